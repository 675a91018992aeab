namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VINECode {
        
        private fieldInteger signField;

        private fieldInteger constructionTimeMinField;

        private fieldInteger constructionTimeField;

        private fieldInteger constructionTimeEdgeField;

        private fieldInteger constructionTimeProdField;

        private VINContainer[] vINContainersField;

        public fieldInteger Sign {
            get {
                return this.signField;
            }
            set {
                this.signField = value;
            }
        }
        
        public fieldInteger ConstructionTimeMin {
            get {
                return this.constructionTimeMinField;
            }
            set {
                this.constructionTimeMinField = value;
            }
        }
        
        public fieldInteger ConstructionTime {
            get {
                return this.constructionTimeField;
            }
            set {
                this.constructionTimeField = value;
            }
        }
        
        public fieldInteger ConstructionTimeEdge {
            get {
                return this.constructionTimeEdgeField;
            }
            set {
                this.constructionTimeEdgeField = value;
            }
        }
        
        public fieldInteger ConstructionTimeProd {
            get {
                return this.constructionTimeProdField;
            }
            set {
                this.constructionTimeProdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VINContainer", IsNullable=false)]
        public VINContainer[] VINContainers {
            get {
                return this.vINContainersField;
            }
            set {
                this.vINContainersField = value;
            }
        }
    }
}
