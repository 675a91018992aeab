namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VINEquipment {
        
        private fieldInteger avNumberDraroliaField;

        private fieldString manufacturerCodeField;

        private fieldString shortNameField;

        public fieldInteger AvNumberDrarolia {
            get {
                return this.avNumberDraroliaField;
            }
            set {
                this.avNumberDraroliaField = value;
            }
        }
        
        public fieldString ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
            }
        }
        
        public fieldString ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
    }
}
