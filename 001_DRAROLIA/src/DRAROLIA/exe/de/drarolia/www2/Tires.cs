namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Tires {
        
        private fieldString tireRepairTypeField;

        private fieldString tireValuationTypeField;

        private Axle[] axlesField;

        public fieldString TireRepairType {
            get {
                return this.tireRepairTypeField;
            }
            set {
                this.tireRepairTypeField = value;
            }
        }
        
        public fieldString TireValuationType {
            get {
                return this.tireValuationTypeField;
            }
            set {
                this.tireValuationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Axle", IsNullable=false)]
        public Axle[] Axles {
            get {
                return this.axlesField;
            }
            set {
                this.axlesField = value;
            }
        }
    }
}
