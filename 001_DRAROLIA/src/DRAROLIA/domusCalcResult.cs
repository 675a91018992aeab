#pragma warning disable 1591

namespace DRAROLIA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class domusCalcResult {
        
        private calcResult calcResultField;
        
        private DomusAggregate[] domusAggregatesField;
        
        private DomusLacquerExtraCharge[] domusLacquerExtraChargesField;
        
        private DomusExtraCharge[] domusExtraChargesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public calcResult calcResult {
            get {
                return this.calcResultField;
            }
            set {
                this.calcResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusAggregate", IsNullable=false)]
        public DomusAggregate[] DomusAggregates {
            get {
                return this.domusAggregatesField;
            }
            set {
                this.domusAggregatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusLacquerExtraCharge", IsNullable=false)]
        public DomusLacquerExtraCharge[] DomusLacquerExtraCharges {
            get {
                return this.domusLacquerExtraChargesField;
            }
            set {
                this.domusLacquerExtraChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DomusExtraCharge", IsNullable=false)]
        public DomusExtraCharge[] DomusExtraCharges {
            get {
                return this.domusExtraChargesField;
            }
            set {
                this.domusExtraChargesField = value;
            }
        }
    }
}

#pragma warning restore 1591
