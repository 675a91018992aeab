using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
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
        
        /// <remarks/>
        public fieldString GroupKey {
            get {
                return this.groupKeyField;
            }
            set {
                this.groupKeyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString CalculationType {
            get {
                return this.calculationTypeField;
            }
            set {
                this.calculationTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean Fixed {
            get {
                return this.fixedField;
            }
            set {
                this.fixedField = value;
            }
        }
        
        /// <remarks/>
        public fieldString CostCalculationType {
            get {
                return this.costCalculationTypeField;
            }
            set {
                this.costCalculationTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger IntervalInMonths {
            get {
                return this.intervalInMonthsField;
            }
            set {
                this.intervalInMonthsField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal AmountFixed {
            get {
                return this.amountFixedField;
            }
            set {
                this.amountFixedField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal AmountPerc {
            get {
                return this.amountPercField;
            }
            set {
                this.amountPercField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal AmountPercMinValue {
            get {
                return this.amountPercMinValueField;
            }
            set {
                this.amountPercMinValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal AmountPercMaxValue {
            get {
                return this.amountPercMaxValueField;
            }
            set {
                this.amountPercMaxValueField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ModificationType {
            get {
                return this.modificationTypeField;
            }
            set {
                this.modificationTypeField = value;
            }
        }
    }
}
