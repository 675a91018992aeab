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
    public class Forecast
    {
        private fieldString forecastTypeField;
        private fieldString priceTypeField;
        private fieldBoolean includeVatField;
        private fieldString curveTypeField;
        private fieldString decreaseTypeField;
        private fieldString startTypeField;
        private fieldString valueTypeField;
        private fieldString mileageTypeField;
        private DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.ForecastItem[] forecastItemsField;

        public fieldString ForecastType
        {
            get => 
                this.forecastTypeField;
            set => 
                this.forecastTypeField = value;
        }

        public fieldString PriceType
        {
            get => 
                this.priceTypeField;
            set => 
                this.priceTypeField = value;
        }

        public fieldBoolean IncludeVat
        {
            get => 
                this.includeVatField;
            set => 
                this.includeVatField = value;
        }

        public fieldString CurveType
        {
            get => 
                this.curveTypeField;
            set => 
                this.curveTypeField = value;
        }

        public fieldString DecreaseType
        {
            get => 
                this.decreaseTypeField;
            set => 
                this.decreaseTypeField = value;
        }

        public fieldString StartType
        {
            get => 
                this.startTypeField;
            set => 
                this.startTypeField = value;
        }

        public fieldString ValueType
        {
            get => 
                this.valueTypeField;
            set => 
                this.valueTypeField = value;
        }

        public fieldString MileageType
        {
            get => 
                this.mileageTypeField;
            set => 
                this.mileageTypeField = value;
        }

        [XmlArrayItem("ForecastItem", IsNullable=false)]
        public DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.ForecastItem[] ForecastItems
        {
            get => 
                this.forecastItemsField;
            set => 
                this.forecastItemsField = value;
        }
    }
}
