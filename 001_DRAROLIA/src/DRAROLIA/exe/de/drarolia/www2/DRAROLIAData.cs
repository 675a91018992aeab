namespace DRAROLIA.exe.de.drarolia.www2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class TradingData {
        
        private fieldDecimal purchasePriceNetField;
        
        private fieldDecimal purchasePriceGrossField;
        
        private fieldDecimal salesPriceNetField;
        
        private fieldDecimal salesPriceGrossField;
        
        private fieldDecimal salesPriceMarketField;
        
        private fieldDecimal salesPriceMinimumField;
        
        private fieldDecimal salesPriceResellerField;
        
        private fieldString exportReportStateField;
        
        private fieldString ownTypeField;
        
        private fieldString claimFormIdField;
        
        private fieldBoolean euVehicleField;
        
        private fieldString locationField;
        
        private address ownerField;
        
        private address prevOwnerField;
        
        private address reservationField;
        
        private address insuranceField;
        
        private address insurantField;
        
        private address driverField;
        
        private address opponentField;
        
        private address expertField;
        
        private address dealershipField;
        
        private address accidentPlaceField;
        
        private address[] clientContactAddressesField;
        
        private address[] prospectsField;
        
        public fieldDecimal PurchasePriceNet {
            get {
                return this.purchasePriceNetField;
            }
            set {
                this.purchasePriceNetField = value;
            }
        }
        
        public fieldDecimal PurchasePriceGross {
            get {
                return this.purchasePriceGrossField;
            }
            set {
                this.purchasePriceGrossField = value;
            }
        }
        
        public fieldDecimal SalesPriceNet {
            get {
                return this.salesPriceNetField;
            }
            set {
                this.salesPriceNetField = value;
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
        
        public fieldDecimal SalesPriceMarket {
            get {
                return this.salesPriceMarketField;
            }
            set {
                this.salesPriceMarketField = value;
            }
        }
        
        public fieldDecimal SalesPriceMinimum {
            get {
                return this.salesPriceMinimumField;
            }
            set {
                this.salesPriceMinimumField = value;
            }
        }
        
        public fieldDecimal SalesPriceReseller {
            get {
                return this.salesPriceResellerField;
            }
            set {
                this.salesPriceResellerField = value;
            }
        }
        
        public fieldString ExportReportState {
            get {
                return this.exportReportStateField;
            }
            set {
                this.exportReportStateField = value;
            }
        }
        
        public fieldString OwnType {
            get {
                return this.ownTypeField;
            }
            set {
                this.ownTypeField = value;
            }
        }
        
        public fieldString ClaimFormId {
            get {
                return this.claimFormIdField;
            }
            set {
                this.claimFormIdField = value;
            }
        }
        
        public fieldBoolean EuVehicle {
            get {
                return this.euVehicleField;
            }
            set {
                this.euVehicleField = value;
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
        
        public address Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public address PrevOwner {
            get {
                return this.prevOwnerField;
            }
            set {
                this.prevOwnerField = value;
            }
        }
        
        public address Reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        public address Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        public address Insurant {
            get {
                return this.insurantField;
            }
            set {
                this.insurantField = value;
            }
        }
        
        public address Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        public address Opponent {
            get {
                return this.opponentField;
            }
            set {
                this.opponentField = value;
            }
        }
        
        public address Expert {
            get {
                return this.expertField;
            }
            set {
                this.expertField = value;
            }
        }
        
        public address Dealership {
            get {
                return this.dealershipField;
            }
            set {
                this.dealershipField = value;
            }
        }
        
        public address AccidentPlace {
            get {
                return this.accidentPlaceField;
            }
            set {
                this.accidentPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ClientContactAddress", IsNullable=false)]
        public address[] ClientContactAddresses {
            get {
                return this.clientContactAddressesField;
            }
            set {
                this.clientContactAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Prospect", IsNullable=false)]
        public address[] Prospects {
            get {
                return this.prospectsField;
            }
            set {
                this.prospectsField = value;
            }
        }
    }
    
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
        
        public fieldDecimal Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        public fieldDecimal ReferenceMileage {
            get {
                return this.referenceMileageField;
            }
            set {
                this.referenceMileageField = value;
            }
        }
        
        public fieldDecimal MileageCorr {
            get {
                return this.mileageCorrField;
            }
            set {
                this.mileageCorrField = value;
            }
        }
        
        public fieldDecimal DraroliaMileageCorr {
            get {
                return this.draroliaMileageCorrField;
            }
            set {
                this.draroliaMileageCorrField = value;
            }
        }
        
        public fieldDecimal InitialRegistrationCorr {
            get {
                return this.initialRegistrationCorrField;
            }
            set {
                this.initialRegistrationCorrField = value;
            }
        }
        
        public fieldDecimal DraroliaInitialRegistrationCorr {
            get {
                return this.draroliaInitialRegistrationCorrField;
            }
            set {
                this.draroliaInitialRegistrationCorrField = value;
            }
        }
        
        public fieldDecimal DevaluationFactorPerc {
            get {
                return this.devaluationFactorPercField;
            }
            set {
                this.devaluationFactorPercField = value;
            }
        }
        
        public fieldDecimal DraroliaDevaluationFactorPerc {
            get {
                return this.draroliaDevaluationFactorPercField;
            }
            set {
                this.draroliaDevaluationFactorPercField = value;
            }
        }
        
        public fieldDecimal BasePrice2 {
            get {
                return this.basePrice2Field;
            }
            set {
                this.basePrice2Field = value;
            }
        }
        
        public fieldDecimal DraroliaBasePrice2 {
            get {
                return this.draroliaBasePrice2Field;
            }
            set {
                this.draroliaBasePrice2Field = value;
            }
        }
        
        public fieldString EquipmentSign {
            get {
                return this.equipmentSignField;
            }
            set {
                this.equipmentSignField = value;
            }
        }
        
        public fieldDecimal ManualEquipmentOrignalPrice {
            get {
                return this.manualEquipmentOrignalPriceField;
            }
            set {
                this.manualEquipmentOrignalPriceField = value;
            }
        }
        
        public fieldDecimal EquipmentOriginalPrice {
            get {
                return this.equipmentOriginalPriceField;
            }
            set {
                this.equipmentOriginalPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaEquipmentOriginalPrice {
            get {
                return this.draroliaEquipmentOriginalPriceField;
            }
            set {
                this.draroliaEquipmentOriginalPriceField = value;
            }
        }
        
        public fieldDecimal EquipmentPrice {
            get {
                return this.equipmentPriceField;
            }
            set {
                this.equipmentPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaEquipmentPrice {
            get {
                return this.draroliaEquipmentPriceField;
            }
            set {
                this.draroliaEquipmentPriceField = value;
            }
        }
        
        public fieldDecimal UpperBodiesPrice {
            get {
                return this.upperBodiesPriceField;
            }
            set {
                this.upperBodiesPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaUpperBodiesPrice {
            get {
                return this.draroliaUpperBodiesPriceField;
            }
            set {
                this.draroliaUpperBodiesPriceField = value;
            }
        }
        
        public fieldDecimal ValuationCorrection {
            get {
                return this.valuationCorrectionField;
            }
            set {
                this.valuationCorrectionField = value;
            }
        }
        
        public fieldDecimal DraroliaValuationCorrection {
            get {
                return this.draroliaValuationCorrectionField;
            }
            set {
                this.draroliaValuationCorrectionField = value;
            }
        }
        
        public fieldDecimal BasePrice3 {
            get {
                return this.basePrice3Field;
            }
            set {
                this.basePrice3Field = value;
            }
        }
        
        public fieldDecimal DraroliaBasePrice3 {
            get {
                return this.draroliaBasePrice3Field;
            }
            set {
                this.draroliaBasePrice3Field = value;
            }
        }
        
        public fieldDecimal ConditionCorrectionPerc {
            get {
                return this.conditionCorrectionPercField;
            }
            set {
                this.conditionCorrectionPercField = value;
            }
        }
        
        public fieldDecimal DraroliaConditionCorrectionPerc {
            get {
                return this.draroliaConditionCorrectionPercField;
            }
            set {
                this.draroliaConditionCorrectionPercField = value;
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
        
        public fieldDecimal Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        public fieldDecimal DraroliaMargin {
            get {
                return this.draroliaMarginField;
            }
            set {
                this.draroliaMarginField = value;
            }
        }
        
        public fieldDecimal MarginGross {
            get {
                return this.marginGrossField;
            }
            set {
                this.marginGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaMarginGross {
            get {
                return this.draroliaMarginGrossField;
            }
            set {
                this.draroliaMarginGrossField = value;
            }
        }
        
        public fieldDecimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        public fieldDecimal DraroliaPurchasePrice {
            get {
                return this.draroliaPurchasePriceField;
            }
            set {
                this.draroliaPurchasePriceField = value;
            }
        }
        
        public fieldDecimal PurchasePriceGross {
            get {
                return this.purchasePriceGrossField;
            }
            set {
                this.purchasePriceGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaPurchasePriceGross {
            get {
                return this.draroliaPurchasePriceGrossField;
            }
            set {
                this.draroliaPurchasePriceGrossField = value;
            }
        }
        
        public fieldInteger LastValuationDataYear {
            get {
                return this.lastValuationDataYearField;
            }
            set {
                this.lastValuationDataYearField = value;
            }
        }
        
        public fieldInteger LastValuationDataMonth {
            get {
                return this.lastValuationDataMonthField;
            }
            set {
                this.lastValuationDataMonthField = value;
            }
        }
        
        public fieldInteger LastValuationDataMonthSer {
            get {
                return this.lastValuationDataMonthSerField;
            }
            set {
                this.lastValuationDataMonthSerField = value;
            }
        }
        
        public fieldDateTime LastValuationDate {
            get {
                return this.lastValuationDateField;
            }
            set {
                this.lastValuationDateField = value;
            }
        }
        
        public fieldDate ExpertsSurveyDate {
            get {
                return this.expertsSurveyDateField;
            }
            set {
                this.expertsSurveyDateField = value;
            }
        }
        
        public fieldString SurveyorUserId {
            get {
                return this.surveyorUserIdField;
            }
            set {
                this.surveyorUserIdField = value;
            }
        }
        
        public fieldString Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public fieldString DefaultPlatformPresent {
            get {
                return this.defaultPlatformPresentField;
            }
            set {
                this.defaultPlatformPresentField = value;
            }
        }
        
        public fieldString SignMilageUnit {
            get {
                return this.signMilageUnitField;
            }
            set {
                this.signMilageUnitField = value;
            }
        }
        
        public fieldString Obsolete {
            get {
                return this.obsoleteField;
            }
            set {
                this.obsoleteField = value;
            }
        }
        
        public fieldBoolean DisplayGross {
            get {
                return this.displayGrossField;
            }
            set {
                this.displayGrossField = value;
            }
        }
        
        public fieldBoolean DisplayRounded {
            get {
                return this.displayRoundedField;
            }
            set {
                this.displayRoundedField = value;
            }
        }
        
        public fieldString ResultInformation {
            get {
                return this.resultInformationField;
            }
            set {
                this.resultInformationField = value;
            }
        }
        
        public fieldDecimal DefaultTiresPrice {
            get {
                return this.defaultTiresPriceField;
            }
            set {
                this.defaultTiresPriceField = value;
            }
        }
        
        public fieldDecimal DraroliaDefaultTiresPrice {
            get {
                return this.draroliaDefaultTiresPriceField;
            }
            set {
                this.draroliaDefaultTiresPriceField = value;
            }
        }
        
        public fieldBoolean SignDeterminatedDate {
            get {
                return this.signDeterminatedDateField;
            }
            set {
                this.signDeterminatedDateField = value;
            }
        }
        
        public fieldDate DeterminatedDate {
            get {
                return this.determinatedDateField;
            }
            set {
                this.determinatedDateField = value;
            }
        }
        
        public fieldString ContractNo {
            get {
                return this.contractNoField;
            }
            set {
                this.contractNoField = value;
            }
        }
        
        public fieldString ValuationType {
            get {
                return this.valuationTypeField;
            }
            set {
                this.valuationTypeField = value;
            }
        }
        
        public fieldBoolean ExtendedMileageCorrection {
            get {
                return this.extendedMileageCorrectionField;
            }
            set {
                this.extendedMileageCorrectionField = value;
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
        
        public Parameters Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Forecast", IsNullable=false)]
        public Forecast[] Forecasts {
            get {
                return this.forecastsField;
            }
            set {
                this.forecastsField = value;
            }
        }
        
        public fieldString3 CountryFlagAfterSale {
            get {
                return this.countryFlagAfterSaleField;
            }
            set {
                this.countryFlagAfterSaleField = value;
            }
        }
        
        public fieldString3 CountryFlagBeforeSale {
            get {
                return this.countryFlagBeforeSaleField;
            }
            set {
                this.countryFlagBeforeSaleField = value;
            }
        }
        
        public Vehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Parameters {
        
        private ValueInfluencingFactor[] valueInfluencingFactorsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ValueInfluencingFactor", IsNullable=false)]
        public ValueInfluencingFactor[] ValueInfluencingFactors {
            get {
                return this.valueInfluencingFactorsField;
            }
            set {
                this.valueInfluencingFactorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class ValueInfluencingFactor {
        
        private fieldString groupKeyField;
        
        private fieldString typeField;
        
        private fieldString calculationTypeField;
        
        private fieldBoolean fixedField;
        
        private fieldString costCalculationTypeField;
        
        private fieldInteger intervalInMonthsField;
        
        private fieldString nameField;
        
        private fieldDecimal amountFixedField;
        
        private fieldDecimal amountPercField;
        
        private fieldDecimal amountPercMinValueField;
        
        private fieldDecimal amountPercMaxValueField;
        
        private fieldString modificationTypeField;
        
        public fieldString GroupKey {
            get {
                return this.groupKeyField;
            }
            set {
                this.groupKeyField = value;
            }
        }
        
        public fieldString Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public fieldString CalculationType {
            get {
                return this.calculationTypeField;
            }
            set {
                this.calculationTypeField = value;
            }
        }
        
        public fieldBoolean Fixed {
            get {
                return this.fixedField;
            }
            set {
                this.fixedField = value;
            }
        }
        
        public fieldString CostCalculationType {
            get {
                return this.costCalculationTypeField;
            }
            set {
                this.costCalculationTypeField = value;
            }
        }
        
        public fieldInteger IntervalInMonths {
            get {
                return this.intervalInMonthsField;
            }
            set {
                this.intervalInMonthsField = value;
            }
        }
        
        public fieldString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public fieldDecimal AmountFixed {
            get {
                return this.amountFixedField;
            }
            set {
                this.amountFixedField = value;
            }
        }
        
        public fieldDecimal AmountPerc {
            get {
                return this.amountPercField;
            }
            set {
                this.amountPercField = value;
            }
        }
        
        public fieldDecimal AmountPercMinValue {
            get {
                return this.amountPercMinValueField;
            }
            set {
                this.amountPercMinValueField = value;
            }
        }
        
        public fieldDecimal AmountPercMaxValue {
            get {
                return this.amountPercMaxValueField;
            }
            set {
                this.amountPercMaxValueField = value;
            }
        }
        
        public fieldString ModificationType {
            get {
                return this.modificationTypeField;
            }
            set {
                this.modificationTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Forecast {
        
        private fieldString forecastTypeField;
        
        private fieldString priceTypeField;
        
        private fieldBoolean includeVatField;
        
        private fieldString curveTypeField;
        
        private fieldString decreaseTypeField;
        
        private fieldString startTypeField;
        
        private fieldString valueTypeField;
        
        private fieldString mileageTypeField;
        
        private ForecastItem[] forecastItemsField;
        
        public fieldString ForecastType {
            get {
                return this.forecastTypeField;
            }
            set {
                this.forecastTypeField = value;
            }
        }
        
        public fieldString PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public fieldBoolean IncludeVat {
            get {
                return this.includeVatField;
            }
            set {
                this.includeVatField = value;
            }
        }
        
        public fieldString CurveType {
            get {
                return this.curveTypeField;
            }
            set {
                this.curveTypeField = value;
            }
        }
        
        public fieldString DecreaseType {
            get {
                return this.decreaseTypeField;
            }
            set {
                this.decreaseTypeField = value;
            }
        }
        
        public fieldString StartType {
            get {
                return this.startTypeField;
            }
            set {
                this.startTypeField = value;
            }
        }
        
        public fieldString ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        public fieldString MileageType {
            get {
                return this.mileageTypeField;
            }
            set {
                this.mileageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ForecastItem", IsNullable=false)]
        public ForecastItem[] ForecastItems {
            get {
                return this.forecastItemsField;
            }
            set {
                this.forecastItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class ForecastItem {
        
        private fieldInteger rowField;
        
        private fieldInteger monthsField;
        
        private fieldInteger mileagePerYearField;
        
        private fieldInteger mileageTotalField;
        
        private fieldDecimal valueField;
        
        private fieldDecimal valueGrossField;
        
        private fieldDecimal percentageField;
        
        private fieldDecimal percentageNetField;
        
        private fieldDecimal percentageGrossField;
        
        private fieldString errorField;
        
        public fieldInteger Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        public fieldInteger Months {
            get {
                return this.monthsField;
            }
            set {
                this.monthsField = value;
            }
        }
        
        public fieldInteger MileagePerYear {
            get {
                return this.mileagePerYearField;
            }
            set {
                this.mileagePerYearField = value;
            }
        }
        
        public fieldInteger MileageTotal {
            get {
                return this.mileageTotalField;
            }
            set {
                this.mileageTotalField = value;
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
        
        public fieldDecimal ValueGross {
            get {
                return this.valueGrossField;
            }
            set {
                this.valueGrossField = value;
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
        
        public fieldDecimal PercentageNet {
            get {
                return this.percentageNetField;
            }
            set {
                this.percentageNetField = value;
            }
        }
        
        public fieldDecimal PercentageGross {
            get {
                return this.percentageGrossField;
            }
            set {
                this.percentageGrossField = value;
            }
        }
        
        public fieldString Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Compare {
        
        private fieldString mandatorIdField;
        
        private fieldString internationalField;
        
        private fieldBoolean nameMandatoryField;
        
        private fieldBoolean configurationHiddenField;
        
        private fieldString baseTypeField;
        
        private fieldBoolean includeVatField;
        
        private fieldString priceTypeField;
        
        private fieldString rasterTypeField;
        
        private fieldString milageTypeField;
        
        private fieldString trackingField;
        
        private fieldBoolean flatEquipmentValueFlagField;
        
        private fieldString flatEquipmentValueTypeField;
        
        private fieldDecimal flatEquipmentValueField;
        
        private fieldString countryCodeField;
        
        private CompareFlatEquipment[] compareFlatEquipmentsField;
        
        private CompareParameter[] compareParametersField;
        
        public fieldString MandatorId {
            get {
                return this.mandatorIdField;
            }
            set {
                this.mandatorIdField = value;
            }
        }
        
        public fieldString International {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
            }
        }
        
        public fieldBoolean NameMandatory {
            get {
                return this.nameMandatoryField;
            }
            set {
                this.nameMandatoryField = value;
            }
        }
        
        public fieldBoolean ConfigurationHidden {
            get {
                return this.configurationHiddenField;
            }
            set {
                this.configurationHiddenField = value;
            }
        }
        
        public fieldString BaseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
            }
        }
        
        public fieldBoolean IncludeVat {
            get {
                return this.includeVatField;
            }
            set {
                this.includeVatField = value;
            }
        }
        
        public fieldString PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public fieldString RasterType {
            get {
                return this.rasterTypeField;
            }
            set {
                this.rasterTypeField = value;
            }
        }
        
        public fieldString MilageType {
            get {
                return this.milageTypeField;
            }
            set {
                this.milageTypeField = value;
            }
        }
        
        public fieldString Tracking {
            get {
                return this.trackingField;
            }
            set {
                this.trackingField = value;
            }
        }
        
        public fieldBoolean FlatEquipmentValueFlag {
            get {
                return this.flatEquipmentValueFlagField;
            }
            set {
                this.flatEquipmentValueFlagField = value;
            }
        }
        
        public fieldString FlatEquipmentValueType {
            get {
                return this.flatEquipmentValueTypeField;
            }
            set {
                this.flatEquipmentValueTypeField = value;
            }
        }
        
        public fieldDecimal FlatEquipmentValue {
            get {
                return this.flatEquipmentValueField;
            }
            set {
                this.flatEquipmentValueField = value;
            }
        }
        
        public fieldString CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CompareFlatEquipment", IsNullable=false)]
        public CompareFlatEquipment[] CompareFlatEquipments {
            get {
                return this.compareFlatEquipmentsField;
            }
            set {
                this.compareFlatEquipmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CompareParameter", IsNullable=false)]
        public CompareParameter[] CompareParameters {
            get {
                return this.compareParametersField;
            }
            set {
                this.compareParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class CompareFlatEquipment {
        
        private fieldDecimal originalPricePercentageField;
        
        private fieldString decreaseTypeField;
        
        private fieldDecimal originalPriceField;
        
        private fieldDecimal valueField;
        
        public fieldDecimal OriginalPricePercentage {
            get {
                return this.originalPricePercentageField;
            }
            set {
                this.originalPricePercentageField = value;
            }
        }
        
        public fieldString DecreaseType {
            get {
                return this.decreaseTypeField;
            }
            set {
                this.decreaseTypeField = value;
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
        
        public fieldDecimal Value {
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
    public class CompareParameter {
        
        private fieldString typeField;
        
        private fieldInteger positionField;
        
        private fieldInteger milageField;
        
        private fieldInteger ageField;
        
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
        
        public fieldInteger Milage {
            get {
                return this.milageField;
            }
            set {
                this.milageField = value;
            }
        }
        
        public fieldInteger Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
    }
}
