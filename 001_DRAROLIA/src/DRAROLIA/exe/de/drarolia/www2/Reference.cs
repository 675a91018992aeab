namespace DRAROLIA.exe.de.drarolia.www2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class DomusAggregate {
        private fieldString domusProcessIdField;
        private fieldString descriptionField;
        private fieldString locationField;
        private fieldDecimal workTimeReplaceField;
        private fieldDecimal workTimeOverhaulField;
        private fieldDecimal workTimeLacquerField;
        private fieldDecimal workAmountReplaceField;
        private fieldDecimal workAmountOverhaulField;
        private fieldDecimal workAmountLacquerField;
        private fieldDecimal valueTotalField;
        private DomusAggregateComponent[] domusAggregateComponentsField;
        
        /// <remarks/>
        public fieldString DomusProcessId {
            get {
                return this.domusProcessIdField;
            }
            set {
                this.domusProcessIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeReplace {
            get {
                return this.workTimeReplaceField;
            }
            set {
                this.workTimeReplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeOverhaul {
            get {
                return this.workTimeOverhaulField;
            }
            set {
                this.workTimeOverhaulField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeLacquer {
            get {
                return this.workTimeLacquerField;
            }
            set {
                this.workTimeLacquerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkAmountReplace {
            get {
                return this.workAmountReplaceField;
            }
            set {
                this.workAmountReplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkAmountOverhaul {
            get {
                return this.workAmountOverhaulField;
            }
            set {
                this.workAmountOverhaulField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkAmountLacquer {
            get {
                return this.workAmountLacquerField;
            }
            set {
                this.workAmountLacquerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusAggregateComponent", IsNullable=false)]
        public DomusAggregateComponent[] DomusAggregateComponents {
            get {
                return this.domusAggregateComponentsField;
            }
            set {
                this.domusAggregateComponentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class DomusAggregateComponent {
        private fieldInteger draroLiaProcessIdField;
        private fieldDecimal amountField;
        private fieldString domusProcessIdField;
        private fieldString locationField;
        private fieldString descriptionField;
        private fieldDecimal partPriceField;
        private fieldDecimal valueTotalField;
        private fieldString rcField;
        private fieldString partNoField;
        
        /// <remarks/>
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusProcessId {
            get {
                return this.domusProcessIdField;
            }
            set {
                this.domusProcessIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PartPrice {
            get {
                return this.partPriceField;
            }
            set {
                this.partPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Rc {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class DomusLacquerExtraCharge {
        private fieldString descriptionField;
        private fieldDecimal durationField;
        private fieldDecimal valueTotalField;
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class DomusExtraCharge {
        private fieldString descriptionField;
        private fieldDecimal durationField;
        private fieldDecimal valueTotalField;
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public partial class calcResultItaly {
        private PositionItaly[] positionsItalyField;
        private SummariesItaly summariesItalyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PositionItaly", IsNullable=false)]
        public PositionItaly[] PositionsItaly {
            get {
                return this.positionsItalyField;
            }
            set {
                this.positionsItalyField = value;
            }
        }
        
        /// <remarks/>
        public SummariesItaly SummariesItaly {
            get {
                return this.summariesItalyField;
            }
            set {
                this.summariesItalyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class PositionItaly {
        private fieldString typeField;
        private fieldInteger positionField;
        private fieldInteger draroLiaProcessIdField;
        private fieldString partCodeItalyField;
        private fieldString partNumberField;
        private fieldDecimal amountField;
        private fieldString descriptionField;
        private fieldString locationField;
        private fieldDecimal workTimeReplaceField;
        private fieldDecimal workTimeOverhaulField;
        private fieldDecimal workTimeMechanicField;
        private fieldDecimal workTimeLacquerField;
        private fieldString workLevelReplaceField;
        private fieldString workLevelOverhaulField;
        private fieldString workLevelMechanicField;
        private fieldString workLevelLacquerField;
        private fieldDecimal valuePartsField;
        private fieldDecimal partDiscountPercField;
        private fieldDecimal partDiscountValueField;
        private fieldDecimal valuePartsCorrectedField;
        private fieldInteger parentPositionField;
        
        /// <remarks/>
        public fieldString Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PartCodeItaly {
            get {
                return this.partCodeItalyField;
            }
            set {
                this.partCodeItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeReplace {
            get {
                return this.workTimeReplaceField;
            }
            set {
                this.workTimeReplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeOverhaul {
            get {
                return this.workTimeOverhaulField;
            }
            set {
                this.workTimeOverhaulField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeMechanic {
            get {
                return this.workTimeMechanicField;
            }
            set {
                this.workTimeMechanicField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeLacquer {
            get {
                return this.workTimeLacquerField;
            }
            set {
                this.workTimeLacquerField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkLevelReplace {
            get {
                return this.workLevelReplaceField;
            }
            set {
                this.workLevelReplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkLevelOverhaul {
            get {
                return this.workLevelOverhaulField;
            }
            set {
                this.workLevelOverhaulField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkLevelMechanic {
            get {
                return this.workLevelMechanicField;
            }
            set {
                this.workLevelMechanicField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkLevelLacquer {
            get {
                return this.workLevelLacquerField;
            }
            set {
                this.workLevelLacquerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueParts {
            get {
                return this.valuePartsField;
            }
            set {
                this.valuePartsField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PartDiscountPerc {
            get {
                return this.partDiscountPercField;
            }
            set {
                this.partDiscountPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PartDiscountValue {
            get {
                return this.partDiscountValueField;
            }
            set {
                this.partDiscountValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValuePartsCorrected {
            get {
                return this.valuePartsCorrectedField;
            }
            set {
                this.valuePartsCorrectedField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger ParentPosition {
            get {
                return this.parentPositionField;
            }
            set {
                this.parentPositionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class SummariesItaly {
        private BaseSummaryItaly baseSummaryItalyField;
        private LacquerSummaryItemItaly[] lacquerSummaryItalyField;
        private WorkSummaryItemItaly[] workSummaryItalyField;
        private TotalSummaryItemItaly[] totalSummaryItalyField;
        
        /// <remarks/>
        public BaseSummaryItaly BaseSummaryItaly {
            get {
                return this.baseSummaryItalyField;
            }
            set {
                this.baseSummaryItalyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LacquerSummaryItemItaly", IsNullable=false)]
        public LacquerSummaryItemItaly[] LacquerSummaryItaly {
            get {
                return this.lacquerSummaryItalyField;
            }
            set {
                this.lacquerSummaryItalyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WorkSummaryItemItaly", IsNullable=false)]
        public WorkSummaryItemItaly[] WorkSummaryItaly {
            get {
                return this.workSummaryItalyField;
            }
            set {
                this.workSummaryItalyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TotalSummaryItemItaly", IsNullable=false)]
        public TotalSummaryItemItaly[] TotalSummaryItaly {
            get {
                return this.totalSummaryItalyField;
            }
            set {
                this.totalSummaryItalyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class BaseSummaryItaly {
        private fieldDecimal workTimeReplaceField;
        private fieldDecimal workTimeOverhaulField;
        private fieldDecimal workTimeMechanicField;
        private fieldDecimal workTimeLacquerField;
        private fieldDecimal valuePartsField;
        
        /// <remarks/>
        public fieldDecimal WorkTimeReplace {
            get {
                return this.workTimeReplaceField;
            }
            set {
                this.workTimeReplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeOverhaul {
            get {
                return this.workTimeOverhaulField;
            }
            set {
                this.workTimeOverhaulField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeMechanic {
            get {
                return this.workTimeMechanicField;
            }
            set {
                this.workTimeMechanicField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTimeLacquer {
            get {
                return this.workTimeLacquerField;
            }
            set {
                this.workTimeLacquerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueParts {
            get {
                return this.valuePartsField;
            }
            set {
                this.valuePartsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class LacquerSummaryItemItaly {
        private fieldString identifierField;
        private fieldString descriptionField;
        private fieldDecimal percentageField;
        private fieldDecimal hoursField;
        
        /// <remarks/>
        public fieldString Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class WorkSummaryItemItaly {
        private fieldString identifierField;
        private fieldString descriptionField;
        private fieldDecimal hoursField;
        private fieldDecimal wagePerHourField;
        private fieldDecimal totalWageField;
        private fieldDecimal discountPercField;
        private fieldDecimal discountValueField;
        private fieldDecimal totalWageCorrectedField;
        
        /// <remarks/>
        public fieldString Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WagePerHour {
            get {
                return this.wagePerHourField;
            }
            set {
                this.wagePerHourField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal TotalWage {
            get {
                return this.totalWageField;
            }
            set {
                this.totalWageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DiscountPerc {
            get {
                return this.discountPercField;
            }
            set {
                this.discountPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal TotalWageCorrected {
            get {
                return this.totalWageCorrectedField;
            }
            set {
                this.totalWageCorrectedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class TotalSummaryItemItaly {
        private fieldString identifierField;
        private fieldString descriptionField;
        private fieldDecimal valueNetField;
        private fieldDecimal valueNetDiscountPercField;
        private fieldDecimal valueNetDiscountValueField;
        private fieldDecimal valueNetCorrectedField;
        private fieldDecimal valueVatField;
        private fieldDecimal valueGrossField;
        
        /// <remarks/>
        public fieldString Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueNet {
            get {
                return this.valueNetField;
            }
            set {
                this.valueNetField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueNetDiscountPerc {
            get {
                return this.valueNetDiscountPercField;
            }
            set {
                this.valueNetDiscountPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueNetDiscountValue {
            get {
                return this.valueNetDiscountValueField;
            }
            set {
                this.valueNetDiscountValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueNetCorrected {
            get {
                return this.valueNetCorrectedField;
            }
            set {
                this.valueNetCorrectedField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueVat {
            get {
                return this.valueVatField;
            }
            set {
                this.valueVatField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValueGross {
            get {
                return this.valueGrossField;
            }
            set {
                this.valueGrossField = value;
            }
        }
    }
}
