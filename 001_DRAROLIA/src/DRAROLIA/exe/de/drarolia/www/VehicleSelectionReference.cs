namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class technicalData {
        
        private int countOfAxlesField;
        
        private bool countOfAxlesFieldSpecified;
        
        private decimal co2EmissionField;
        
        private bool co2EmissionFieldSpecified;
        
        private string comprCascoTypeClassField;
        
        private decimal consumptionField;
        
        private bool consumptionFieldSpecified;
        
        private decimal consumptionInTownField;
        
        private bool consumptionInTownFieldSpecified;
        
        private decimal consumptionOutOfTownField;
        
        private bool consumptionOutOfTownFieldSpecified;
        
        private int capacityField;
        
        private bool capacityFieldSpecified;
        
        private int cylindersField;
        
        private bool cylindersFieldSpecified;
        
        private int vehicleDoorsField;
        
        private bool vehicleDoorsFieldSpecified;
        
        private string fuelMethodField;
        
        private long unloadedWeightField;
        
        private bool unloadedWeightFieldSpecified;
        
        private string liabilityInsuranceTypeClassField;
        
        private long permissableTotalWeightField;
        
        private bool permissableTotalWeightFieldSpecified;
        
        private string partialCascoTypeClassField;
        
        private long payloadField;
        
        private bool payloadFieldSpecified;
        
        private int enginePowerHpField;
        
        private bool enginePowerHpFieldSpecified;
        
        private int enginePowerKwField;
        
        private bool enginePowerKwFieldSpecified;
        
        private int vehicleSeatsField;
        
        private bool vehicleSeatsFieldSpecified;
        
        private long wheelBaseField;
        
        private bool wheelBaseFieldSpecified;
        
        private long wheelBase2Field;
        
        private bool wheelBase2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CountOfAxles {
            get {
                return this.countOfAxlesField;
            }
            set {
                this.countOfAxlesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountOfAxlesSpecified {
            get {
                return this.countOfAxlesFieldSpecified;
            }
            set {
                this.countOfAxlesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Co2Emission {
            get {
                return this.co2EmissionField;
            }
            set {
                this.co2EmissionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Co2EmissionSpecified {
            get {
                return this.co2EmissionFieldSpecified;
            }
            set {
                this.co2EmissionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ComprCascoTypeClass {
            get {
                return this.comprCascoTypeClassField;
            }
            set {
                this.comprCascoTypeClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Consumption {
            get {
                return this.consumptionField;
            }
            set {
                this.consumptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsumptionSpecified {
            get {
                return this.consumptionFieldSpecified;
            }
            set {
                this.consumptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ConsumptionInTown {
            get {
                return this.consumptionInTownField;
            }
            set {
                this.consumptionInTownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsumptionInTownSpecified {
            get {
                return this.consumptionInTownFieldSpecified;
            }
            set {
                this.consumptionInTownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ConsumptionOutOfTown {
            get {
                return this.consumptionOutOfTownField;
            }
            set {
                this.consumptionOutOfTownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsumptionOutOfTownSpecified {
            get {
                return this.consumptionOutOfTownFieldSpecified;
            }
            set {
                this.consumptionOutOfTownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Cylinders {
            get {
                return this.cylindersField;
            }
            set {
                this.cylindersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CylindersSpecified {
            get {
                return this.cylindersFieldSpecified;
            }
            set {
                this.cylindersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int VehicleDoors {
            get {
                return this.vehicleDoorsField;
            }
            set {
                this.vehicleDoorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleDoorsSpecified {
            get {
                return this.vehicleDoorsFieldSpecified;
            }
            set {
                this.vehicleDoorsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FuelMethod {
            get {
                return this.fuelMethodField;
            }
            set {
                this.fuelMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long UnloadedWeight {
            get {
                return this.unloadedWeightField;
            }
            set {
                this.unloadedWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnloadedWeightSpecified {
            get {
                return this.unloadedWeightFieldSpecified;
            }
            set {
                this.unloadedWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LiabilityInsuranceTypeClass {
            get {
                return this.liabilityInsuranceTypeClassField;
            }
            set {
                this.liabilityInsuranceTypeClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long PermissableTotalWeight {
            get {
                return this.permissableTotalWeightField;
            }
            set {
                this.permissableTotalWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissableTotalWeightSpecified {
            get {
                return this.permissableTotalWeightFieldSpecified;
            }
            set {
                this.permissableTotalWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartialCascoTypeClass {
            get {
                return this.partialCascoTypeClassField;
            }
            set {
                this.partialCascoTypeClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayloadSpecified {
            get {
                return this.payloadFieldSpecified;
            }
            set {
                this.payloadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EnginePowerHp {
            get {
                return this.enginePowerHpField;
            }
            set {
                this.enginePowerHpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginePowerHpSpecified {
            get {
                return this.enginePowerHpFieldSpecified;
            }
            set {
                this.enginePowerHpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EnginePowerKw {
            get {
                return this.enginePowerKwField;
            }
            set {
                this.enginePowerKwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginePowerKwSpecified {
            get {
                return this.enginePowerKwFieldSpecified;
            }
            set {
                this.enginePowerKwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int VehicleSeats {
            get {
                return this.vehicleSeatsField;
            }
            set {
                this.vehicleSeatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSeatsSpecified {
            get {
                return this.vehicleSeatsFieldSpecified;
            }
            set {
                this.vehicleSeatsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long WheelBase {
            get {
                return this.wheelBaseField;
            }
            set {
                this.wheelBaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelBaseSpecified {
            get {
                return this.wheelBaseFieldSpecified;
            }
            set {
                this.wheelBaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long WheelBase2 {
            get {
                return this.wheelBase2Field;
            }
            set {
                this.wheelBase2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelBase2Specified {
            get {
                return this.wheelBase2FieldSpecified;
            }
            set {
                this.wheelBase2FieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class vinColor {
        
        private string codeField;
        
        private string colorIDField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string colorID {
            get {
                return this.colorIDField;
            }
            set {
                this.colorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVehicleData {
        
        private vehicleDataSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vehicleDataSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getPriceFocusCases {
        
        private priceFocusSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public priceFocusSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVersionResponse {
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVersion {
        
        private abstractSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abstractSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getEngineOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getWheelBaseOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getNumberOfAxleOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getConstructionOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVehicleTypes {
        
        private basicSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public basicSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSuspensionOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class compileDraroliaECodeResponse {
        
        private string draroliaECodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string draroliaECode {
            get {
                return this.draroliaECodeField;
            }
            set {
                this.draroliaECodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class compileDraroliaECode {
        
        private subTypeVariantNumberSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantNumberSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getGrossVehicleWeightOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSubModelsByTextSearchResponse {
        
        private subModelByTextSearchSelectionResponse subModelsByTextSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subModelByTextSearchSelectionResponse subModelsByTextSearch {
            get {
                return this.subModelsByTextSearchField;
            }
            set {
                this.subModelsByTextSearchField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class subModelByTextSearchSelectionResponse {
        
        private int countOfSubModelsFoundField;
        
        private bool countOfSubModelsFoundFieldSpecified;
        
        private int countOfSubModelsReturnedField;
        
        private bool countOfSubModelsReturnedFieldSpecified;
        
        private subModelByTextSearchSelectionResponseDossiers dossiersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countOfSubModelsFound {
            get {
                return this.countOfSubModelsFoundField;
            }
            set {
                this.countOfSubModelsFoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countOfSubModelsFoundSpecified {
            get {
                return this.countOfSubModelsFoundFieldSpecified;
            }
            set {
                this.countOfSubModelsFoundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countOfSubModelsReturned {
            get {
                return this.countOfSubModelsReturnedField;
            }
            set {
                this.countOfSubModelsReturnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countOfSubModelsReturnedSpecified {
            get {
                return this.countOfSubModelsReturnedFieldSpecified;
            }
            set {
                this.countOfSubModelsReturnedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subModelByTextSearchSelectionResponseDossiers dossiers {
            get {
                return this.dossiersField;
            }
            set {
                this.dossiersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class subModelByTextSearchSelectionResponseDossiers {
        
        private Dossier[] dossierField;
        
        private string sourceField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Dossier", Namespace="http://www.drarolia.de/vxs")]
        public Dossier[] Dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
