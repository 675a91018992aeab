namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VINumber {
        
        private fieldString vinCodeField;

        private fieldString orderCodeField;

        private fieldString manufacturerField;

        public fieldString VinCode {
            get {
                return this.vinCodeField;
            }
            set {
                this.vinCodeField = value;
            }
        }
        
        public fieldString OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        public fieldString Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
    }
}
