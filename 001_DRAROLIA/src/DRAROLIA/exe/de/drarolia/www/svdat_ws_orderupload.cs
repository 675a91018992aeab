namespace DRAROLIA.exe.de.drarolia.www {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class repairProtocol {
        
        private RepairProcess[] invalidProcessesField;
        
        private RepairProcess[] unspecificProcessesField;
        
        private RepairProcess[] partOfCombinationProcessesField;
        
        private RepairProcess[] partOfOtherProcessesField;
        
        private RepairProcess[] removedByCompositeProcessesField;
        
        private RepairProcess[] missingLacquerInformationProcessesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
        public RepairProcess[] InvalidProcesses {
            get {
                return this.invalidProcessesField;
            }
            set {
                this.invalidProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
        public RepairProcess[] UnspecificProcesses {
            get {
                return this.unspecificProcessesField;
            }
            set {
                this.unspecificProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
        public RepairProcess[] PartOfCombinationProcesses {
            get {
                return this.partOfCombinationProcessesField;
            }
            set {
                this.partOfCombinationProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
        public RepairProcess[] PartOfOtherProcesses {
            get {
                return this.partOfOtherProcessesField;
            }
            set {
                this.partOfOtherProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
        public RepairProcess[] RemovedByCompositeProcesses {
            get {
                return this.removedByCompositeProcessesField;
            }
            set {
                this.removedByCompositeProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
        public RepairProcess[] MissingLacquerInformationProcesses {
            get {
                return this.missingLacquerInformationProcessesField;
            }
            set {
                this.missingLacquerInformationProcessesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairProcess {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }

        public fieldString RepairType {
            get {
                return this.repairTypeField;
            }
            set {
                this.repairTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class SurchargeDiscountPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        private fieldString descriptionField;
        
        private fieldDecimal valueField;
        
        private fieldBoolean appliedField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }

        public fieldString RepairType {
            get {
                return this.repairTypeField;
            }
            set {
                this.repairTypeField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public fieldDecimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public fieldBoolean Applied {
            get {
                return this.appliedField;
            }
            set {
                this.appliedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class CalculationProtocol {
        
        private fieldDecimal allinDeductionFromTotalInPercentField;
        
        private fieldInteger calculationStatusField;
        
        private fieldDate printDateField;
        
        private fieldDecimal indicatorAniaCalculationField;
        
        private fieldDecimal indicatorDoubleRequestField;
        
        private fieldDecimal indicatorLacquerWaterbasedField;
        
        private fieldInteger lastCalcUserIdField;
        
        private fieldDateTime lastCalculationDateField;
        
        private fieldString lastCalculationUserField;
        
        private fieldInteger statusRepairCostsTakeoverField;
        
        private fieldDecimal transmissionStateField;
        
        public fieldDecimal AllinDeductionFromTotalInPercent {
            get {
                return this.allinDeductionFromTotalInPercentField;
            }
            set {
                this.allinDeductionFromTotalInPercentField = value;
            }
        }

        public fieldInteger CalculationStatus {
            get {
                return this.calculationStatusField;
            }
            set {
                this.calculationStatusField = value;
            }
        }

        public fieldDate PrintDate {
            get {
                return this.printDateField;
            }
            set {
                this.printDateField = value;
            }
        }

        public fieldDecimal IndicatorAniaCalculation {
            get {
                return this.indicatorAniaCalculationField;
            }
            set {
                this.indicatorAniaCalculationField = value;
            }
        }

        public fieldDecimal IndicatorDoubleRequest {
            get {
                return this.indicatorDoubleRequestField;
            }
            set {
                this.indicatorDoubleRequestField = value;
            }
        }
        
        public fieldDecimal IndicatorLacquerWaterbased {
            get {
                return this.indicatorLacquerWaterbasedField;
            }
            set {
                this.indicatorLacquerWaterbasedField = value;
            }
        }

        public fieldInteger LastCalcUserId {
            get {
                return this.lastCalcUserIdField;
            }
            set {
                this.lastCalcUserIdField = value;
            }
        }

        public fieldDateTime LastCalculationDate {
            get {
                return this.lastCalculationDateField;
            }
            set {
                this.lastCalculationDateField = value;
            }
        }

        public fieldString LastCalculationUser {
            get {
                return this.lastCalculationUserField;
            }
            set {
                this.lastCalculationUserField = value;
            }
        }
        
        public fieldInteger StatusRepairCostsTakeover {
            get {
                return this.statusRepairCostsTakeoverField;
            }
            set {
                this.statusRepairCostsTakeoverField = value;
            }
        }
        
        public fieldDecimal TransmissionState {
            get {
                return this.transmissionStateField;
            }
            set {
                this.transmissionStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class fieldDateTime {
        
        private bool nilField;
        
        private bool nilFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string originField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nil {
            get {
                return this.nilField;
            }
            set {
                this.nilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nilSpecified {
            get {
                return this.nilFieldSpecified;
            }
            set {
                this.nilFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class DomusAggregate {
        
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
        
        public fieldString DomusProcessId {
            get {
                return this.domusProcessIdField;
            }
            set {
                this.domusProcessIdField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public fieldDecimal WorkTimeReplace {
            get {
                return this.workTimeReplaceField;
            }
            set {
                this.workTimeReplaceField = value;
            }
        }
        
        public fieldDecimal WorkTimeOverhaul {
            get {
                return this.workTimeOverhaulField;
            }
            set {
                this.workTimeOverhaulField = value;
            }
        }
        
        public fieldDecimal WorkTimeLacquer {
            get {
                return this.workTimeLacquerField;
            }
            set {
                this.workTimeLacquerField = value;
            }
        }
        
        public fieldDecimal WorkAmountReplace {
            get {
                return this.workAmountReplaceField;
            }
            set {
                this.workAmountReplaceField = value;
            }
        }
        
        public fieldDecimal WorkAmountOverhaul {
            get {
                return this.workAmountOverhaulField;
            }
            set {
                this.workAmountOverhaulField = value;
            }
        }
        
        public fieldDecimal WorkAmountLacquer {
            get {
                return this.workAmountLacquerField;
            }
            set {
                this.workAmountLacquerField = value;
            }
        }
        
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class DomusAggregateComponent {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldDecimal amountField;
        
        private fieldString domusProcessIdField;
        
        private fieldString locationField;
        
        private fieldString descriptionField;
        
        private fieldDecimal partPriceField;
        
        private fieldDecimal valueTotalField;
        
        private fieldString rcField;
        
        private fieldString partNoField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        public fieldDecimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public fieldString DomusProcessId {
            get {
                return this.domusProcessIdField;
            }
            set {
                this.domusProcessIdField = value;
            }
        }
        
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public fieldDecimal PartPrice {
            get {
                return this.partPriceField;
            }
            set {
                this.partPriceField = value;
            }
        }
        
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
        
        public fieldString Rc {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
            }
        }
        
        public fieldString PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class DomusLacquerExtraCharge {
        
        private fieldString descriptionField;
        
        private fieldDecimal durationField;
        
        private fieldDecimal valueTotalField;
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class DomusExtraCharge {
        
        private fieldString descriptionField;
        
        private fieldDecimal durationField;
        
        private fieldDecimal valueTotalField;
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class calcResultItaly {
        
        private PositionItaly[] positionsItalyField;
        
        private SummariesItaly summariesItalyField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PositionItaly", IsNullable=false)]
        public PositionItaly[] PositionsItaly {
            get {
                return this.positionsItalyField;
            }
            set {
                this.positionsItalyField = value;
            }
        }
        
        public SummariesItaly SummariesItaly {
            get {
                return this.summariesItalyField;
            }
            set {
                this.summariesItalyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class PositionItaly {
        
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
        
        public fieldString Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public fieldInteger Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        public fieldString PartCodeItaly {
            get {
                return this.partCodeItalyField;
            }
            set {
                this.partCodeItalyField = value;
            }
        }
        
        public fieldString PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        public fieldDecimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public fieldDecimal WorkTimeReplace {
            get {
                return this.workTimeReplaceField;
            }
            set {
                this.workTimeReplaceField = value;
            }
        }
        
        public fieldDecimal WorkTimeOverhaul {
            get {
                return this.workTimeOverhaulField;
            }
            set {
                this.workTimeOverhaulField = value;
            }
        }
        
        public fieldDecimal WorkTimeMechanic {
            get {
                return this.workTimeMechanicField;
            }
            set {
                this.workTimeMechanicField = value;
            }
        }
        
        public fieldDecimal WorkTimeLacquer {
            get {
                return this.workTimeLacquerField;
            }
            set {
                this.workTimeLacquerField = value;
            }
        }
        
        public fieldString WorkLevelReplace {
            get {
                return this.workLevelReplaceField;
            }
            set {
                this.workLevelReplaceField = value;
            }
        }
        
        public fieldString WorkLevelOverhaul {
            get {
                return this.workLevelOverhaulField;
            }
            set {
                this.workLevelOverhaulField = value;
            }
        }
        
        public fieldString WorkLevelMechanic {
            get {
                return this.workLevelMechanicField;
            }
            set {
                this.workLevelMechanicField = value;
            }
        }
        
        public fieldString WorkLevelLacquer {
            get {
                return this.workLevelLacquerField;
            }
            set {
                this.workLevelLacquerField = value;
            }
        }
        
        public fieldDecimal ValueParts {
            get {
                return this.valuePartsField;
            }
            set {
                this.valuePartsField = value;
            }
        }
        
        public fieldDecimal PartDiscountPerc {
            get {
                return this.partDiscountPercField;
            }
            set {
                this.partDiscountPercField = value;
            }
        }
        
        public fieldDecimal PartDiscountValue {
            get {
                return this.partDiscountValueField;
            }
            set {
                this.partDiscountValueField = value;
            }
        }
        
        public fieldDecimal ValuePartsCorrected {
            get {
                return this.valuePartsCorrectedField;
            }
            set {
                this.valuePartsCorrectedField = value;
            }
        }
        
        public fieldInteger ParentPosition {
            get {
                return this.parentPositionField;
            }
            set {
                this.parentPositionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class SummariesItaly {
        
        private BaseSummaryItaly baseSummaryItalyField;
        
        private LacquerSummaryItemItaly[] lacquerSummaryItalyField;
        
        private WorkSummaryItemItaly[] workSummaryItalyField;
        
        private TotalSummaryItemItaly[] totalSummaryItalyField;
        
        public BaseSummaryItaly BaseSummaryItaly {
            get {
                return this.baseSummaryItalyField;
            }
            set {
                this.baseSummaryItalyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LacquerSummaryItemItaly", IsNullable=false)]
        public LacquerSummaryItemItaly[] LacquerSummaryItaly {
            get {
                return this.lacquerSummaryItalyField;
            }
            set {
                this.lacquerSummaryItalyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WorkSummaryItemItaly", IsNullable=false)]
        public WorkSummaryItemItaly[] WorkSummaryItaly {
            get {
                return this.workSummaryItalyField;
            }
            set {
                this.workSummaryItalyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class BaseSummaryItaly {
        
        private fieldDecimal workTimeReplaceField;
        
        private fieldDecimal workTimeOverhaulField;
        
        private fieldDecimal workTimeMechanicField;
        
        private fieldDecimal workTimeLacquerField;
        
        private fieldDecimal valuePartsField;
        
        public fieldDecimal WorkTimeReplace {
            get {
                return this.workTimeReplaceField;
            }
            set {
                this.workTimeReplaceField = value;
            }
        }
        
        public fieldDecimal WorkTimeOverhaul {
            get {
                return this.workTimeOverhaulField;
            }
            set {
                this.workTimeOverhaulField = value;
            }
        }
        
        public fieldDecimal WorkTimeMechanic {
            get {
                return this.workTimeMechanicField;
            }
            set {
                this.workTimeMechanicField = value;
            }
        }
        
        public fieldDecimal WorkTimeLacquer {
            get {
                return this.workTimeLacquerField;
            }
            set {
                this.workTimeLacquerField = value;
            }
        }
        
        public fieldDecimal ValueParts {
            get {
                return this.valuePartsField;
            }
            set {
                this.valuePartsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class LacquerSummaryItemItaly {
        
        private fieldString identifierField;
        
        private fieldString descriptionField;
        
        private fieldDecimal percentageField;
        
        private fieldDecimal hoursField;
        
        public fieldString Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        public fieldDecimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class WorkSummaryItemItaly {
        
        private fieldString identifierField;
        
        private fieldString descriptionField;
        
        private fieldDecimal hoursField;
        
        private fieldDecimal wagePerHourField;
        
        private fieldDecimal totalWageField;
        
        private fieldDecimal discountPercField;
        
        private fieldDecimal discountValueField;
        
        private fieldDecimal totalWageCorrectedField;
        
        public fieldString Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        public fieldDecimal WagePerHour {
            get {
                return this.wagePerHourField;
            }
            set {
                this.wagePerHourField = value;
            }
        }
        
        public fieldDecimal TotalWage {
            get {
                return this.totalWageField;
            }
            set {
                this.totalWageField = value;
            }
        }
        
        public fieldDecimal DiscountPerc {
            get {
                return this.discountPercField;
            }
            set {
                this.discountPercField = value;
            }
        }
        
        public fieldDecimal DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        public fieldDecimal TotalWageCorrected {
            get {
                return this.totalWageCorrectedField;
            }
            set {
                this.totalWageCorrectedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class TotalSummaryItemItaly {
        
        private fieldString identifierField;
        
        private fieldString descriptionField;
        
        private fieldDecimal valueNetField;
        
        private fieldDecimal valueNetDiscountPercField;
        
        private fieldDecimal valueNetDiscountValueField;
        
        private fieldDecimal valueNetCorrectedField;
        
        private fieldDecimal valueVatField;
        
        private fieldDecimal valueGrossField;
        
        public fieldString Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal ValueNet {
            get {
                return this.valueNetField;
            }
            set {
                this.valueNetField = value;
            }
        }
        
        public fieldDecimal ValueNetDiscountPerc {
            get {
                return this.valueNetDiscountPercField;
            }
            set {
                this.valueNetDiscountPercField = value;
            }
        }
        
        public fieldDecimal ValueNetDiscountValue {
            get {
                return this.valueNetDiscountValueField;
            }
            set {
                this.valueNetDiscountValueField = value;
            }
        }
        
        public fieldDecimal ValueNetCorrected {
            get {
                return this.valueNetCorrectedField;
            }
            set {
                this.valueNetCorrectedField = value;
            }
        }
        
        public fieldDecimal ValueVat {
            get {
                return this.valueVatField;
            }
            set {
                this.valueVatField = value;
            }
        }
        
        public fieldDecimal ValueGross {
            get {
                return this.valueGrossField;
            }
            set {
                this.valueGrossField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public class equipment {
        
        private string nameField;
        
        private long numberField;

        private bool numberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public class draroliaProcessInfoEquipments {
        
        private int draroliaProcessIdField;
        
        private bool draroliaProcessIdFieldSpecified;
        
        private equipment[] equipmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int draroliaProcessId {
            get {
                return this.draroliaProcessIdField;
            }
            set {
                this.draroliaProcessIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool draroliaProcessIdSpecified {
            get {
                return this.draroliaProcessIdFieldSpecified;
            }
            set {
                this.draroliaProcessIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equipments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment[] equipments {
            get {
                return this.equipmentsField;
            }
            set {
                this.equipmentsField = value;
            }
        }
    }
}
