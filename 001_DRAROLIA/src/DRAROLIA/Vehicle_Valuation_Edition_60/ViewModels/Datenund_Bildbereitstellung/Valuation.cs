namespace DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.0.30319.17929")]
    [XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Valuation
    {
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
        private DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Condition conditionField;
        private DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Parameters parametersField;
        private DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Forecast[] forecastsField;
        private fieldString3 countryFlagAfterSaleField;
        private fieldString3 countryFlagBeforeSaleField;
        private DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Vehicle vehicleField;

        public fieldDecimal OriginalPrice
        {
            get => 
                this.originalPriceField;
            set => 
                this.originalPriceField = value;
        }

        public fieldDecimal DraroliaOriginalPrice
        {
            get => 
                this.draroliaOriginalPriceField;
            set => 
                this.draroliaOriginalPriceField = value;
        }

        public fieldDecimal OriginalPriceGross
        {
            get => 
                this.originalPriceGrossField;
            set => 
                this.originalPriceGrossField = value;
        }

        public fieldDecimal DraroliaOriginalPriceGross
        {
            get => 
                this.draroliaOriginalPriceGrossField;
            set => 
                this.draroliaOriginalPriceGrossField = value;
        }

        public fieldDecimal BasePrice
        {
            get => 
                this.basePriceField;
            set => 
                this.basePriceField = value;
        }

        public fieldDecimal DraroliaBasePrice
        {
            get => 
                this.draroliaBasePriceField;
            set => 
                this.draroliaBasePriceField = value;
        }

        public fieldDecimal Mileage
        {
            get => 
                this.mileageField;
            set => 
                this.mileageField = value;
        }

        public fieldDecimal ReferenceMileage
        {
            get => 
                this.referenceMileageField;
            set => 
                this.referenceMileageField = value;
        }

        public fieldDecimal MileageCorr
        {
            get => 
                this.mileageCorrField;
            set => 
                this.mileageCorrField = value;
        }

        public fieldDecimal DraroliaMileageCorr
        {
            get => 
                this.draroliaMileageCorrField;
            set => 
                this.draroliaMileageCorrField = value;
        }

        public fieldDecimal InitialRegistrationCorr
        {
            get => 
                this.initialRegistrationCorrField;
            set => 
                this.initialRegistrationCorrField = value;
        }

        public fieldDecimal DraroliaInitialRegistrationCorr
        {
            get => 
                this.draroliaInitialRegistrationCorrField;
            set => 
                this.draroliaInitialRegistrationCorrField = value;
        }

        public fieldDecimal DevaluationFactorPerc
        {
            get => 
                this.devaluationFactorPercField;
            set => 
                this.devaluationFactorPercField = value;
        }

        public fieldDecimal DraroliaDevaluationFactorPerc
        {
            get => 
                this.draroliaDevaluationFactorPercField;
            set => 
                this.draroliaDevaluationFactorPercField = value;
        }

        public fieldDecimal BasePrice2
        {
            get => 
                this.basePrice2Field;
            set => 
                this.basePrice2Field = value;
        }

        public fieldDecimal DraroliaBasePrice2
        {
            get => 
                this.draroliaBasePrice2Field;
            set => 
                this.draroliaBasePrice2Field = value;
        }

        public fieldString EquipmentSign
        {
            get => 
                this.equipmentSignField;
            set => 
                this.equipmentSignField = value;
        }

        public fieldDecimal ManualEquipmentOrignalPrice
        {
            get => 
                this.manualEquipmentOrignalPriceField;
            set => 
                this.manualEquipmentOrignalPriceField = value;
        }

        public fieldDecimal EquipmentOriginalPrice
        {
            get => 
                this.equipmentOriginalPriceField;
            set => 
                this.equipmentOriginalPriceField = value;
        }

        public fieldDecimal DraroliaEquipmentOriginalPrice
        {
            get => 
                this.draroliaEquipmentOriginalPriceField;
            set => 
                this.draroliaEquipmentOriginalPriceField = value;
        }

        public fieldDecimal EquipmentPrice
        {
            get => 
                this.equipmentPriceField;
            set => 
                this.equipmentPriceField = value;
        }

        public fieldDecimal DraroliaEquipmentPrice
        {
            get => 
                this.draroliaEquipmentPriceField;
            set => 
                this.draroliaEquipmentPriceField = value;
        }

        public fieldDecimal UpperBodiesPrice
        {
            get => 
                this.upperBodiesPriceField;
            set => 
                this.upperBodiesPriceField = value;
        }

        public fieldDecimal DraroliaUpperBodiesPrice
        {
            get => 
                this.draroliaUpperBodiesPriceField;
            set => 
                this.draroliaUpperBodiesPriceField = value;
        }

        public fieldDecimal ValuationCorrection
        {
            get => 
                this.valuationCorrectionField;
            set => 
                this.valuationCorrectionField = value;
        }

        public fieldDecimal DraroliaValuationCorrection
        {
            get => 
                this.draroliaValuationCorrectionField;
            set => 
                this.draroliaValuationCorrectionField = value;
        }

        public fieldDecimal BasePrice3
        {
            get => 
                this.basePrice3Field;
            set => 
                this.basePrice3Field = value;
        }

        public fieldDecimal DraroliaBasePrice3
        {
            get => 
                this.draroliaBasePrice3Field;
            set => 
                this.draroliaBasePrice3Field = value;
        }

        public fieldDecimal ConditionCorrectionPerc
        {
            get => 
                this.conditionCorrectionPercField;
            set => 
                this.conditionCorrectionPercField = value;
        }

        public fieldDecimal DraroliaConditionCorrectionPerc
        {
            get => 
                this.draroliaConditionCorrectionPercField;
            set => 
                this.draroliaConditionCorrectionPercField = value;
        }

        public fieldDecimal SalesPrice
        {
            get => 
                this.salesPriceField;
            set => 
                this.salesPriceField = value;
        }

        public fieldDecimal DraroliaSalesPrice
        {
            get => 
                this.draroliaSalesPriceField;
            set => 
                this.draroliaSalesPriceField = value;
        }

        public fieldDecimal SalesPriceGross
        {
            get => 
                this.salesPriceGrossField;
            set => 
                this.salesPriceGrossField = value;
        }

        public fieldDecimal DraroliaSalesPriceGross
        {
            get => 
                this.draroliaSalesPriceGrossField;
            set => 
                this.draroliaSalesPriceGrossField = value;
        }

        public fieldDecimal Margin
        {
            get => 
                this.marginField;
            set => 
                this.marginField = value;
        }

        public fieldDecimal DraroliaMargin
        {
            get => 
                this.draroliaMarginField;
            set => 
                this.draroliaMarginField = value;
        }

        public fieldDecimal MarginGross
        {
            get => 
                this.marginGrossField;
            set => 
                this.marginGrossField = value;
        }

        public fieldDecimal DraroliaMarginGross
        {
            get => 
                this.draroliaMarginGrossField;
            set => 
                this.draroliaMarginGrossField = value;
        }

        public fieldDecimal PurchasePrice
        {
            get => 
                this.purchasePriceField;
            set => 
                this.purchasePriceField = value;
        }

        public fieldDecimal DraroliaPurchasePrice
        {
            get => 
                this.draroliaPurchasePriceField;
            set => 
                this.draroliaPurchasePriceField = value;
        }

        public fieldDecimal PurchasePriceGross
        {
            get => 
                this.purchasePriceGrossField;
            set => 
                this.purchasePriceGrossField = value;
        }

        public fieldDecimal DraroliaPurchasePriceGross
        {
            get => 
                this.draroliaPurchasePriceGrossField;
            set => 
                this.draroliaPurchasePriceGrossField = value;
        }

        public fieldInteger LastValuationDataYear
        {
            get => 
                this.lastValuationDataYearField;
            set => 
                this.lastValuationDataYearField = value;
        }

        public fieldInteger LastValuationDataMonth
        {
            get => 
                this.lastValuationDataMonthField;
            set => 
                this.lastValuationDataMonthField = value;
        }

        public fieldInteger LastValuationDataMonthSer
        {
            get => 
                this.lastValuationDataMonthSerField;
            set => 
                this.lastValuationDataMonthSerField = value;
        }

        public fieldDateTime LastValuationDate
        {
            get => 
                this.lastValuationDateField;
            set => 
                this.lastValuationDateField = value;
        }

        public fieldDate ExpertsSurveyDate
        {
            get => 
                this.expertsSurveyDateField;
            set => 
                this.expertsSurveyDateField = value;
        }

        public fieldString SurveyorUserId
        {
            get => 
                this.surveyorUserIdField;
            set => 
                this.surveyorUserIdField = value;
        }

        public fieldString Currency
        {
            get => 
                this.currencyField;
            set => 
                this.currencyField = value;
        }

        public fieldString DefaultPlatformPresent
        {
            get => 
                this.defaultPlatformPresentField;
            set => 
                this.defaultPlatformPresentField = value;
        }

        public fieldString SignMilageUnit
        {
            get => 
                this.signMilageUnitField;
            set => 
                this.signMilageUnitField = value;
        }

        public fieldString Obsolete
        {
            get => 
                this.obsoleteField;
            set => 
                this.obsoleteField = value;
        }

        public fieldBoolean DisplayGross
        {
            get => 
                this.displayGrossField;
            set => 
                this.displayGrossField = value;
        }

        public fieldBoolean DisplayRounded
        {
            get => 
                this.displayRoundedField;
            set => 
                this.displayRoundedField = value;
        }

        public fieldString ResultInformation
        {
            get => 
                this.resultInformationField;
            set => 
                this.resultInformationField = value;
        }

        public fieldDecimal DefaultTiresPrice
        {
            get => 
                this.defaultTiresPriceField;
            set => 
                this.defaultTiresPriceField = value;
        }

        public fieldDecimal DraroliaDefaultTiresPrice
        {
            get => 
                this.draroliaDefaultTiresPriceField;
            set => 
                this.draroliaDefaultTiresPriceField = value;
        }

        public fieldBoolean SignDeterminatedDate
        {
            get => 
                this.signDeterminatedDateField;
            set => 
                this.signDeterminatedDateField = value;
        }

        public fieldDate DeterminatedDate
        {
            get => 
                this.determinatedDateField;
            set => 
                this.determinatedDateField = value;
        }

        public fieldString ContractNo
        {
            get => 
                this.contractNoField;
            set => 
                this.contractNoField = value;
        }

        public fieldString ValuationType
        {
            get => 
                this.valuationTypeField;
            set => 
                this.valuationTypeField = value;
        }

        public fieldBoolean ExtendedMileageCorrection
        {
            get => 
                this.extendedMileageCorrectionField;
            set => 
                this.extendedMileageCorrectionField = value;
        }

        public DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Condition Condition
        {
            get => 
                this.conditionField;
            set => 
                this.conditionField = value;
        }

        public DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Parameters Parameters
        {
            get => 
                this.parametersField;
            set => 
                this.parametersField = value;
        }

        [XmlArrayItem("Forecast", IsNullable=false)]
        public DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Forecast[] Forecasts
        {
            get => 
                this.forecastsField;
            set => 
                this.forecastsField = value;
        }

        public fieldString3 CountryFlagAfterSale
        {
            get => 
                this.countryFlagAfterSaleField;
            set => 
                this.countryFlagAfterSaleField = value;
        }

        public fieldString3 CountryFlagBeforeSale
        {
            get => 
                this.countryFlagBeforeSaleField;
            set => 
                this.countryFlagBeforeSaleField = value;
        }

        public DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.Vehicle Vehicle
        {
            get => 
                this.vehicleField;
            set => 
                this.vehicleField = value;
        }
    }
}
