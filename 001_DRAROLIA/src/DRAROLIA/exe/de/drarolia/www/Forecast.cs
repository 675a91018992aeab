using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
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
        
        /// <remarks/>
        public fieldString ForecastType {
            get {
                return this.forecastTypeField;
            }
            set {
                this.forecastTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean IncludeVat {
            get {
                return this.includeVatField;
            }
            set {
                this.includeVatField = value;
            }
        }
        
        /// <remarks/>
        public fieldString CurveType {
            get {
                return this.curveTypeField;
            }
            set {
                this.curveTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DecreaseType {
            get {
                return this.decreaseTypeField;
            }
            set {
                this.decreaseTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString StartType {
            get {
                return this.startTypeField;
            }
            set {
                this.startTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString MileageType {
            get {
                return this.mileageTypeField;
            }
            set {
                this.mileageTypeField = value;
            }
        }
        
        /// <remarks/>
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
}
