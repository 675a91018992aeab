namespace DRAROLIA.exe.de.drarolia.www2 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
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
        
        /// <remarks/>
        public fieldDecimal OwnerCorrectionPerc {
            get {
                return this.ownerCorrectionPercField;
            }
            set {
                this.ownerCorrectionPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaOwnerCorrectionPerc {
            get {
                return this.draroliaOwnerCorrectionPercField;
            }
            set {
                this.draroliaOwnerCorrectionPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal OwnerCorrectionAmount {
            get {
                return this.ownerCorrectionAmountField;
            }
            set {
                this.ownerCorrectionAmountField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal OwnerCorrectionAmountGross {
            get {
                return this.ownerCorrectionAmountGrossField;
            }
            set {
                this.ownerCorrectionAmountGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionCorrectionFactorPerc {
            get {
                return this.conditionCorrectionFactorPercField;
            }
            set {
                this.conditionCorrectionFactorPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConditionCorrectionFactorPerc {
            get {
                return this.draroliaConditionCorrectionFactorPercField;
            }
            set {
                this.draroliaConditionCorrectionFactorPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionCorrectionAmount {
            get {
                return this.conditionCorrectionAmountField;
            }
            set {
                this.conditionCorrectionAmountField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionCorrectionAmountGross {
            get {
                return this.conditionCorrectionAmountGrossField;
            }
            set {
                this.conditionCorrectionAmountGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger NumberOfOwners {
            get {
                return this.numberOfOwnersField;
            }
            set {
                this.numberOfOwnersField = value;
            }
        }
        
        /// <remarks/>
        public fieldString AccidentDamage {
            get {
                return this.accidentDamageField;
            }
            set {
                this.accidentDamageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal IncreaseInValue {
            get {
                return this.increaseInValueField;
            }
            set {
                this.increaseInValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaIncreaseInValue {
            get {
                return this.draroliaIncreaseInValueField;
            }
            set {
                this.draroliaIncreaseInValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal IncreaseInValueGross {
            get {
                return this.increaseInValueGrossField;
            }
            set {
                this.increaseInValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaIncreaseInValueGross {
            get {
                return this.draroliaIncreaseInValueGrossField;
            }
            set {
                this.draroliaIncreaseInValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DecreaseInValue {
            get {
                return this.decreaseInValueField;
            }
            set {
                this.decreaseInValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaDecreaseInValue {
            get {
                return this.draroliaDecreaseInValueField;
            }
            set {
                this.draroliaDecreaseInValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DecreaseInValueGross {
            get {
                return this.decreaseInValueGrossField;
            }
            set {
                this.decreaseInValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaDecreaseInValueGross {
            get {
                return this.draroliaDecreaseInValueGrossField;
            }
            set {
                this.draroliaDecreaseInValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal TiresMountedValue {
            get {
                return this.tiresMountedValueField;
            }
            set {
                this.tiresMountedValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaTiresMountedValue {
            get {
                return this.draroliaTiresMountedValueField;
            }
            set {
                this.draroliaTiresMountedValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal TiresMountedValueGross {
            get {
                return this.tiresMountedValueGrossField;
            }
            set {
                this.tiresMountedValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaTiresMountedValueGross {
            get {
                return this.draroliaTiresMountedValueGrossField;
            }
            set {
                this.draroliaTiresMountedValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal TiresUnmountedValue {
            get {
                return this.tiresUnmountedValueField;
            }
            set {
                this.tiresUnmountedValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaTiresUnmountedValue {
            get {
                return this.draroliaTiresUnmountedValueField;
            }
            set {
                this.draroliaTiresUnmountedValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal TiresUnmountedValueGross {
            get {
                return this.tiresUnmountedValueGrossField;
            }
            set {
                this.tiresUnmountedValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaTiresUnmountedValueGross {
            get {
                return this.draroliaTiresUnmountedValueGrossField;
            }
            set {
                this.draroliaTiresUnmountedValueGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal RepairCosts {
            get {
                return this.repairCostsField;
            }
            set {
                this.repairCostsField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaRepairCosts {
            get {
                return this.draroliaRepairCostsField;
            }
            set {
                this.draroliaRepairCostsField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal RepairCostsGross {
            get {
                return this.repairCostsGrossField;
            }
            set {
                this.repairCostsGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaRepairCostsGross {
            get {
                return this.draroliaRepairCostsGrossField;
            }
            set {
                this.draroliaRepairCostsGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionSubTotal1 {
            get {
                return this.conditionSubTotal1Field;
            }
            set {
                this.conditionSubTotal1Field = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionSubTotal1Gross {
            get {
                return this.conditionSubTotal1GrossField;
            }
            set {
                this.conditionSubTotal1GrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionSubTotal2 {
            get {
                return this.conditionSubTotal2Field;
            }
            set {
                this.conditionSubTotal2Field = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionSubTotal2Gross {
            get {
                return this.conditionSubTotal2GrossField;
            }
            set {
                this.conditionSubTotal2GrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ConditionDataAvailable {
            get {
                return this.conditionDataAvailableField;
            }
            set {
                this.conditionDataAvailableField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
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
        
        /// <remarks/>
        public fieldString DomusVehicleType {
            get {
                return this.domusVehicleTypeField;
            }
            set {
                this.domusVehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusManufacturer {
            get {
                return this.domusManufacturerField;
            }
            set {
                this.domusManufacturerField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusBaseModel {
            get {
                return this.domusBaseModelField;
            }
            set {
                this.domusBaseModelField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusSubModel {
            get {
                return this.domusSubModelField;
            }
            set {
                this.domusSubModelField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusVehicleTypeName {
            get {
                return this.domusVehicleTypeNameField;
            }
            set {
                this.domusVehicleTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusManufacturerName {
            get {
                return this.domusManufacturerNameField;
            }
            set {
                this.domusManufacturerNameField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusBaseModelName {
            get {
                return this.domusBaseModelNameField;
            }
            set {
                this.domusBaseModelNameField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DomusSubModelName {
            get {
                return this.domusSubModelNameField;
            }
            set {
                this.domusSubModelNameField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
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
        
        /// <remarks/>
        public fieldString VehicleTypeItaly {
            get {
                return this.vehicleTypeItalyField;
            }
            set {
                this.vehicleTypeItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ManufacturerItaly {
            get {
                return this.manufacturerItalyField;
            }
            set {
                this.manufacturerItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString BaseModelItaly {
            get {
                return this.baseModelItalyField;
            }
            set {
                this.baseModelItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SubModelItaly {
            get {
                return this.subModelItalyField;
            }
            set {
                this.subModelItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString VehicleTypeNameItaly {
            get {
                return this.vehicleTypeNameItalyField;
            }
            set {
                this.vehicleTypeNameItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ManufacturerNameItaly {
            get {
                return this.manufacturerNameItalyField;
            }
            set {
                this.manufacturerNameItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString BaseModelNameItaly {
            get {
                return this.baseModelNameItalyField;
            }
            set {
                this.baseModelNameItalyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SubModelNameItaly {
            get {
                return this.subModelNameItalyField;
            }
            set {
                this.subModelNameItalyField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Images {
        
        private fieldString descriptionField;
        
        private fieldBoolean defaultImageField;
        
        private fieldBinary imageField;
        
        private fieldBoolean forValuationField;
        
        private fieldBoolean forRepairCalculationField;
        
        private fieldBoolean forMarketplaceField;
        
        private fieldString listLabelVariableField;
        
        private fieldString imageTypeField;
        
        private fieldString originField;
        
        private fieldDateTime lastModificationField;
        
        private fieldString4 assignedApplicationField;
        
        private fieldString8 bitIndicatorImageAlterationField;
        
        private fieldInteger imageNumberField;
        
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
        public fieldBoolean DefaultImage {
            get {
                return this.defaultImageField;
            }
            set {
                this.defaultImageField = value;
            }
        }
        
        /// <remarks/>
        public fieldBinary Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ForValuation {
            get {
                return this.forValuationField;
            }
            set {
                this.forValuationField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ForRepairCalculation {
            get {
                return this.forRepairCalculationField;
            }
            set {
                this.forRepairCalculationField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ForMarketplace {
            get {
                return this.forMarketplaceField;
            }
            set {
                this.forMarketplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ListLabelVariable {
            get {
                return this.listLabelVariableField;
            }
            set {
                this.listLabelVariableField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ImageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime LastModification {
            get {
                return this.lastModificationField;
            }
            set {
                this.lastModificationField = value;
            }
        }
        
        /// <remarks/>
        public fieldString4 AssignedApplication {
            get {
                return this.assignedApplicationField;
            }
            set {
                this.assignedApplicationField = value;
            }
        }
        
        /// <remarks/>
        public fieldString8 BitIndicatorImageAlteration {
            get {
                return this.bitIndicatorImageAlterationField;
            }
            set {
                this.bitIndicatorImageAlterationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger ImageNumber {
            get {
                return this.imageNumberField;
            }
            set {
                this.imageNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class fieldBinary {
        
        private bool nilField;
        
        private bool nilFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string originField;
        
        private byte[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nil {
            get {
                return this.nilField;
            }
            set {
                this.nilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nilSpecified {
            get {
                return this.nilFieldSpecified;
            }
            set {
                this.nilFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VAT {
        
        private fieldString vatTypeField;
        
        private fieldDecimal vatAtConstructionTimeField;
        
        private fieldDecimal draroliaVatAtConstructionTimeField;
        
        private fieldDecimal baseVatAtConstructionTimeField;
        
        private fieldDecimal draroliaBaseVatAtConstructionTimeField;
        
        private fieldDecimal addOnTaxAtConstructionTimeField;
        
        private fieldString addOnTaxApplicationField;
        
        private fieldDecimal postTaxDifferenceField;
        
        private fieldDecimal vatAtValuationTimeField;
        
        private fieldDecimal draroliaVatAtValuationTimeField;
        
        private fieldDecimal vatAtCalculationTimeField;
        
        private fieldDecimal vatAtSalesTimeField;
        
        private fieldDecimal draroliaVatAtSalesTimeField;
        
        private fieldDecimal vatAtPurchaseTimeField;
        
        private fieldDecimal draroliaVatAtPurchaseTimeField;
        
        /// <remarks/>
        public fieldString VatType {
            get {
                return this.vatTypeField;
            }
            set {
                this.vatTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtConstructionTime {
            get {
                return this.vatAtConstructionTimeField;
            }
            set {
                this.vatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtConstructionTime {
            get {
                return this.draroliaVatAtConstructionTimeField;
            }
            set {
                this.draroliaVatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BaseVatAtConstructionTime {
            get {
                return this.baseVatAtConstructionTimeField;
            }
            set {
                this.baseVatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBaseVatAtConstructionTime {
            get {
                return this.draroliaBaseVatAtConstructionTimeField;
            }
            set {
                this.draroliaBaseVatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal AddOnTaxAtConstructionTime {
            get {
                return this.addOnTaxAtConstructionTimeField;
            }
            set {
                this.addOnTaxAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString AddOnTaxApplication {
            get {
                return this.addOnTaxApplicationField;
            }
            set {
                this.addOnTaxApplicationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PostTaxDifference {
            get {
                return this.postTaxDifferenceField;
            }
            set {
                this.postTaxDifferenceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtValuationTime {
            get {
                return this.vatAtValuationTimeField;
            }
            set {
                this.vatAtValuationTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtValuationTime {
            get {
                return this.draroliaVatAtValuationTimeField;
            }
            set {
                this.draroliaVatAtValuationTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtCalculationTime {
            get {
                return this.vatAtCalculationTimeField;
            }
            set {
                this.vatAtCalculationTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtSalesTime {
            get {
                return this.vatAtSalesTimeField;
            }
            set {
                this.vatAtSalesTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtSalesTime {
            get {
                return this.draroliaVatAtSalesTimeField;
            }
            set {
                this.draroliaVatAtSalesTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtPurchaseTime {
            get {
                return this.vatAtPurchaseTimeField;
            }
            set {
                this.vatAtPurchaseTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtPurchaseTime {
            get {
                return this.draroliaVatAtPurchaseTimeField;
            }
            set {
                this.draroliaVatAtPurchaseTimeField = value;
            }
        }
    }
}
