namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class UpperBody {
        
        private fieldInteger upperBodyTypeField;
        
        private fieldString upperBodyTypeNameField;
        
        private fieldString draroliaUpperBodyTypeNameField;
        
        private fieldInteger manufacturerField;
        
        private fieldString manufacturerNameField;
        
        private fieldString draroliaManufacturerNameField;
        
        private fieldInteger mainModelField;
        
        private fieldString mainModelNameField;
        
        private fieldString draroliaMainModelNameField;
        
        private fieldInteger subModelField;
        
        private fieldString subModelNameField;
        
        private fieldDate initialRegistrationField;
        
        private fieldString identificationNumberField;
        
        private fieldString upperBodyColorField;
        
        private fieldString paintLabelDescriptionField;
        
        private fieldDecimal originalPriceField;
        
        private fieldDecimal draroliaOriginalPriceField;
        
        private fieldDecimal originalPriceGrossField;
        
        private fieldDecimal draroliaOriginalPriceGrossField;
        
        private fieldDecimal generalConditionField;
        
        private fieldDecimal draroliaGeneralConditionField;
        
        private fieldDecimal basePriceField;
        
        private fieldDecimal draroliaBasePriceField;
        
        private fieldDecimal basePriceGrossField;
        
        private fieldDecimal draroliaBasePriceGrossField;
        
        private fieldDecimal salesPriceField;
        
        private fieldDecimal draroliaSalesPriceField;
        
        private fieldDecimal salesPriceGrossField;
        
        private fieldDecimal draroliaSalesPriceGrossField;
        
        private TechInfo techInfoField;
        
        private Equipment equipmentField;
        
        private CoolingUnit coolingUnitField;
        
        private Condition conditionField;
        
        public fieldInteger UpperBodyType {
            get {
                return this.upperBodyTypeField;
            }
            set {
                this.upperBodyTypeField = value;
            }
        }
        
        public fieldString UpperBodyTypeName {
            get {
                return this.upperBodyTypeNameField;
            }
            set {
                this.upperBodyTypeNameField = value;
            }
        }
        
        public fieldString DraroliaUpperBodyTypeName {
            get {
                return this.draroliaUpperBodyTypeNameField;
            }
            set {
                this.draroliaUpperBodyTypeNameField = value;
            }
        }
        
        public fieldInteger Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public fieldString ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        public fieldString DraroliaManufacturerName {
            get {
                return this.draroliaManufacturerNameField;
            }
            set {
                this.draroliaManufacturerNameField = value;
            }
        }
        
        public fieldInteger MainModel {
            get {
                return this.mainModelField;
            }
            set {
                this.mainModelField = value;
            }
        }
        
        public fieldString MainModelName {
            get {
                return this.mainModelNameField;
            }
            set {
                this.mainModelNameField = value;
            }
        }
        
        public fieldString DraroliaMainModelName {
            get {
                return this.draroliaMainModelNameField;
            }
            set {
                this.draroliaMainModelNameField = value;
            }
        }
        
        public fieldInteger SubModel {
            get {
                return this.subModelField;
            }
            set {
                this.subModelField = value;
            }
        }
        
        public fieldString SubModelName {
            get {
                return this.subModelNameField;
            }
            set {
                this.subModelNameField = value;
            }
        }
        
        public fieldDate InitialRegistration {
            get {
                return this.initialRegistrationField;
            }
            set {
                this.initialRegistrationField = value;
            }
        }
        
        public fieldString IdentificationNumber {
            get {
                return this.identificationNumberField;
            }
            set {
                this.identificationNumberField = value;
            }
        }
        
        public fieldString UpperBodyColor {
            get {
                return this.upperBodyColorField;
            }
            set {
                this.upperBodyColorField = value;
            }
        }
        
        public fieldString PaintLabelDescription {
            get {
                return this.paintLabelDescriptionField;
            }
            set {
                this.paintLabelDescriptionField = value;
            }
        }
        
        public fieldDecimal OriginalPrice {
            get {
                return this.originalPriceField;
            }
            set {
                this.originalPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaOriginalPrice {
            get {
                return this.draroliaOriginalPriceField;
            }
            set {
                this.draroliaOriginalPriceField = value;
            }
        }
        
        public fieldDecimal OriginalPriceGross {
            get {
                return this.originalPriceGrossField;
            }
            set {
                this.originalPriceGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaOriginalPriceGross {
            get {
                return this.draroliaOriginalPriceGrossField;
            }
            set {
                this.draroliaOriginalPriceGrossField = value;
            }
        }
        
        public fieldDecimal GeneralCondition {
            get {
                return this.generalConditionField;
            }
            set {
                this.generalConditionField = value;
            }
        }
        
        public fieldDecimal DraroliaGeneralCondition {
            get {
                return this.draroliaGeneralConditionField;
            }
            set {
                this.draroliaGeneralConditionField = value;
            }
        }
        
        public fieldDecimal BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        public fieldDecimal DraroliaBasePrice {
            get {
                return this.draroliaBasePriceField;
            }
            set {
                this.draroliaBasePriceField = value;
            }
        }
        
        public fieldDecimal BasePriceGross {
            get {
                return this.basePriceGrossField;
            }
            set {
                this.basePriceGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaBasePriceGross {
            get {
                return this.draroliaBasePriceGrossField;
            }
            set {
                this.draroliaBasePriceGrossField = value;
            }
        }
        
        public fieldDecimal SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaSalesPrice {
            get {
                return this.draroliaSalesPriceField;
            }
            set {
                this.draroliaSalesPriceField = value;
            }
        }
        
        public fieldDecimal SalesPriceGross {
            get {
                return this.salesPriceGrossField;
            }
            set {
                this.salesPriceGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaSalesPriceGross {
            get {
                return this.draroliaSalesPriceGrossField;
            }
            set {
                this.draroliaSalesPriceGrossField = value;
            }
        }
        
        public TechInfo TechInfo {
            get {
                return this.techInfoField;
            }
            set {
                this.techInfoField = value;
            }
        }
        
        public Equipment Equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        public CoolingUnit CoolingUnit {
            get {
                return this.coolingUnitField;
            }
            set {
                this.coolingUnitField = value;
            }
        }
        
        public Condition Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class CoolingUnit {
        
        private fieldInteger manufacturerField;
        
        private fieldString manufacturerNameField;
        
        private fieldInteger mainModelField;
        
        private fieldString mainModelNameField;
        
        private fieldDate initialRegistrationField;
        
        private fieldDecimal originalPriceField;
        
        private fieldDecimal draroliaOriginalPriceField;
        
        private fieldDecimal originalPriceGrossField;
        
        private fieldDecimal draroliaOriginalPriceGrossField;
        
        private fieldDecimal generalConditionField;
        
        private fieldDecimal draroliaGeneralConditionField;
        
        private fieldDecimal salesPriceField;
        
        private fieldDecimal draroliaSalesPriceField;
        
        private fieldDecimal salesPriceGrossField;
        
        private fieldDecimal draroliaSalesPriceGrossField;
        
        private fieldString driveTypeField;
        
        private fieldString usageField;
        
        private fieldInteger minRecommendedBodyLengthField;
        
        private fieldInteger draroliaMinRecommendedBodyLengthField;
        
        private fieldInteger maxRecommendedBodyLengthField;
        
        private fieldInteger draroliaMaxRecommendedBodyLengthField;
        
        public fieldInteger Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public fieldString ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        public fieldInteger MainModel {
            get {
                return this.mainModelField;
            }
            set {
                this.mainModelField = value;
            }
        }
        
        public fieldString MainModelName {
            get {
                return this.mainModelNameField;
            }
            set {
                this.mainModelNameField = value;
            }
        }
        
        public fieldDate InitialRegistration {
            get {
                return this.initialRegistrationField;
            }
            set {
                this.initialRegistrationField = value;
            }
        }
        
        public fieldDecimal OriginalPrice {
            get {
                return this.originalPriceField;
            }
            set {
                this.originalPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaOriginalPrice {
            get {
                return this.draroliaOriginalPriceField;
            }
            set {
                this.draroliaOriginalPriceField = value;
            }
        }
        
        public fieldDecimal OriginalPriceGross {
            get {
                return this.originalPriceGrossField;
            }
            set {
                this.originalPriceGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaOriginalPriceGross {
            get {
                return this.draroliaOriginalPriceGrossField;
            }
            set {
                this.draroliaOriginalPriceGrossField = value;
            }
        }
        
        public fieldDecimal GeneralCondition {
            get {
                return this.generalConditionField;
            }
            set {
                this.generalConditionField = value;
            }
        }
        
        public fieldDecimal DraroliaGeneralCondition {
            get {
                return this.draroliaGeneralConditionField;
            }
            set {
                this.draroliaGeneralConditionField = value;
            }
        }
        
        public fieldDecimal SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaSalesPrice {
            get {
                return this.draroliaSalesPriceField;
            }
            set {
                this.draroliaSalesPriceField = value;
            }
        }
        
        public fieldDecimal SalesPriceGross {
            get {
                return this.salesPriceGrossField;
            }
            set {
                this.salesPriceGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaSalesPriceGross {
            get {
                return this.draroliaSalesPriceGrossField;
            }
            set {
                this.draroliaSalesPriceGrossField = value;
            }
        }
        
        public fieldString DriveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
            }
        }
        
        public fieldString Usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        public fieldInteger MinRecommendedBodyLength {
            get {
                return this.minRecommendedBodyLengthField;
            }
            set {
                this.minRecommendedBodyLengthField = value;
            }
        }
        
        public fieldInteger DraroliaMinRecommendedBodyLength {
            get {
                return this.draroliaMinRecommendedBodyLengthField;
            }
            set {
                this.draroliaMinRecommendedBodyLengthField = value;
            }
        }
        
        public fieldInteger MaxRecommendedBodyLength {
            get {
                return this.maxRecommendedBodyLengthField;
            }
            set {
                this.maxRecommendedBodyLengthField = value;
            }
        }
        
        public fieldInteger DraroliaMaxRecommendedBodyLength {
            get {
                return this.draroliaMaxRecommendedBodyLengthField;
            }
            set {
                this.draroliaMaxRecommendedBodyLengthField = value;
            }
        }
    }
}
