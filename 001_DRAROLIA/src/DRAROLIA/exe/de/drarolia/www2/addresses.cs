namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public partial class address {
        
        private fieldString titleField;
        
        private fieldString titleEntryField;
        
        private fieldString companyNameField;
        
        private fieldString lastNameField;
        
        private fieldString nameLongField;
        
        private fieldString firstNameField;
        
        private fieldDate birthdayField;
        
        private fieldString birthplaceField;
        
        private fieldString countryField;
        
        private fieldString extCustomerNumberField;
        
        private fieldBoolean vatEntitledField;
        
        private fieldString taxNumberField;
        
        private fieldString customerNumberField;
        
        private fieldString customerTypeField;
        
        private fieldString customerTypeShortField;
        
        private fieldString additionField;
        
        private fieldString streetField;
        
        private fieldString streetNumberField;
        
        private fieldString streetZipCodeField;
        
        private fieldString streetCityField;
        
        private fieldString poBoxField;
        
        private fieldString poBoxZipCodeField;
        
        private fieldString poBoxCityField;
        
        private fieldString eMailField;
        
        private fieldString phoneBusinessField;
        
        private fieldString phonePersonalField;
        
        private fieldString phoneMobileField;
        
        private fieldString faxField;
        
        private fieldString bankField;
        
        private fieldString bICField;
        
        private fieldString bLZField;
        
        private fieldString accountNoField;
        
        private fieldString iBANField;
        
        private fieldString usageFlagField;
        
        private fieldString languageField;
        
        private fieldString maidenNameField;
        
        private fieldString professionField;
        
        private PrivatePolicy privatePolicyField;
        
        public fieldString Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public fieldString TitleEntry {
            get {
                return this.titleEntryField;
            }
            set {
                this.titleEntryField = value;
            }
        }
        
        public fieldString CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public fieldString LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public fieldString NameLong {
            get {
                return this.nameLongField;
            }
            set {
                this.nameLongField = value;
            }
        }
        
        public fieldString FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public fieldDate Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        public fieldString Birthplace {
            get {
                return this.birthplaceField;
            }
            set {
                this.birthplaceField = value;
            }
        }
        
        public fieldString Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public fieldString ExtCustomerNumber {
            get {
                return this.extCustomerNumberField;
            }
            set {
                this.extCustomerNumberField = value;
            }
        }
        
        public fieldBoolean VatEntitled {
            get {
                return this.vatEntitledField;
            }
            set {
                this.vatEntitledField = value;
            }
        }
        
        public fieldString TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
            }
        }
        
        public fieldString CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public fieldString CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
            }
        }
        
        public fieldString CustomerTypeShort {
            get {
                return this.customerTypeShortField;
            }
            set {
                this.customerTypeShortField = value;
            }
        }
        
        public fieldString Addition {
            get {
                return this.additionField;
            }
            set {
                this.additionField = value;
            }
        }
        
        public fieldString Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public fieldString StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
            }
        }
        
        public fieldString StreetZipCode {
            get {
                return this.streetZipCodeField;
            }
            set {
                this.streetZipCodeField = value;
            }
        }
        
        public fieldString StreetCity {
            get {
                return this.streetCityField;
            }
            set {
                this.streetCityField = value;
            }
        }
        
        public fieldString PoBox {
            get {
                return this.poBoxField;
            }
            set {
                this.poBoxField = value;
            }
        }
        
        public fieldString PoBoxZipCode {
            get {
                return this.poBoxZipCodeField;
            }
            set {
                this.poBoxZipCodeField = value;
            }
        }
        
        public fieldString PoBoxCity {
            get {
                return this.poBoxCityField;
            }
            set {
                this.poBoxCityField = value;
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
        
        public fieldString PhonePersonal {
            get {
                return this.phonePersonalField;
            }
            set {
                this.phonePersonalField = value;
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
        
        public fieldString Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public fieldString Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        public fieldString BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        public fieldString BLZ {
            get {
                return this.bLZField;
            }
            set {
                this.bLZField = value;
            }
        }
        
        public fieldString AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
            }
        }
        
        public fieldString IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        public fieldString UsageFlag {
            get {
                return this.usageFlagField;
            }
            set {
                this.usageFlagField = value;
            }
        }
        
        public fieldString Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public fieldString MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
            }
        }
        
        public fieldString Profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        public PrivatePolicy PrivatePolicy {
            get {
                return this.privatePolicyField;
            }
            set {
                this.privatePolicyField = value;
            }
        }
    }
}
