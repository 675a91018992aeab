namespace DRAROLIASchlüsselbestimmungslib {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINResult {
        
        private fieldString vinInterfaceVersionField;
        
        private VINECode[] vINECodesField;
        
        private VINEquipment[] vINEquipmentsField;
        
        private VINColor[] vINColorsField;
        
        private VINVehicle vINVehicleField;
        
        public fieldString VinInterfaceVersion {
            get {
                return this.vinInterfaceVersionField;
            }
            set {
                this.vinInterfaceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINECode", IsNullable=false)]
        public VINECode[] VINECodes {
            get {
                return this.vINECodesField;
            }
            set {
                this.vINECodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINEquipment", IsNullable=false)]
        public VINEquipment[] VINEquipments {
            get {
                return this.vINEquipmentsField;
            }
            set {
                this.vINEquipmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINColor", IsNullable=false)]
        public VINColor[] VINColors {
            get {
                return this.vINColorsField;
            }
            set {
                this.vINColorsField = value;
            }
        }
        
        public VINVehicle VINVehicle {
            get {
                return this.vINVehicleField;
            }
            set {
                this.vINVehicleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINECode {
        
        private fieldInteger signField;
        
        private fieldInteger constructionTimeMinField;
        
        private fieldInteger constructionTimeField;
        
        private fieldInteger constructionTimeEdgeField;
        
        private fieldInteger constructionTimeProdField;
        
        private VINContainer[] vINContainersField;
        
        public fieldInteger Sign {
            get {
                return this.signField;
            }
            set {
                this.signField = value;
            }
        }
        
        public fieldInteger ConstructionTimeMin {
            get {
                return this.constructionTimeMinField;
            }
            set {
                this.constructionTimeMinField = value;
            }
        }
        
        public fieldInteger ConstructionTime {
            get {
                return this.constructionTimeField;
            }
            set {
                this.constructionTimeField = value;
            }
        }
        
        public fieldInteger ConstructionTimeEdge {
            get {
                return this.constructionTimeEdgeField;
            }
            set {
                this.constructionTimeEdgeField = value;
            }
        }
        
        public fieldInteger ConstructionTimeProd {
            get {
                return this.constructionTimeProdField;
            }
            set {
                this.constructionTimeProdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINContainer", IsNullable=false)]
        public VINContainer[] VINContainers {
            get {
                return this.vINContainersField;
            }
            set {
                this.vINContainersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINContainer {
        
        private fieldString containerField;
        
        private fieldInteger vehicleTypeKeyField;
        
        private fieldInteger manufacturerKeyField;
        
        private fieldInteger vehicleMainTypeKeyField;
        
        private fieldInteger vehicleSubTypeKeyField;
        
        private fieldInteger vehicleConstructionTimeField;
        
        public fieldString Container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        public fieldInteger VehicleTypeKey {
            get {
                return this.vehicleTypeKeyField;
            }
            set {
                this.vehicleTypeKeyField = value;
            }
        }
        
        public fieldInteger ManufacturerKey {
            get {
                return this.manufacturerKeyField;
            }
            set {
                this.manufacturerKeyField = value;
            }
        }
        
        public fieldInteger VehicleMainTypeKey {
            get {
                return this.vehicleMainTypeKeyField;
            }
            set {
                this.vehicleMainTypeKeyField = value;
            }
        }
        
        public fieldInteger VehicleSubTypeKey {
            get {
                return this.vehicleSubTypeKeyField;
            }
            set {
                this.vehicleSubTypeKeyField = value;
            }
        }
        
        public fieldInteger VehicleConstructionTime {
            get {
                return this.vehicleConstructionTimeField;
            }
            set {
                this.vehicleConstructionTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINEquipment {
        
        private fieldInteger avNumberDraroliaField;
        
        private fieldString manufacturerCodeField;
        
        private fieldString shortNameField;
        
        public fieldInteger AvNumberDrarolia {
            get {
                return this.avNumberDraroliaField;
            }
            set {
                this.avNumberDraroliaField = value;
            }
        }
        
        public fieldString ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
            }
        }
        
        public fieldString ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINColor {
        
        private fieldString colorIDField;
        
        private fieldString codeField;
        
        private fieldString descriptionField;
        
        public fieldString ColorID {
            get {
                return this.colorIDField;
            }
            set {
                this.colorIDField = value;
            }
        }
        
        public fieldString Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINVehicle {
        
        private VINumber vINumberField;
        
        private fieldString manufacturerCarCodeField;
        
        private fieldString manufacturerEngineCodeField;
        
        private fieldString manufacturerTransmissionCodeField;
        
        public VINumber VINumber {
            get {
                return this.vINumberField;
            }
            set {
                this.vINumberField = value;
            }
        }
        
        public fieldString ManufacturerCarCode {
            get {
                return this.manufacturerCarCodeField;
            }
            set {
                this.manufacturerCarCodeField = value;
            }
        }
        
        public fieldString ManufacturerEngineCode {
            get {
                return this.manufacturerEngineCodeField;
            }
            set {
                this.manufacturerEngineCodeField = value;
            }
        }
        
        public fieldString ManufacturerTransmissionCode {
            get {
                return this.manufacturerTransmissionCodeField;
            }
            set {
                this.manufacturerTransmissionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VINumber {
        
        private fieldString vinCodeField;
        
        private fieldString orderCodeField;
        
        private fieldString manufacturerField;
        
        public fieldString VinCode {
            get {
                return this.vinCodeField;
            }
            set {
                this.vinCodeField = value;
            }
        }
        
        public fieldString OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        public fieldString Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Condition {
        
        private fieldDecimal ownerCorrectionPercField;
        
        private fieldDecimal draroliaOwnerCorrectionPercField;
        
        private fieldDecimal ownerCorrectionAmountField;
        
        private fieldDecimal ownerCorrectionAmountGrossField;
        
        private fieldDecimal conditionCorrectionFactorPercField;
        
        private fieldDecimal draroliaConditionCorrectionFactorPercField;
        
        private fieldDecimal conditionCorrectionAmountField;
        
        private fieldDecimal conditionCorrectionAmountGrossField;
        
        private fieldInteger numberOfOwnersField;
        
        private fieldString accidentDamageField;
        
        private fieldDecimal increaseInValueField;
        
        private fieldDecimal draroliaIncreaseInValueField;
        
        private fieldDecimal increaseInValueGrossField;
        
        private fieldDecimal draroliaIncreaseInValueGrossField;
        
        private fieldDecimal decreaseInValueField;
        
        private fieldDecimal draroliaDecreaseInValueField;
        
        private fieldDecimal decreaseInValueGrossField;
        
        private fieldDecimal draroliaDecreaseInValueGrossField;
        
        private fieldDecimal tiresMountedValueField;
        
        private fieldDecimal draroliaTiresMountedValueField;
        
        private fieldDecimal tiresMountedValueGrossField;
        
        private fieldDecimal draroliaTiresMountedValueGrossField;
        
        private fieldDecimal tiresUnmountedValueField;
        
        private fieldDecimal draroliaTiresUnmountedValueField;
        
        private fieldDecimal tiresUnmountedValueGrossField;
        
        private fieldDecimal draroliaTiresUnmountedValueGrossField;
        
        private fieldDecimal repairCostsField;
        
        private fieldDecimal draroliaRepairCostsField;
        
        private fieldDecimal repairCostsGrossField;
        
        private fieldDecimal draroliaRepairCostsGrossField;
        
        private fieldDecimal conditionSubTotal1Field;
        
        private fieldDecimal conditionSubTotal1GrossField;
        
        private fieldDecimal conditionSubTotal2Field;
        
        private fieldDecimal conditionSubTotal2GrossField;
        
        private fieldBoolean conditionDataAvailableField;
        
        public fieldDecimal OwnerCorrectionPerc {
            get {
                return this.ownerCorrectionPercField;
            }
            set {
                this.ownerCorrectionPercField = value;
            }
        }
        
        public fieldDecimal DraroliaOwnerCorrectionPerc {
            get {
                return this.draroliaOwnerCorrectionPercField;
            }
            set {
                this.draroliaOwnerCorrectionPercField = value;
            }
        }
        
        public fieldDecimal OwnerCorrectionAmount {
            get {
                return this.ownerCorrectionAmountField;
            }
            set {
                this.ownerCorrectionAmountField = value;
            }
        }
        
        public fieldDecimal OwnerCorrectionAmountGross {
            get {
                return this.ownerCorrectionAmountGrossField;
            }
            set {
                this.ownerCorrectionAmountGrossField = value;
            }
        }
        
        public fieldDecimal ConditionCorrectionFactorPerc {
            get {
                return this.conditionCorrectionFactorPercField;
            }
            set {
                this.conditionCorrectionFactorPercField = value;
            }
        }
        
        public fieldDecimal DraroliaConditionCorrectionFactorPerc {
            get {
                return this.draroliaConditionCorrectionFactorPercField;
            }
            set {
                this.draroliaConditionCorrectionFactorPercField = value;
            }
        }
        
        public fieldDecimal ConditionCorrectionAmount {
            get {
                return this.conditionCorrectionAmountField;
            }
            set {
                this.conditionCorrectionAmountField = value;
            }
        }
        
        public fieldDecimal ConditionCorrectionAmountGross {
            get {
                return this.conditionCorrectionAmountGrossField;
            }
            set {
                this.conditionCorrectionAmountGrossField = value;
            }
        }
        
        public fieldInteger NumberOfOwners {
            get {
                return this.numberOfOwnersField;
            }
            set {
                this.numberOfOwnersField = value;
            }
        }
        
        public fieldString AccidentDamage {
            get {
                return this.accidentDamageField;
            }
            set {
                this.accidentDamageField = value;
            }
        }
        
        public fieldDecimal IncreaseInValue {
            get {
                return this.increaseInValueField;
            }
            set {
                this.increaseInValueField = value;
            }
        }
        
        public fieldDecimal DraroliaIncreaseInValue {
            get {
                return this.draroliaIncreaseInValueField;
            }
            set {
                this.draroliaIncreaseInValueField = value;
            }
        }
        
        public fieldDecimal IncreaseInValueGross {
            get {
                return this.increaseInValueGrossField;
            }
            set {
                this.increaseInValueGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaIncreaseInValueGross {
            get {
                return this.draroliaIncreaseInValueGrossField;
            }
            set {
                this.draroliaIncreaseInValueGrossField = value;
            }
        }
        
        public fieldDecimal DecreaseInValue {
            get {
                return this.decreaseInValueField;
            }
            set {
                this.decreaseInValueField = value;
            }
        }
        
        public fieldDecimal DraroliaDecreaseInValue {
            get {
                return this.draroliaDecreaseInValueField;
            }
            set {
                this.draroliaDecreaseInValueField = value;
            }
        }
        
        public fieldDecimal DecreaseInValueGross {
            get {
                return this.decreaseInValueGrossField;
            }
            set {
                this.decreaseInValueGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaDecreaseInValueGross {
            get {
                return this.draroliaDecreaseInValueGrossField;
            }
            set {
                this.draroliaDecreaseInValueGrossField = value;
            }
        }
        
        public fieldDecimal TiresMountedValue {
            get {
                return this.tiresMountedValueField;
            }
            set {
                this.tiresMountedValueField = value;
            }
        }
        
        public fieldDecimal DraroliaTiresMountedValue {
            get {
                return this.draroliaTiresMountedValueField;
            }
            set {
                this.draroliaTiresMountedValueField = value;
            }
        }
        
        public fieldDecimal TiresMountedValueGross {
            get {
                return this.tiresMountedValueGrossField;
            }
            set {
                this.tiresMountedValueGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaTiresMountedValueGross {
            get {
                return this.draroliaTiresMountedValueGrossField;
            }
            set {
                this.draroliaTiresMountedValueGrossField = value;
            }
        }
        
        public fieldDecimal TiresUnmountedValue {
            get {
                return this.tiresUnmountedValueField;
            }
            set {
                this.tiresUnmountedValueField = value;
            }
        }
        
        public fieldDecimal DraroliaTiresUnmountedValue {
            get {
                return this.draroliaTiresUnmountedValueField;
            }
            set {
                this.draroliaTiresUnmountedValueField = value;
            }
        }
        
        public fieldDecimal TiresUnmountedValueGross {
            get {
                return this.tiresUnmountedValueGrossField;
            }
            set {
                this.tiresUnmountedValueGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaTiresUnmountedValueGross {
            get {
                return this.draroliaTiresUnmountedValueGrossField;
            }
            set {
                this.draroliaTiresUnmountedValueGrossField = value;
            }
        }
        
        public fieldDecimal RepairCosts {
            get {
                return this.repairCostsField;
            }
            set {
                this.repairCostsField = value;
            }
        }
        
        public fieldDecimal DraroliaRepairCosts {
            get {
                return this.draroliaRepairCostsField;
            }
            set {
                this.draroliaRepairCostsField = value;
            }
        }
        
        public fieldDecimal RepairCostsGross {
            get {
                return this.repairCostsGrossField;
            }
            set {
                this.repairCostsGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaRepairCostsGross {
            get {
                return this.draroliaRepairCostsGrossField;
            }
            set {
                this.draroliaRepairCostsGrossField = value;
            }
        }
        
        public fieldDecimal ConditionSubTotal1 {
            get {
                return this.conditionSubTotal1Field;
            }
            set {
                this.conditionSubTotal1Field = value;
            }
        }
        
        public fieldDecimal ConditionSubTotal1Gross {
            get {
                return this.conditionSubTotal1GrossField;
            }
            set {
                this.conditionSubTotal1GrossField = value;
            }
        }
        
        public fieldDecimal ConditionSubTotal2 {
            get {
                return this.conditionSubTotal2Field;
            }
            set {
                this.conditionSubTotal2Field = value;
            }
        }
        
        public fieldDecimal ConditionSubTotal2Gross {
            get {
                return this.conditionSubTotal2GrossField;
            }
            set {
                this.conditionSubTotal2GrossField = value;
            }
        }
        
        public fieldBoolean ConditionDataAvailable {
            get {
                return this.conditionDataAvailableField;
            }
            set {
                this.conditionDataAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class DomusVehicleData {
        
        private fieldString domusVehicleTypeField;
        
        private fieldString domusManufacturerField;
        
        private fieldString domusBaseModelField;
        
        private fieldString domusSubModelField;
        
        private fieldString domusVehicleTypeNameField;
        
        private fieldString domusManufacturerNameField;
        
        private fieldString domusBaseModelNameField;
        
        private fieldString domusSubModelNameField;
        
        public fieldString DomusVehicleType {
            get {
                return this.domusVehicleTypeField;
            }
            set {
                this.domusVehicleTypeField = value;
            }
        }
        
        public fieldString DomusManufacturer {
            get {
                return this.domusManufacturerField;
            }
            set {
                this.domusManufacturerField = value;
            }
        }
        
        public fieldString DomusBaseModel {
            get {
                return this.domusBaseModelField;
            }
            set {
                this.domusBaseModelField = value;
            }
        }
        
        public fieldString DomusSubModel {
            get {
                return this.domusSubModelField;
            }
            set {
                this.domusSubModelField = value;
            }
        }
        
        public fieldString DomusVehicleTypeName {
            get {
                return this.domusVehicleTypeNameField;
            }
            set {
                this.domusVehicleTypeNameField = value;
            }
        }
        
        public fieldString DomusManufacturerName {
            get {
                return this.domusManufacturerNameField;
            }
            set {
                this.domusManufacturerNameField = value;
            }
        }
        
        public fieldString DomusBaseModelName {
            get {
                return this.domusBaseModelNameField;
            }
            set {
                this.domusBaseModelNameField = value;
            }
        }
        
        public fieldString DomusSubModelName {
            get {
                return this.domusSubModelNameField;
            }
            set {
                this.domusSubModelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VehicleDataItaly {
        
        private fieldString vehicleTypeItalyField;
        
        private fieldString manufacturerItalyField;
        
        private fieldString baseModelItalyField;
        
        private fieldString subModelItalyField;
        
        private fieldString vehicleTypeNameItalyField;
        
        private fieldString manufacturerNameItalyField;
        
        private fieldString baseModelNameItalyField;
        
        private fieldString subModelNameItalyField;
        
        public fieldString VehicleTypeItaly {
            get {
                return this.vehicleTypeItalyField;
            }
            set {
                this.vehicleTypeItalyField = value;
            }
        }
        
        public fieldString ManufacturerItaly {
            get {
                return this.manufacturerItalyField;
            }
            set {
                this.manufacturerItalyField = value;
            }
        }
        
        public fieldString BaseModelItaly {
            get {
                return this.baseModelItalyField;
            }
            set {
                this.baseModelItalyField = value;
            }
        }
        
        public fieldString SubModelItaly {
            get {
                return this.subModelItalyField;
            }
            set {
                this.subModelItalyField = value;
            }
        }
        
        public fieldString VehicleTypeNameItaly {
            get {
                return this.vehicleTypeNameItalyField;
            }
            set {
                this.vehicleTypeNameItalyField = value;
            }
        }
        
        public fieldString ManufacturerNameItaly {
            get {
                return this.manufacturerNameItalyField;
            }
            set {
                this.manufacturerNameItalyField = value;
            }
        }
        
        public fieldString BaseModelNameItaly {
            get {
                return this.baseModelNameItalyField;
            }
            set {
                this.baseModelNameItalyField = value;
            }
        }
        
        public fieldString SubModelNameItaly {
            get {
                return this.subModelNameItalyField;
            }
            set {
                this.subModelNameItalyField = value;
            }
        }
    }
}
