namespace DRAROLIA.exe.de.drarolia.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(basicSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subModelByTextSearchSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(manufacturerSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseModelSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subModelSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantNumberSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(priceFocusSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constructionPeriodSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vehicleDataSelectionRequest))]
    public class abstractSelectionRequest {
        private locale localeField;
        
        private string sessionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class domusCalcResult {
        private calcResult calcResultField;
        
        private DomusAggregate[] domusAggregatesField;
        
        private DomusLacquerExtraCharge[] domusLacquerExtraChargesField;
        
        private DomusExtraCharge[] domusExtraChargesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public calcResult calcResult {
            get {
                return this.calcResultField;
            }
            set {
                this.calcResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusAggregate", IsNullable=false)]
        public DomusAggregate[] DomusAggregates {
            get {
                return this.domusAggregatesField;
            }
            set {
                this.domusAggregatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusLacquerExtraCharge", IsNullable=false)]
        public DomusLacquerExtraCharge[] DomusLacquerExtraCharges {
            get {
                return this.domusLacquerExtraChargesField;
            }
            set {
                this.domusLacquerExtraChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusExtraCharge", IsNullable=false)]
        public DomusExtraCharge[] DomusExtraCharges {
            get {
                return this.domusExtraChargesField;
            }
            set {
                this.domusExtraChargesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class calcResult {
        private MaterialPosition[] materialPositionsField;
        
        private MaterialPosition[] materialPositionsMaintenanceField;
        
        private AdditionalCostsPosition[] additionalCostsPositionsField;
        
        private AdditionalCostsPosition[] additionalCostsPositionsMaintenanceField;
        
        private RiskPosition[] riskPositionsField;
        
        private LabourPositions labourPositionsField;
        
        private LabourPositions labourPositionsMaintenanceField;
        
        private LacquerPositions lacquerPositionsField;
        
        private DiscountPosition[] discountPositionsField;
        
        private DeductiblePartsPosition[] deductiblePartsPositionsField;
        
        private fieldDate priceDateField;
        
        private CalculationSummary repairCalculationSummaryField;
        
        private repairProtocol materialProtocolField;
        
        private repairProtocol labourProtocolField;
        
        private repairProtocol lacquerProtocolField;
        
        private SurchargeDiscountPosition[] surchargesDiscountsField;
        
        private CalculationProtocol calcProtocolField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MaterialPosition", IsNullable=false)]
        public MaterialPosition[] MaterialPositions {
            get {
                return this.materialPositionsField;
            }
            set {
                this.materialPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MaterialPosition", IsNullable=false)]
        public MaterialPosition[] MaterialPositionsMaintenance {
            get {
                return this.materialPositionsMaintenanceField;
            }
            set {
                this.materialPositionsMaintenanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalCostsPosition", IsNullable=false)]
        public AdditionalCostsPosition[] AdditionalCostsPositions {
            get {
                return this.additionalCostsPositionsField;
            }
            set {
                this.additionalCostsPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalCostsPosition", IsNullable=false)]
        public AdditionalCostsPosition[] AdditionalCostsPositionsMaintenance {
            get {
                return this.additionalCostsPositionsMaintenanceField;
            }
            set {
                this.additionalCostsPositionsMaintenanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RiskPosition", IsNullable=false)]
        public RiskPosition[] RiskPositions {
            get {
                return this.riskPositionsField;
            }
            set {
                this.riskPositionsField = value;
            }
        }
        
        public LabourPositions LabourPositions {
            get {
                return this.labourPositionsField;
            }
            set {
                this.labourPositionsField = value;
            }
        }
        
        public LabourPositions LabourPositionsMaintenance {
            get {
                return this.labourPositionsMaintenanceField;
            }
            set {
                this.labourPositionsMaintenanceField = value;
            }
        }
        
        public LacquerPositions LacquerPositions {
            get {
                return this.lacquerPositionsField;
            }
            set {
                this.lacquerPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DiscountPosition", IsNullable=false)]
        public DiscountPosition[] DiscountPositions {
            get {
                return this.discountPositionsField;
            }
            set {
                this.discountPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeductiblePartsPosition", IsNullable=false)]
        public DeductiblePartsPosition[] DeductiblePartsPositions {
            get {
                return this.deductiblePartsPositionsField;
            }
            set {
                this.deductiblePartsPositionsField = value;
            }
        }
        
        public fieldDate PriceDate {
            get {
                return this.priceDateField;
            }
            set {
                this.priceDateField = value;
            }
        }
        
        public CalculationSummary RepairCalculationSummary {
            get {
                return this.repairCalculationSummaryField;
            }
            set {
                this.repairCalculationSummaryField = value;
            }
        }
        
        public repairProtocol MaterialProtocol {
            get {
                return this.materialProtocolField;
            }
            set {
                this.materialProtocolField = value;
            }
        }
        
        public repairProtocol LabourProtocol {
            get {
                return this.labourProtocolField;
            }
            set {
                this.labourProtocolField = value;
            }
        }
        
        public repairProtocol LacquerProtocol {
            get {
                return this.lacquerProtocolField;
            }
            set {
                this.lacquerProtocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SurchargeDiscountPosition[] SurchargesDiscounts {
            get {
                return this.surchargesDiscountsField;
            }
            set {
                this.surchargesDiscountsField = value;
            }
        }
        
        public CalculationProtocol CalcProtocol {
            get {
                return this.calcProtocolField;
            }
            set {
                this.calcProtocolField = value;
            }
        }
    }
}
