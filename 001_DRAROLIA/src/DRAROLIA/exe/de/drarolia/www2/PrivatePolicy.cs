namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class PrivatePolicy {
        
        private fieldString addressField;
        
        private fieldDate policyDateField;
        
        private fieldString eMailField;
        
        private fieldString phoneBusinessField;
        
        private fieldString phoneMobileField;
        
        private fieldString phonePrivateField;
        
        private fieldDateTime timeField;
        
        private fieldString userField;
        
        private fieldInteger userNumberField;
        
        private fieldString userShortField;
        
        public fieldString Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public fieldDate PolicyDate {
            get {
                return this.policyDateField;
            }
            set {
                this.policyDateField = value;
            }
        }
        
        public fieldString EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        public fieldString PhoneBusiness {
            get {
                return this.phoneBusinessField;
            }
            set {
                this.phoneBusinessField = value;
            }
        }
        
        public fieldString PhoneMobile {
            get {
                return this.phoneMobileField;
            }
            set {
                this.phoneMobileField = value;
            }
        }
        
        public fieldString PhonePrivate {
            get {
                return this.phonePrivateField;
            }
            set {
                this.phonePrivateField = value;
            }
        }
        
        public fieldDateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public fieldString User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public fieldInteger UserNumber {
            get {
                return this.userNumberField;
            }
            set {
                this.userNumberField = value;
            }
        }
        
        public fieldString UserShort {
            get {
                return this.userShortField;
            }
            set {
                this.userShortField = value;
            }
        }
    }
}
