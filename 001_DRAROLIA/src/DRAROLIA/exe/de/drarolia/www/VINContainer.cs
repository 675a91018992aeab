namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VINContainer {
        
        private fieldString containerField;

        private fieldInteger vehicleTypeKeyField;

        private fieldInteger manufacturerKeyField;

        private fieldInteger vehicleMainTypeKeyField;

        private fieldInteger vehicleSubTypeKeyField;

        private fieldInteger vehicleConstructionTimeField;

        public fieldString Container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        public fieldInteger VehicleTypeKey {
            get {
                return this.vehicleTypeKeyField;
            }
            set {
                this.vehicleTypeKeyField = value;
            }
        }
        
        public fieldInteger ManufacturerKey {
            get {
                return this.manufacturerKeyField;
            }
            set {
                this.manufacturerKeyField = value;
            }
        }
        
        public fieldInteger VehicleMainTypeKey {
            get {
                return this.vehicleMainTypeKeyField;
            }
            set {
                this.vehicleMainTypeKeyField = value;
            }
        }
        
        public fieldInteger VehicleSubTypeKey {
            get {
                return this.vehicleSubTypeKeyField;
            }
            set {
                this.vehicleSubTypeKeyField = value;
            }
        }
        
        public fieldInteger VehicleConstructionTime {
            get {
                return this.vehicleConstructionTimeField;
            }
            set {
                this.vehicleConstructionTimeField = value;
            }
        }
    }
}
