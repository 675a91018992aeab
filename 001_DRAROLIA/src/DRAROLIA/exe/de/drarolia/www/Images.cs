using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Images {
        
        private fieldString descriptionField;
        
        private fieldBoolean defaultImageField;
        
        private fieldBinary imageField;
        
        private fieldBoolean forValuationField;
        
        private fieldBoolean forRepairCalculationField;
        
        private fieldBoolean forMarketplaceField;
        
        private fieldString listLabelVariableField;
        
        private fieldString imageTypeField;
        
        private fieldString originField;
        
        private fieldDateTime lastModificationField;
        
        private fieldString4 assignedApplicationField;
        
        private fieldString8 bitIndicatorImageAlterationField;
        
        private fieldInteger imageNumberField;
        
        /// <remarks/>
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DefaultImage {
            get {
                return this.defaultImageField;
            }
            set {
                this.defaultImageField = value;
            }
        }
        
        /// <remarks/>
        public fieldBinary Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ForValuation {
            get {
                return this.forValuationField;
            }
            set {
                this.forValuationField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ForRepairCalculation {
            get {
                return this.forRepairCalculationField;
            }
            set {
                this.forRepairCalculationField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean ForMarketplace {
            get {
                return this.forMarketplaceField;
            }
            set {
                this.forMarketplaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ListLabelVariable {
            get {
                return this.listLabelVariableField;
            }
            set {
                this.listLabelVariableField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ImageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime LastModification {
            get {
                return this.lastModificationField;
            }
            set {
                this.lastModificationField = value;
            }
        }
        
        /// <remarks/>
        public fieldString4 AssignedApplication {
            get {
                return this.assignedApplicationField;
            }
            set {
                this.assignedApplicationField = value;
            }
        }
        
        /// <remarks/>
        public fieldString8 BitIndicatorImageAlteration {
            get {
                return this.bitIndicatorImageAlterationField;
            }
            set {
                this.bitIndicatorImageAlterationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger ImageNumber {
            get {
                return this.imageNumberField;
            }
            set {
                this.imageNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class fieldBinary {
        
        private bool nilField;
        
        private bool nilFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string originField;
        
        private byte[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nil {
            get {
                return this.nilField;
            }
            set {
                this.nilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nilSpecified {
            get {
                return this.nilFieldSpecified;
            }
            set {
                this.nilFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
