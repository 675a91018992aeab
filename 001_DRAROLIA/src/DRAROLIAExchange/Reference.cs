namespace DRAROLIAExchange {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairCalculation {
        
        private Vehicle vehicleField;
        
        private RepairWages repairWagesField;
        
        private RepairParameters repairParametersField;
        
        private RepairPosition[] repairPositionsField;
        
        private fieldString calcResultToUseField;
        
        private calcResult calcResultCommonField;
        
        private calcResult calcResultGlassField;
        
        private calcResult calcResultOptimizedField;
        
        private calcResultItaly calcResultItalyField;
        
        private calcResultItaly calcResultItalyOptimizedField;
        
        private calcResultItaly calcResultItalyGlassField;
        
        private domusCalcResult calcResultDomusField;
        
        private domusCalcResult calcResultDomusOptimizedField;
        
        private domusCalcResult calcResultDomusGlassField;
        
        private calcResult calcResultCustomerRankingField;
        
        private calcResult calcResultMaintenanceField;
        
        private DiscountPosition[] discountPositionsField;
        
        private CalculationSummary calculationSummaryField;
        
        private SurchargeSetting[] surchargeSettingsField;
        
        public Vehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        public RepairWages RepairWages {
            get {
                return this.repairWagesField;
            }
            set {
                this.repairWagesField = value;
            }
        }
        
        public RepairParameters RepairParameters {
            get {
                return this.repairParametersField;
            }
            set {
                this.repairParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairPosition", IsNullable=false)]
        public RepairPosition[] RepairPositions {
            get {
                return this.repairPositionsField;
            }
            set {
                this.repairPositionsField = value;
            }
        }
        
        public fieldString CalcResultToUse {
            get {
                return this.calcResultToUseField;
            }
            set {
                this.calcResultToUseField = value;
            }
        }
        
        public calcResult CalcResultCommon {
            get {
                return this.calcResultCommonField;
            }
            set {
                this.calcResultCommonField = value;
            }
        }
        
        public calcResult CalcResultGlass {
            get {
                return this.calcResultGlassField;
            }
            set {
                this.calcResultGlassField = value;
            }
        }
        
        public calcResult CalcResultOptimized {
            get {
                return this.calcResultOptimizedField;
            }
            set {
                this.calcResultOptimizedField = value;
            }
        }
        
        public calcResultItaly CalcResultItaly {
            get {
                return this.calcResultItalyField;
            }
            set {
                this.calcResultItalyField = value;
            }
        }
        
        public calcResultItaly CalcResultItalyOptimized {
            get {
                return this.calcResultItalyOptimizedField;
            }
            set {
                this.calcResultItalyOptimizedField = value;
            }
        }
        
        public calcResultItaly CalcResultItalyGlass {
            get {
                return this.calcResultItalyGlassField;
            }
            set {
                this.calcResultItalyGlassField = value;
            }
        }
        
        public domusCalcResult CalcResultDomus {
            get {
                return this.calcResultDomusField;
            }
            set {
                this.calcResultDomusField = value;
            }
        }
        
        public domusCalcResult CalcResultDomusOptimized {
            get {
                return this.calcResultDomusOptimizedField;
            }
            set {
                this.calcResultDomusOptimizedField = value;
            }
        }
        
        public domusCalcResult CalcResultDomusGlass {
            get {
                return this.calcResultDomusGlassField;
            }
            set {
                this.calcResultDomusGlassField = value;
            }
        }
        
        public calcResult CalcResultCustomerRanking {
            get {
                return this.calcResultCustomerRankingField;
            }
            set {
                this.calcResultCustomerRankingField = value;
            }
        }
        
        public calcResult CalcResultMaintenance {
            get {
                return this.calcResultMaintenanceField;
            }
            set {
                this.calcResultMaintenanceField = value;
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
        
        public CalculationSummary CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SurchargeSetting", IsNullable=false)]
        public SurchargeSetting[] SurchargeSettings {
            get {
                return this.surchargeSettingsField;
            }
            set {
                this.surchargeSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairWages {
        
        private fieldInteger wageUnitsPerHourField;
        
        private fieldDecimal mechanic1Field;
        
        private fieldDecimal mechanic2Field;
        
        private fieldDecimal mechanic3Field;
        
        private fieldDecimal mechanic4Field;
        
        private fieldDecimal carBody1Field;
        
        private fieldDecimal carBody2Field;
        
        private fieldDecimal carBody3Field;
        
        private fieldDecimal carBody4Field;
        
        private fieldDecimal electric1Field;
        
        private fieldDecimal electric2Field;
        
        private fieldDecimal electric3Field;
        
        private fieldDecimal electric4Field;
        
        private fieldDecimal interior1Field;
        
        private fieldDecimal interior2Field;
        
        private fieldDecimal interior3Field;
        
        private fieldDecimal interior4Field;
        
        private fieldDecimal lacquerField;
        
        private fieldDecimal lacquerFreeField;
        
        private fieldDecimal dentsField;
        
        private fieldDecimal comprehensive1Field;
        
        private fieldDecimal comprehensive2Field;
        
        private fieldDecimal comprehensive3Field;
        
        private fieldDecimal comprehensive4Field;
        
        public fieldInteger WageUnitsPerHour {
            get {
                return this.wageUnitsPerHourField;
            }
            set {
                this.wageUnitsPerHourField = value;
            }
        }
        
        public fieldDecimal Mechanic1 {
            get {
                return this.mechanic1Field;
            }
            set {
                this.mechanic1Field = value;
            }
        }
        
        public fieldDecimal Mechanic2 {
            get {
                return this.mechanic2Field;
            }
            set {
                this.mechanic2Field = value;
            }
        }
        
        public fieldDecimal Mechanic3 {
            get {
                return this.mechanic3Field;
            }
            set {
                this.mechanic3Field = value;
            }
        }
        
        public fieldDecimal Mechanic4 {
            get {
                return this.mechanic4Field;
            }
            set {
                this.mechanic4Field = value;
            }
        }
        
        public fieldDecimal CarBody1 {
            get {
                return this.carBody1Field;
            }
            set {
                this.carBody1Field = value;
            }
        }
        
        public fieldDecimal CarBody2 {
            get {
                return this.carBody2Field;
            }
            set {
                this.carBody2Field = value;
            }
        }
        
        public fieldDecimal CarBody3 {
            get {
                return this.carBody3Field;
            }
            set {
                this.carBody3Field = value;
            }
        }
        
        public fieldDecimal CarBody4 {
            get {
                return this.carBody4Field;
            }
            set {
                this.carBody4Field = value;
            }
        }
        
        public fieldDecimal Electric1 {
            get {
                return this.electric1Field;
            }
            set {
                this.electric1Field = value;
            }
        }
        
        public fieldDecimal Electric2 {
            get {
                return this.electric2Field;
            }
            set {
                this.electric2Field = value;
            }
        }
        
        public fieldDecimal Electric3 {
            get {
                return this.electric3Field;
            }
            set {
                this.electric3Field = value;
            }
        }
        
        public fieldDecimal Electric4 {
            get {
                return this.electric4Field;
            }
            set {
                this.electric4Field = value;
            }
        }
        
        public fieldDecimal Interior1 {
            get {
                return this.interior1Field;
            }
            set {
                this.interior1Field = value;
            }
        }
        
        public fieldDecimal Interior2 {
            get {
                return this.interior2Field;
            }
            set {
                this.interior2Field = value;
            }
        }
        
        public fieldDecimal Interior3 {
            get {
                return this.interior3Field;
            }
            set {
                this.interior3Field = value;
            }
        }
        
        public fieldDecimal Interior4 {
            get {
                return this.interior4Field;
            }
            set {
                this.interior4Field = value;
            }
        }
        
        public fieldDecimal Lacquer {
            get {
                return this.lacquerField;
            }
            set {
                this.lacquerField = value;
            }
        }
        
        public fieldDecimal LacquerFree {
            get {
                return this.lacquerFreeField;
            }
            set {
                this.lacquerFreeField = value;
            }
        }
        
        public fieldDecimal Dents {
            get {
                return this.dentsField;
            }
            set {
                this.dentsField = value;
            }
        }
        
        public fieldDecimal Comprehensive1 {
            get {
                return this.comprehensive1Field;
            }
            set {
                this.comprehensive1Field = value;
            }
        }
        
        public fieldDecimal Comprehensive2 {
            get {
                return this.comprehensive2Field;
            }
            set {
                this.comprehensive2Field = value;
            }
        }
        
        public fieldDecimal Comprehensive3 {
            get {
                return this.comprehensive3Field;
            }
            set {
                this.comprehensive3Field = value;
            }
        }
        
        public fieldDecimal Comprehensive4 {
            get {
                return this.comprehensive4Field;
            }
            set {
                this.comprehensive4Field = value;
            }
        }
    }
}
