namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Recommendation {
        
        private Usage[] usageField;

        private Interval[] intervalField;

        private string[] productField;

        [System.Xml.Serialization.XmlElementAttribute("Usage")]
        public Usage[] Usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Interval")]
        public Interval[] Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Product")]
        public string[] Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
}
