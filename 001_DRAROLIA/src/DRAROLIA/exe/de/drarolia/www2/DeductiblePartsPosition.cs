using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class DeductiblePartsPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString partNumberField;
        
        private fieldString descriptionField;
        
        private fieldDecimal valueTotalField;
        
        private fieldDecimal corrPercField;
        
        private fieldDecimal valueTotalCorrectedField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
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
        
        public fieldDecimal CorrPerc {
            get {
                return this.corrPercField;
            }
            set {
                this.corrPercField = value;
            }
        }
        
        public fieldDecimal ValueTotalCorrected {
            get {
                return this.valueTotalCorrectedField;
            }
            set {
                this.valueTotalCorrectedField = value;
            }
        }
    }
}
