namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VINResult {
        
        private fieldString vinInterfaceVersionField;

        private VINECode[] vINECodesField;

        private VINEquipment[] vINEquipmentsField;

        private VINColor[] vINColorsField;

        private VINVehicle vINVehicleField;

        public fieldString VinInterfaceVersion {
            get {
                return this.vinInterfaceVersionField;
            }
            set {
                this.vinInterfaceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINECode", IsNullable=false)]
        public VINECode[] VINECodes {
            get {
                return this.vINECodesField;
            }
            set {
                this.vINECodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINEquipment", IsNullable=false)]
        public VINEquipment[] VINEquipments {
            get {
                return this.vINEquipmentsField;
            }
            set {
                this.vINEquipmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINColor", IsNullable=false)]
        public VINColor[] VINColors {
            get {
                return this.vINColorsField;
            }
            set {
                this.vINColorsField = value;
            }
        }
        
        public VINVehicle VINVehicle {
            get {
                return this.vINVehicleField;
            }
            set {
                this.vINVehicleField = value;
            }
        }
    }
}
