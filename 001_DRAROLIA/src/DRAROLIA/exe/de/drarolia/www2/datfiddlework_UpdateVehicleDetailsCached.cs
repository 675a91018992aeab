namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class RegistrationData {
        
        private fieldString8 kbaCodeField;
        
        private fieldString30 kbaStructurePollutionField;
        
        private fieldString2 kbaEngineTypeField;
        
        private fieldString30 licenseNumberField;
        
        private fieldString30 opponentLicenseNumberField;
        
        private fieldString licenseNumberSaleField;
        
        private fieldString30 registrationNumberField;
        
        private fieldDate suspensionDateField;
        
        private fieldString cNITField;
        
        private fieldString licenseNumberAccidentField;
        
        private fieldString30 manufacturerNameField;
        
        private fieldString6 motorIndicatorField;
        
        private fieldString30 registrationDocumentNumberField;
        
        public fieldString8 KbaCode {
            get {
                return this.kbaCodeField;
            }
            set {
                this.kbaCodeField = value;
            }
        }
        
        public fieldString30 KbaStructurePollution {
            get {
                return this.kbaStructurePollutionField;
            }
            set {
                this.kbaStructurePollutionField = value;
            }
        }
        
        public fieldString2 KbaEngineType {
            get {
                return this.kbaEngineTypeField;
            }
            set {
                this.kbaEngineTypeField = value;
            }
        }
        
        public fieldString30 LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
            }
        }
        
        public fieldString30 OpponentLicenseNumber {
            get {
                return this.opponentLicenseNumberField;
            }
            set {
                this.opponentLicenseNumberField = value;
            }
        }
        
        public fieldString LicenseNumberSale {
            get {
                return this.licenseNumberSaleField;
            }
            set {
                this.licenseNumberSaleField = value;
            }
        }
        
        public fieldString30 RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
            }
        }
        
        public fieldDate SuspensionDate {
            get {
                return this.suspensionDateField;
            }
            set {
                this.suspensionDateField = value;
            }
        }
        
        public fieldString CNIT {
            get {
                return this.cNITField;
            }
            set {
                this.cNITField = value;
            }
        }
        
        public fieldString LicenseNumberAccident {
            get {
                return this.licenseNumberAccidentField;
            }
            set {
                this.licenseNumberAccidentField = value;
            }
        }
        
        public fieldString30 ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        public fieldString6 MotorIndicator {
            get {
                return this.motorIndicatorField;
            }
            set {
                this.motorIndicatorField = value;
            }
        }
        
        public fieldString30 RegistrationDocumentNumber {
            get {
                return this.registrationDocumentNumberField;
            }
            set {
                this.registrationDocumentNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class OriginalPriceInfo {
        
        private fieldDecimal originalPriceNetField;
        
        private fieldDecimal originalPriceVATRateField;
        
        private fieldDecimal originalPriceNoVAField;
        
        private fieldDecimal originalPriceBonusField;
        
        private fieldDecimal originalPriceMalusField;
        
        private fieldDecimal registrationTaxRateField;
        
        private fieldDecimal registrationTaxField;
        
        private fieldDecimal transportationCostsField;
        
        private fieldDecimal originalPriceGrossField;
        
        public fieldDecimal OriginalPriceNet {
            get {
                return this.originalPriceNetField;
            }
            set {
                this.originalPriceNetField = value;
            }
        }
        
        public fieldDecimal OriginalPriceVATRate {
            get {
                return this.originalPriceVATRateField;
            }
            set {
                this.originalPriceVATRateField = value;
            }
        }
        
        public fieldDecimal OriginalPriceNoVA {
            get {
                return this.originalPriceNoVAField;
            }
            set {
                this.originalPriceNoVAField = value;
            }
        }
        
        public fieldDecimal OriginalPriceBonus {
            get {
                return this.originalPriceBonusField;
            }
            set {
                this.originalPriceBonusField = value;
            }
        }
        
        public fieldDecimal OriginalPriceMalus {
            get {
                return this.originalPriceMalusField;
            }
            set {
                this.originalPriceMalusField = value;
            }
        }
        
        public fieldDecimal RegistrationTaxRate {
            get {
                return this.registrationTaxRateField;
            }
            set {
                this.registrationTaxRateField = value;
            }
        }
        
        public fieldDecimal RegistrationTax {
            get {
                return this.registrationTaxField;
            }
            set {
                this.registrationTaxField = value;
            }
        }
        
        public fieldDecimal TransportationCosts {
            get {
                return this.transportationCostsField;
            }
            set {
                this.transportationCostsField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class Engine {
        
        private fieldString30 engingeTypeField;
        
        private fieldString30 catalyticConverterTypeField;
        
        private fieldString2 gearTypeField;
        
        private fieldString fuelMethodField;
        
        private fieldString draroliaFuelMethodField;
        
        private fieldInteger enginePowerKwField;
        
        private fieldInteger draroliaEnginePowerKwField;
        
        private fieldInteger enginePowerHpField;
        
        private fieldInteger draroliaEnginePowerHpField;
        
        private fieldInteger cylindersField;
        
        private fieldInteger draroliaCylindersField;
        
        private fieldInteger capacityField;
        
        private fieldInteger draroliaCapacityField;
        
        private fieldString pollutionClassField;
        
        private fieldDecimal consumptionField;
        
        private fieldDecimal consumptionInTownField;
        
        private fieldDecimal consumptionOutOfTownField;
        
        private fieldDecimal co2EmissionField;
        
        private fieldString directInjectionField;
        
        private fieldString engineClassField;
        
        private fieldDecimal enginePowerHpManufacturerInformationField;
        
        private fieldString powerKwPsManualField;
        
        public fieldString30 EngingeType {
            get {
                return this.engingeTypeField;
            }
            set {
                this.engingeTypeField = value;
            }
        }
        
        public fieldString30 CatalyticConverterType {
            get {
                return this.catalyticConverterTypeField;
            }
            set {
                this.catalyticConverterTypeField = value;
            }
        }
        
        public fieldString2 GearType {
            get {
                return this.gearTypeField;
            }
            set {
                this.gearTypeField = value;
            }
        }
        
        public fieldString FuelMethod {
            get {
                return this.fuelMethodField;
            }
            set {
                this.fuelMethodField = value;
            }
        }
        
        public fieldString DraroliaFuelMethod {
            get {
                return this.draroliaFuelMethodField;
            }
            set {
                this.draroliaFuelMethodField = value;
            }
        }
        
        public fieldInteger EnginePowerKw {
            get {
                return this.enginePowerKwField;
            }
            set {
                this.enginePowerKwField = value;
            }
        }
        
        public fieldInteger DraroliaEnginePowerKw {
            get {
                return this.draroliaEnginePowerKwField;
            }
            set {
                this.draroliaEnginePowerKwField = value;
            }
        }
        
        public fieldInteger EnginePowerHp {
            get {
                return this.enginePowerHpField;
            }
            set {
                this.enginePowerHpField = value;
            }
        }
        
        public fieldInteger DraroliaEnginePowerHp {
            get {
                return this.draroliaEnginePowerHpField;
            }
            set {
                this.draroliaEnginePowerHpField = value;
            }
        }
        
        public fieldInteger Cylinders {
            get {
                return this.cylindersField;
            }
            set {
                this.cylindersField = value;
            }
        }
        
        public fieldInteger DraroliaCylinders {
            get {
                return this.draroliaCylindersField;
            }
            set {
                this.draroliaCylindersField = value;
            }
        }
        
        public fieldInteger Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        public fieldInteger DraroliaCapacity {
            get {
                return this.draroliaCapacityField;
            }
            set {
                this.draroliaCapacityField = value;
            }
        }
        
        public fieldString PollutionClass {
            get {
                return this.pollutionClassField;
            }
            set {
                this.pollutionClassField = value;
            }
        }
        
        public fieldDecimal Consumption {
            get {
                return this.consumptionField;
            }
            set {
                this.consumptionField = value;
            }
        }
        
        public fieldDecimal ConsumptionInTown {
            get {
                return this.consumptionInTownField;
            }
            set {
                this.consumptionInTownField = value;
            }
        }
        
        public fieldDecimal ConsumptionOutOfTown {
            get {
                return this.consumptionOutOfTownField;
            }
            set {
                this.consumptionOutOfTownField = value;
            }
        }
        
        public fieldDecimal Co2Emission {
            get {
                return this.co2EmissionField;
            }
            set {
                this.co2EmissionField = value;
            }
        }
        
        public fieldString DirectInjection {
            get {
                return this.directInjectionField;
            }
            set {
                this.directInjectionField = value;
            }
        }
        
        public fieldString EngineClass {
            get {
                return this.engineClassField;
            }
            set {
                this.engineClassField = value;
            }
        }
        
        public fieldDecimal EnginePowerHpManufacturerInformation {
            get {
                return this.enginePowerHpManufacturerInformationField;
            }
            set {
                this.enginePowerHpManufacturerInformationField = value;
            }
        }
        
        public fieldString PowerKwPsManual {
            get {
                return this.powerKwPsManualField;
            }
            set {
                this.powerKwPsManualField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class Maintenance {
        
        private fieldInteger lastServiceKilometerField;
        
        private fieldDate lastServiceDateField;
        
        private fieldInteger nextServiceKilometerField;
        
        private fieldDate nextServiceDateField;
        
        private fieldDate nextEmissionCheckField;
        
        private fieldDate nextVehicleInspectionField;
        
        private fieldDate nextSecurityCheckField;
        
        public fieldInteger LastServiceKilometer {
            get {
                return this.lastServiceKilometerField;
            }
            set {
                this.lastServiceKilometerField = value;
            }
        }
        
        public fieldDate LastServiceDate {
            get {
                return this.lastServiceDateField;
            }
            set {
                this.lastServiceDateField = value;
            }
        }
        
        public fieldInteger NextServiceKilometer {
            get {
                return this.nextServiceKilometerField;
            }
            set {
                this.nextServiceKilometerField = value;
            }
        }
        
        public fieldDate NextServiceDate {
            get {
                return this.nextServiceDateField;
            }
            set {
                this.nextServiceDateField = value;
            }
        }
        
        public fieldDate NextEmissionCheck {
            get {
                return this.nextEmissionCheckField;
            }
            set {
                this.nextEmissionCheckField = value;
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
        
        public fieldDate NextSecurityCheck {
            get {
                return this.nextSecurityCheckField;
            }
            set {
                this.nextSecurityCheckField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class RunningExpenses {
        
        private fieldString2 liabilityInsuranceTypeClassField;
        
        private fieldString2 draroliaLiabilityInsuranceTypeClassField;
        
        private fieldString2 partialCascoTypeClassField;
        
        private fieldString2 draroliaPartialCascoTypeClassField;
        
        private fieldString2 comprCascoTypeClassField;
        
        private fieldString2 draroliaComprCascoTypeClassField;
        
        private fieldString taxationDescriptionField;
        
        private fieldDecimal taxPerYearField;
        
        private fieldDecimal draroliaTaxPerYearField;
        
        private fieldDecimal taxPer100ccmField;
        
        private fieldDecimal draroliaTaxPer100ccmField;
        
        public fieldString2 LiabilityInsuranceTypeClass {
            get {
                return this.liabilityInsuranceTypeClassField;
            }
            set {
                this.liabilityInsuranceTypeClassField = value;
            }
        }
        
        public fieldString2 DraroliaLiabilityInsuranceTypeClass {
            get {
                return this.draroliaLiabilityInsuranceTypeClassField;
            }
            set {
                this.draroliaLiabilityInsuranceTypeClassField = value;
            }
        }
        
        public fieldString2 PartialCascoTypeClass {
            get {
                return this.partialCascoTypeClassField;
            }
            set {
                this.partialCascoTypeClassField = value;
            }
        }
        
        public fieldString2 DraroliaPartialCascoTypeClass {
            get {
                return this.draroliaPartialCascoTypeClassField;
            }
            set {
                this.draroliaPartialCascoTypeClassField = value;
            }
        }
        
        public fieldString2 ComprCascoTypeClass {
            get {
                return this.comprCascoTypeClassField;
            }
            set {
                this.comprCascoTypeClassField = value;
            }
        }
        
        public fieldString2 DraroliaComprCascoTypeClass {
            get {
                return this.draroliaComprCascoTypeClassField;
            }
            set {
                this.draroliaComprCascoTypeClassField = value;
            }
        }
        
        public fieldString TaxationDescription {
            get {
                return this.taxationDescriptionField;
            }
            set {
                this.taxationDescriptionField = value;
            }
        }
        
        public fieldDecimal TaxPerYear {
            get {
                return this.taxPerYearField;
            }
            set {
                this.taxPerYearField = value;
            }
        }
        
        public fieldDecimal DraroliaTaxPerYear {
            get {
                return this.draroliaTaxPerYearField;
            }
            set {
                this.draroliaTaxPerYearField = value;
            }
        }
        
        public fieldDecimal TaxPer100ccm {
            get {
                return this.taxPer100ccmField;
            }
            set {
                this.taxPer100ccmField = value;
            }
        }
        
        public fieldDecimal DraroliaTaxPer100ccm {
            get {
                return this.draroliaTaxPer100ccmField;
            }
            set {
                this.draroliaTaxPer100ccmField = value;
            }
        }
    }
}
