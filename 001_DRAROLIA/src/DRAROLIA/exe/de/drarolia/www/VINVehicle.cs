namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VINVehicle {
        
        private VINumber vINumberField;

        private fieldString manufacturerCarCodeField;

        private fieldString manufacturerEngineCodeField;

        private fieldString manufacturerTransmissionCodeField;

        public VINumber VINumber {
            get {
                return this.vINumberField;
            }
            set {
                this.vINumberField = value;
            }
        }
        
        public fieldString ManufacturerCarCode {
            get {
                return this.manufacturerCarCodeField;
            }
            set {
                this.manufacturerCarCodeField = value;
            }
        }
        
        public fieldString ManufacturerEngineCode {
            get {
                return this.manufacturerEngineCodeField;
            }
            set {
                this.manufacturerEngineCodeField = value;
            }
        }
        
        public fieldString ManufacturerTransmissionCode {
            get {
                return this.manufacturerTransmissionCodeField;
            }
            set {
                this.manufacturerTransmissionCodeField = value;
            }
        }
    }
}
