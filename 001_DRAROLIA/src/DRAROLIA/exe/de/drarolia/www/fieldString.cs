namespace DRAROLIA.exe.de.drarolia.www {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString100))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString20))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString12))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString1000))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString50))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString30))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString60))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString4000))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString40))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString15))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldString17))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldCharacter))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class fieldString {
        
        private bool nilField;
        
        private bool nilFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string originField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nil {
            get {
                return this.nilField;
            }
            set {
                this.nilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nilSpecified {
            get {
                return this.nilFieldSpecified;
            }
            set {
                this.nilFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
