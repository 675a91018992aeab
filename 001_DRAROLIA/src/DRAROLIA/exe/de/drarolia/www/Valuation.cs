using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Valuation {
        
        private fieldDecimal originalPriceField;
        
        private fieldDecimal draroliaOriginalPriceField;
        
        private fieldDecimal originalPriceGrossField;
        
        private fieldDecimal draroliaOriginalPriceGrossField;
        
        private fieldDecimal basePriceField;
        
        private fieldDecimal draroliaBasePriceField;
        
        private fieldDecimal mileageField;
        
        private fieldDecimal referenceMileageField;
        
        private fieldDecimal mileageCorrField;
        
        private fieldDecimal draroliaMileageCorrField;
        
        private fieldDecimal initialRegistrationCorrField;
        
        private fieldDecimal draroliaInitialRegistrationCorrField;
        
        private fieldDecimal devaluationFactorPercField;
        
        private fieldDecimal draroliaDevaluationFactorPercField;
        
        private fieldDecimal basePrice2Field;
        
        private fieldDecimal draroliaBasePrice2Field;
        
        private fieldString equipmentSignField;
        
        private fieldDecimal manualEquipmentOrignalPriceField;
        
        private fieldDecimal equipmentOriginalPriceField;
        
        private fieldDecimal draroliaEquipmentOriginalPriceField;
        
        private fieldDecimal equipmentPriceField;
        
        private fieldDecimal draroliaEquipmentPriceField;
        
        private fieldDecimal upperBodiesPriceField;
        
        private fieldDecimal draroliaUpperBodiesPriceField;
        
        private fieldDecimal valuationCorrectionField;
        
        private fieldDecimal draroliaValuationCorrectionField;
        
        private fieldDecimal basePrice3Field;
        
        private fieldDecimal draroliaBasePrice3Field;
        
        private fieldDecimal conditionCorrectionPercField;
        
        private fieldDecimal draroliaConditionCorrectionPercField;
        
        private fieldDecimal salesPriceField;
        
        private fieldDecimal draroliaSalesPriceField;
        
        private fieldDecimal salesPriceGrossField;
        
        private fieldDecimal draroliaSalesPriceGrossField;
        
        private fieldDecimal marginField;
        
        private fieldDecimal draroliaMarginField;
        
        private fieldDecimal marginGrossField;
        
        private fieldDecimal draroliaMarginGrossField;
        
        private fieldDecimal purchasePriceField;
        
        private fieldDecimal draroliaPurchasePriceField;
        
        private fieldDecimal purchasePriceGrossField;
        
        private fieldDecimal draroliaPurchasePriceGrossField;
        
        private fieldInteger lastValuationDataYearField;
        
        private fieldInteger lastValuationDataMonthField;
        
        private fieldInteger lastValuationDataMonthSerField;
        
        private fieldDateTime lastValuationDateField;
        
        private fieldDate expertsSurveyDateField;
        
        private fieldString surveyorUserIdField;
        
        private fieldString currencyField;
        
        private fieldString defaultPlatformPresentField;
        
        private fieldString signMilageUnitField;
        
        private fieldString obsoleteField;
        
        private fieldBoolean displayGrossField;
        
        private fieldBoolean displayRoundedField;
        
        private fieldString resultInformationField;
        
        private fieldDecimal defaultTiresPriceField;
        
        private fieldDecimal draroliaDefaultTiresPriceField;
        
        private fieldBoolean signDeterminatedDateField;
        
        private fieldDate determinatedDateField;
        
        private fieldString contractNoField;
        
        private fieldString valuationTypeField;
        
        private fieldBoolean extendedMileageCorrectionField;
        
        private Condition conditionField;
        
        private Parameters parametersField;
        
        private Forecast[] forecastsField;
        
        private fieldString3 countryFlagAfterSaleField;
        
        private fieldString3 countryFlagBeforeSaleField;
        
        private Vehicle vehicleField;
        
        /// <remarks/>
        public fieldDecimal OriginalPrice {
            get {
                return this.originalPriceField;
            }
            set {
                this.originalPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaOriginalPrice {
            get {
                return this.draroliaOriginalPriceField;
            }
            set {
                this.draroliaOriginalPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal OriginalPriceGross {
            get {
                return this.originalPriceGrossField;
            }
            set {
                this.originalPriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaOriginalPriceGross {
            get {
                return this.draroliaOriginalPriceGrossField;
            }
            set {
                this.draroliaOriginalPriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBasePrice {
            get {
                return this.draroliaBasePriceField;
            }
            set {
                this.draroliaBasePriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ReferenceMileage {
            get {
                return this.referenceMileageField;
            }
            set {
                this.referenceMileageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal MileageCorr {
            get {
                return this.mileageCorrField;
            }
            set {
                this.mileageCorrField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaMileageCorr {
            get {
                return this.draroliaMileageCorrField;
            }
            set {
                this.draroliaMileageCorrField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal InitialRegistrationCorr {
            get {
                return this.initialRegistrationCorrField;
            }
            set {
                this.initialRegistrationCorrField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaInitialRegistrationCorr {
            get {
                return this.draroliaInitialRegistrationCorrField;
            }
            set {
                this.draroliaInitialRegistrationCorrField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DevaluationFactorPerc {
            get {
                return this.devaluationFactorPercField;
            }
            set {
                this.devaluationFactorPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaDevaluationFactorPerc {
            get {
                return this.draroliaDevaluationFactorPercField;
            }
            set {
                this.draroliaDevaluationFactorPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BasePrice2 {
            get {
                return this.basePrice2Field;
            }
            set {
                this.basePrice2Field = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBasePrice2 {
            get {
                return this.draroliaBasePrice2Field;
            }
            set {
                this.draroliaBasePrice2Field = value;
            }
        }
        
        /// <remarks/>
        public fieldString EquipmentSign {
            get {
                return this.equipmentSignField;
            }
            set {
                this.equipmentSignField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ManualEquipmentOrignalPrice {
            get {
                return this.manualEquipmentOrignalPriceField;
            }
            set {
                this.manualEquipmentOrignalPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal EquipmentOriginalPrice {
            get {
                return this.equipmentOriginalPriceField;
            }
            set {
                this.equipmentOriginalPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaEquipmentOriginalPrice {
            get {
                return this.draroliaEquipmentOriginalPriceField;
            }
            set {
                this.draroliaEquipmentOriginalPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal EquipmentPrice {
            get {
                return this.equipmentPriceField;
            }
            set {
                this.equipmentPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaEquipmentPrice {
            get {
                return this.draroliaEquipmentPriceField;
            }
            set {
                this.draroliaEquipmentPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal UpperBodiesPrice {
            get {
                return this.upperBodiesPriceField;
            }
            set {
                this.upperBodiesPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaUpperBodiesPrice {
            get {
                return this.draroliaUpperBodiesPriceField;
            }
            set {
                this.draroliaUpperBodiesPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ValuationCorrection {
            get {
                return this.valuationCorrectionField;
            }
            set {
                this.valuationCorrectionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaValuationCorrection {
            get {
                return this.draroliaValuationCorrectionField;
            }
            set {
                this.draroliaValuationCorrectionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BasePrice3 {
            get {
                return this.basePrice3Field;
            }
            set {
                this.basePrice3Field = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBasePrice3 {
            get {
                return this.draroliaBasePrice3Field;
            }
            set {
                this.draroliaBasePrice3Field = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConditionCorrectionPerc {
            get {
                return this.conditionCorrectionPercField;
            }
            set {
                this.conditionCorrectionPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConditionCorrectionPerc {
            get {
                return this.draroliaConditionCorrectionPercField;
            }
            set {
                this.draroliaConditionCorrectionPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaSalesPrice {
            get {
                return this.draroliaSalesPriceField;
            }
            set {
                this.draroliaSalesPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPriceGross {
            get {
                return this.salesPriceGrossField;
            }
            set {
                this.salesPriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaSalesPriceGross {
            get {
                return this.draroliaSalesPriceGrossField;
            }
            set {
                this.draroliaSalesPriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaMargin {
            get {
                return this.draroliaMarginField;
            }
            set {
                this.draroliaMarginField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal MarginGross {
            get {
                return this.marginGrossField;
            }
            set {
                this.marginGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaMarginGross {
            get {
                return this.draroliaMarginGrossField;
            }
            set {
                this.draroliaMarginGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPurchasePrice {
            get {
                return this.draroliaPurchasePriceField;
            }
            set {
                this.draroliaPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PurchasePriceGross {
            get {
                return this.purchasePriceGrossField;
            }
            set {
                this.purchasePriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPurchasePriceGross {
            get {
                return this.draroliaPurchasePriceGrossField;
            }
            set {
                this.draroliaPurchasePriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LastValuationDataYear {
            get {
                return this.lastValuationDataYearField;
            }
            set {
                this.lastValuationDataYearField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LastValuationDataMonth {
            get {
                return this.lastValuationDataMonthField;
            }
            set {
                this.lastValuationDataMonthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LastValuationDataMonthSer {
            get {
                return this.lastValuationDataMonthSerField;
            }
            set {
                this.lastValuationDataMonthSerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime LastValuationDate {
            get {
                return this.lastValuationDateField;
            }
            set {
                this.lastValuationDateField = value;
            }
        }
        
        /// <remarks/>
        public fieldDate ExpertsSurveyDate {
            get {
                return this.expertsSurveyDateField;
            }
            set {
                this.expertsSurveyDateField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SurveyorUserId {
            get {
                return this.surveyorUserIdField;
            }
            set {
                this.surveyorUserIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DefaultPlatformPresent {
            get {
                return this.defaultPlatformPresentField;
            }
            set {
                this.defaultPlatformPresentField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SignMilageUnit {
            get {
                return this.signMilageUnitField;
            }
            set {
                this.signMilageUnitField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Obsolete {
            get {
                return this.obsoleteField;
            }
            set {
                this.obsoleteField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DisplayGross {
            get {
                return this.displayGrossField;
            }
            set {
                this.displayGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DisplayRounded {
            get {
                return this.displayRoundedField;
            }
            set {
                this.displayRoundedField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ResultInformation {
            get {
                return this.resultInformationField;
            }
            set {
                this.resultInformationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DefaultTiresPrice {
            get {
                return this.defaultTiresPriceField;
            }
            set {
                this.defaultTiresPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaDefaultTiresPrice {
            get {
                return this.draroliaDefaultTiresPriceField;
            }
            set {
                this.draroliaDefaultTiresPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean SignDeterminatedDate {
            get {
                return this.signDeterminatedDateField;
            }
            set {
                this.signDeterminatedDateField = value;
            }
        }
        
        /// <remarks/>
        public fieldDate DeterminatedDate {
            get {
                return this.determinatedDateField;
            }
            set {
                this.determinatedDateField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ContractNo {
            get {
                return this.contractNoField;
            }
            set {
                this.contractNoField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ValuationType {
            get {
                return this.valuationTypeField;
            }
            set {
                this.valuationTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ExtendedMileageCorrection {
            get {
                return this.extendedMileageCorrectionField;
            }
            set {
                this.extendedMileageCorrectionField = value;
            }
        }
        
        /// <remarks/>
        public Condition Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public Parameters Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Forecast", IsNullable=false)]
        public Forecast[] Forecasts {
            get {
                return this.forecastsField;
            }
            set {
                this.forecastsField = value;
            }
        }
        
        /// <remarks/>
        public fieldString3 CountryFlagAfterSale {
            get {
                return this.countryFlagAfterSaleField;
            }
            set {
                this.countryFlagAfterSaleField = value;
            }
        }
        
        /// <remarks/>
        public fieldString3 CountryFlagBeforeSale {
            get {
                return this.countryFlagBeforeSaleField;
            }
            set {
                this.countryFlagBeforeSaleField = value;
            }
        }
        
        /// <remarks/>
        public Vehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
    }
}
