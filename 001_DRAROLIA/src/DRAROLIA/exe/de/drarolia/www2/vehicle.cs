namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class Vehicle {
        
        private fieldString17 vehicleIdentNumberField;
        
        private fieldString15 draroliaECodeField;
        
        private fieldString5 containerField;
        
        private fieldInteger constructionYearField;
        
        private fieldInteger draroliaConstructionYearField;
        
        private fieldInteger constructionMonthField;
        
        private fieldInteger constructionTimeField;
        
        private fieldInteger constructionTimeFromField;
        
        private fieldInteger constructionTimeToField;
        
        private fieldInteger constructionTimePriceListField;
        
        private fieldDate initialRegistrationField;
        
        private fieldDate recentRegistrationField;
        
        private fieldInteger mileageEstimatedField;
        
        private fieldInteger mileageOdometerField;
        
        private fieldDecimal mileageAccordingUserField;
        
        private fieldString mileageCommentField;
        
        private fieldString40 manufacturerNameField;
        
        private fieldString40 draroliaManufacturerNameField;
        
        private fieldString4000 salesDescriptionField;
        
        private fieldString60 vehicleTypeNameField;
        
        private fieldString60 baseModelNameField;
        
        private fieldString60 subModelNameField;
        
        private fieldString containerNameField;
        
        private fieldString mainTypeGroupNameField;
        
        private fieldInteger vehicleTypeField;
        
        private fieldInteger manufacturerField;
        
        private fieldInteger baseModelField;
        
        private fieldInteger subModelField;
        
        private fieldString mainTypeGroupField;
        
        private string identificationSourceField;
        
        private string countryField;
        
        private fieldInteger vinAccuracyField;
        
        private fieldBoolean vinActiveField;
        
        private fieldBoolean vinEquipmentChangedField;
        
        private fieldCharacter vinChecksumField;
        
        private string releaseIndicatorField;
        
        private string kbaNumbersField;
        
        private fieldString40 typeOfConstructionField;
        
        private fieldString40 constructionYearManualField;
        
        private fieldString3 colorSchemeField;
        
        private fieldString30 colorSchemeManualField;
        
        private fieldString colorVariantField;
        
        private fieldString40 draroliaBaseModelNameField;
        
        private fieldString60 draroliaSubModelNameField;
        
        private string generalInspectionDateField;
        
        private fieldDate lastRegistrationField;
        
        private fieldString30 manufacturerOrderKeyField;
        
        private fieldDate midTermReviewDateField;
        
        private fieldInteger subModelVariantField;
        
        private fieldString3 tokenColorSchemeField;
        
        private fieldString50 vehicleTypeAUFromKbaField;
        
        private fieldString50 vehicleTypeFromKbaField;
        
        private fieldString50 vehicleTypeFromManufacturerField;
        
        private fieldInteger colorcodeField;
        
        private fieldDecimal mainTypeSubstitutionField;
        
        private fieldInteger subTypeSubstitutionField;
        
        private fieldDate nextVehicleInspectionField;
        
        private fieldDecimal originalPriceField;
        
        private fieldDecimal draroliaOriginalPriceField;
        
        private fieldDecimal originalPriceGrossField;
        
        private fieldDecimal draroliaOriginalPriceGrossField;
        
        private RegistrationData registrationDataField;
        
        private OriginalPriceInfo originalPriceInfoField;
        
        private Engine engineField;
        
        private Maintenance maintenanceField;
        
        private RunningExpenses runningExpensesField;
        
        private TechInfo techInfoField;
        
        private Equipment equipmentField;
        
        private Tires tiresField;
        
        private EquipmentPosition[] dATECodeEquipmentField;
        
        private VINResult vINResultField;
        
        private UpperBody[] upperBodiesField;
        
        private DomusVehicleData domusVehicleDataField;
        
        private VehicleDataItaly vehicleDataItalyField;
        
        public fieldString17 VehicleIdentNumber {
            get {
                return this.vehicleIdentNumberField;
            }
            set {
                this.vehicleIdentNumberField = value;
            }
        }
        
        public fieldString15 DraroliaECode {
            get {
                return this.draroliaECodeField;
            }
            set {
                this.draroliaECodeField = value;
            }
        }
        
        public fieldString5 Container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        public fieldInteger ConstructionYear {
            get {
                return this.constructionYearField;
            }
            set {
                this.constructionYearField = value;
            }
        }
        
        public fieldInteger DraroliaConstructionYear {
            get {
                return this.draroliaConstructionYearField;
            }
            set {
                this.draroliaConstructionYearField = value;
            }
        }
        
        public fieldInteger ConstructionMonth {
            get {
                return this.constructionMonthField;
            }
            set {
                this.constructionMonthField = value;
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
        
        public fieldInteger ConstructionTimeFrom {
            get {
                return this.constructionTimeFromField;
            }
            set {
                this.constructionTimeFromField = value;
            }
        }
        
        public fieldInteger ConstructionTimeTo {
            get {
                return this.constructionTimeToField;
            }
            set {
                this.constructionTimeToField = value;
            }
        }
        
        public fieldInteger ConstructionTimePriceList {
            get {
                return this.constructionTimePriceListField;
            }
            set {
                this.constructionTimePriceListField = value;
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
        
        public fieldDate RecentRegistration {
            get {
                return this.recentRegistrationField;
            }
            set {
                this.recentRegistrationField = value;
            }
        }
        
        public fieldInteger MileageEstimated {
            get {
                return this.mileageEstimatedField;
            }
            set {
                this.mileageEstimatedField = value;
            }
        }
        
        public fieldInteger MileageOdometer {
            get {
                return this.mileageOdometerField;
            }
            set {
                this.mileageOdometerField = value;
            }
        }
        
        public fieldDecimal MileageAccordingUser {
            get {
                return this.mileageAccordingUserField;
            }
            set {
                this.mileageAccordingUserField = value;
            }
        }
        
        public fieldString MileageComment {
            get {
                return this.mileageCommentField;
            }
            set {
                this.mileageCommentField = value;
            }
        }
        
        public fieldString40 ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        public fieldString40 DraroliaManufacturerName {
            get {
                return this.draroliaManufacturerNameField;
            }
            set {
                this.draroliaManufacturerNameField = value;
            }
        }
        
        public fieldString4000 SalesDescription {
            get {
                return this.salesDescriptionField;
            }
            set {
                this.salesDescriptionField = value;
            }
        }
        
        public fieldString60 VehicleTypeName {
            get {
                return this.vehicleTypeNameField;
            }
            set {
                this.vehicleTypeNameField = value;
            }
        }
        
        public fieldString60 BaseModelName {
            get {
                return this.baseModelNameField;
            }
            set {
                this.baseModelNameField = value;
            }
        }
        
        public fieldString60 SubModelName {
            get {
                return this.subModelNameField;
            }
            set {
                this.subModelNameField = value;
            }
        }
        
        public fieldString ContainerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
            }
        }
        
        public fieldString MainTypeGroupName {
            get {
                return this.mainTypeGroupNameField;
            }
            set {
                this.mainTypeGroupNameField = value;
            }
        }
        
        public fieldInteger VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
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
        
        public fieldInteger BaseModel {
            get {
                return this.baseModelField;
            }
            set {
                this.baseModelField = value;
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
        
        public fieldString MainTypeGroup {
            get {
                return this.mainTypeGroupField;
            }
            set {
                this.mainTypeGroupField = value;
            }
        }
        
        public string IdentificationSource {
            get {
                return this.identificationSourceField;
            }
            set {
                this.identificationSourceField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public fieldInteger VinAccuracy {
            get {
                return this.vinAccuracyField;
            }
            set {
                this.vinAccuracyField = value;
            }
        }
        
        public fieldBoolean VinActive {
            get {
                return this.vinActiveField;
            }
            set {
                this.vinActiveField = value;
            }
        }
        
        public fieldBoolean VinEquipmentChanged {
            get {
                return this.vinEquipmentChangedField;
            }
            set {
                this.vinEquipmentChangedField = value;
            }
        }
        
        public fieldCharacter VinChecksum {
            get {
                return this.vinChecksumField;
            }
            set {
                this.vinChecksumField = value;
            }
        }
        
        public string ReleaseIndicator {
            get {
                return this.releaseIndicatorField;
            }
            set {
                this.releaseIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kbaNumbers {
            get {
                return this.kbaNumbersField;
            }
            set {
                this.kbaNumbersField = value;
            }
        }
        
        public fieldString40 TypeOfConstruction {
            get {
                return this.typeOfConstructionField;
            }
            set {
                this.typeOfConstructionField = value;
            }
        }
        
        public fieldString40 ConstructionYearManual {
            get {
                return this.constructionYearManualField;
            }
            set {
                this.constructionYearManualField = value;
            }
        }
        
        public fieldString3 ColorScheme {
            get {
                return this.colorSchemeField;
            }
            set {
                this.colorSchemeField = value;
            }
        }
        
        public fieldString30 ColorSchemeManual {
            get {
                return this.colorSchemeManualField;
            }
            set {
                this.colorSchemeManualField = value;
            }
        }
        
        public fieldString ColorVariant {
            get {
                return this.colorVariantField;
            }
            set {
                this.colorVariantField = value;
            }
        }
        
        public fieldString40 DraroliaBaseModelName {
            get {
                return this.draroliaBaseModelNameField;
            }
            set {
                this.draroliaBaseModelNameField = value;
            }
        }
        
        public fieldString60 DraroliaSubModelName {
            get {
                return this.draroliaSubModelNameField;
            }
            set {
                this.draroliaSubModelNameField = value;
            }
        }
        
        public string GeneralInspectionDate {
            get {
                return this.generalInspectionDateField;
            }
            set {
                this.generalInspectionDateField = value;
            }
        }
        
        public fieldDate LastRegistration {
            get {
                return this.lastRegistrationField;
            }
            set {
                this.lastRegistrationField = value;
            }
        }
        
        public fieldString30 ManufacturerOrderKey {
            get {
                return this.manufacturerOrderKeyField;
            }
            set {
                this.manufacturerOrderKeyField = value;
            }
        }
        
        public fieldDate MidTermReviewDate {
            get {
                return this.midTermReviewDateField;
            }
            set {
                this.midTermReviewDateField = value;
            }
        }
        
        public fieldInteger SubModelVariant {
            get {
                return this.subModelVariantField;
            }
            set {
                this.subModelVariantField = value;
            }
        }
        
        public fieldString3 TokenColorScheme {
            get {
                return this.tokenColorSchemeField;
            }
            set {
                this.tokenColorSchemeField = value;
            }
        }
        
        public fieldString50 VehicleTypeAUFromKba {
            get {
                return this.vehicleTypeAUFromKbaField;
            }
            set {
                this.vehicleTypeAUFromKbaField = value;
            }
        }
        
        public fieldString50 VehicleTypeFromKba {
            get {
                return this.vehicleTypeFromKbaField;
            }
            set {
                this.vehicleTypeFromKbaField = value;
            }
        }
        
        public fieldString50 VehicleTypeFromManufacturer {
            get {
                return this.vehicleTypeFromManufacturerField;
            }
            set {
                this.vehicleTypeFromManufacturerField = value;
            }
        }
        
        public fieldInteger Colorcode {
            get {
                return this.colorcodeField;
            }
            set {
                this.colorcodeField = value;
            }
        }
        
        public fieldDecimal MainTypeSubstitution {
            get {
                return this.mainTypeSubstitutionField;
            }
            set {
                this.mainTypeSubstitutionField = value;
            }
        }
        
        public fieldInteger SubTypeSubstitution {
            get {
                return this.subTypeSubstitutionField;
            }
            set {
                this.subTypeSubstitutionField = value;
            }
        }
        
        public fieldDate NextVehicleInspection {
            get {
                return this.nextVehicleInspectionField;
            }
            set {
                this.nextVehicleInspectionField = value;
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
        
        public RegistrationData RegistrationData {
            get {
                return this.registrationDataField;
            }
            set {
                this.registrationDataField = value;
            }
        }
        
        public OriginalPriceInfo OriginalPriceInfo {
            get {
                return this.originalPriceInfoField;
            }
            set {
                this.originalPriceInfoField = value;
            }
        }
        
        public Engine Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
            }
        }
        
        public Maintenance Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }
        
        public RunningExpenses RunningExpenses {
            get {
                return this.runningExpensesField;
            }
            set {
                this.runningExpensesField = value;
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
        
        public Tires Tires {
            get {
                return this.tiresField;
            }
            set {
                this.tiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] DATECodeEquipment {
            get {
                return this.dATECodeEquipmentField;
            }
            set {
                this.dATECodeEquipmentField = value;
            }
        }
        
        public VINResult VINResult {
            get {
                return this.vINResultField;
            }
            set {
                this.vINResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UpperBody", IsNullable=false)]
        public UpperBody[] UpperBodies {
            get {
                return this.upperBodiesField;
            }
            set {
                this.upperBodiesField = value;
            }
        }
        
        public DomusVehicleData DomusVehicleData {
            get {
                return this.domusVehicleDataField;
            }
            set {
                this.domusVehicleDataField = value;
            }
        }
        
        public VehicleDataItaly VehicleDataItaly {
            get {
                return this.vehicleDataItalyField;
            }
            set {
                this.vehicleDataItalyField = value;
            }
        }
    }
}
