using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class AdditionalCostsPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString descriptionField;
        
        private fieldDecimal valueTotalField;
        
        private fieldBoolean manualPositionField;
        
        private fieldBoolean manualAmountField;
        
        private fieldBoolean manualPriceField;
        
        private fieldString partNumberField;
        
        private fieldInteger requiredByProcessIdField;
        
        private fieldBoolean isSpecificField;
        
        private IncludedPosition[] includedPositionsField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
        
        public fieldBoolean ManualPosition {
            get {
                return this.manualPositionField;
            }
            set {
                this.manualPositionField = value;
            }
        }
        
        public fieldBoolean ManualAmount {
            get {
                return this.manualAmountField;
            }
            set {
                this.manualAmountField = value;
            }
        }
        
        public fieldBoolean ManualPrice {
            get {
                return this.manualPriceField;
            }
            set {
                this.manualPriceField = value;
            }
        }
        
        public fieldString PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        public fieldInteger RequiredByProcessId {
            get {
                return this.requiredByProcessIdField;
            }
            set {
                this.requiredByProcessIdField = value;
            }
        }
        
        public fieldBoolean IsSpecific {
            get {
                return this.isSpecificField;
            }
            set {
                this.isSpecificField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IncludedPosition", IsNullable=false)]
        public IncludedPosition[] IncludedPositions {
            get {
                return this.includedPositionsField;
            }
            set {
                this.includedPositionsField = value;
            }
        }
    }
}
