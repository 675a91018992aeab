using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class IncludedPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        private fieldString descriptionField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        public fieldString RepairType {
            get {
                return this.repairTypeField;
            }
            set {
                this.repairTypeField = value;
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
    }
}
