namespace DRAROLIA.exe.de.drarolia.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public partial class draroliaProcessEquipmentsRequest {
        
        private int? constructionTimeField;
        
        private bool constructionTimeFieldSpecified;
        
        private string draroliaECodeField;
        
        private int?[] draroliaProcessIdsField;
        
        private locale localeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int? constructionTime {
            get {
                return this.constructionTimeField;
            }
            set {
                this.constructionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool constructionTimeSpecified {
            get {
                return this.constructionTimeFieldSpecified;
            }
            set {
                this.constructionTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string draroliaECode {
            get {
                return this.draroliaECodeField;
            }
            set {
                this.draroliaECodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("draroliaProcessIds", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int?[] draroliaProcessIds {
            get {
                return this.draroliaProcessIdsField;
            }
            set {
                this.draroliaProcessIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public partial class locale {
        
        private string countryField;
        
        private string draroliaCountryIndicatorField;
        
        private string languageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string draroliaCountryIndicator {
            get {
                return this.draroliaCountryIndicatorField;
            }
            set {
                this.draroliaCountryIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public partial class getDVNEquipments {
        
        private draroliaProcessEquipmentsRequest requestField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public draroliaProcessEquipmentsRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public partial class calculateResponse {
        
        private calculateResponseCalculationResult calculationResultField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public calculateResponseCalculationResult calculationResult {
            get {
                return this.calculationResultField;
            }
            set {
                this.calculationResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public partial class calculateResponseCalculationResult {
        
        private Dossier[] dossierField;
        
        private string sourceField;

        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute("Dossier", Namespace="http://www.drarolia.de/vxs")]
        public Dossier[] Dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class Dossier {
        
        private fieldString nameField;
        
        private fieldString descriptionField;
        
        private fieldString uUIDField;
        
        private fieldString externalIdField;
        
        private fieldString12 idSD2Field;
        
        private fieldInteger idSDoField;
        
        private fieldInteger idSD3LocalField;
        
        private fieldInteger dossierIdField;
        
        private fieldInteger idSD3NetworkField;
        
        private fieldString40 idExternField;
        
        private fieldString3 countryField;
        
        private fieldString5 languageField;
        
        private fieldDecimal dataVersionField;
        
        private fieldString3 currencyField;
        
        private fieldString10 draroliaCustomerIdField;
        
        private fieldDecimal merchandIdField;
        
        private fieldString dossierTypeField;
        
        private fieldDateTime createDateField;
        
        private fieldString createUserField;
        
        private fieldDateTime changeDateField;
        
        private fieldString changeUserField;
        
        private fieldInteger cDYearField;
        
        private fieldInteger cDMonthField;
        
        private address draroliaCustomerAddressField;
        
        private Vehicle vehicleField;
        
        private Images imagesField;
        
        private VAT vATField;
        
        private object managementField;
        
        private TradingData tradingDataField;
        
        private Valuation valuationField;
        
        private Compare compareField;
        
        private RepairCalculation repairCalculationField;
        
        private RepairOrder repairOrderField;
        
        private SparePartPosition[] sparePartPositionsField;
        
        private MaintenanceInterval[] maintenanceIntervalsField;
        
        private Comment[] commentsField;
        
        private Attachment[] attachmentsField;
        
        private AdditionalVehicle[] additionalVehiclesField;
        
        private fieldInteger changeUserIdField;
        
        private fieldInteger createUserIdField;
        
        private fieldBoolean wearCalculationField;
        
        private fieldBoolean insuranceClaimField;
        
        private AdditionalServices additionalServicesField;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;

        public fieldString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldString UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public fieldString ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public fieldString12 IdSD2 {
            get {
                return this.idSD2Field;
            }
            set {
                this.idSD2Field = value;
            }
        }
        
        public fieldInteger IdSDo {
            get {
                return this.idSDoField;
            }
            set {
                this.idSDoField = value;
            }
        }
        
        public fieldInteger IdSD3Local {
            get {
                return this.idSD3LocalField;
            }
            set {
                this.idSD3LocalField = value;
            }
        }
        
        public fieldInteger DossierId {
            get {
                return this.dossierIdField;
            }
            set {
                this.dossierIdField = value;
            }
        }
        
        public fieldInteger IdSD3Network {
            get {
                return this.idSD3NetworkField;
            }
            set {
                this.idSD3NetworkField = value;
            }
        }
        
        public fieldString40 IdExtern {
            get {
                return this.idExternField;
            }
            set {
                this.idExternField = value;
            }
        }
        
        public fieldString3 Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public fieldString5 Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public fieldDecimal DataVersion {
            get {
                return this.dataVersionField;
            }
            set {
                this.dataVersionField = value;
            }
        }
        
        public fieldString3 Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public fieldString10 DraroliaCustomerId {
            get {
                return this.draroliaCustomerIdField;
            }
            set {
                this.draroliaCustomerIdField = value;
            }
        }
        
        public fieldDecimal MerchandId {
            get {
                return this.merchandIdField;
            }
            set {
                this.merchandIdField = value;
            }
        }
        
        public fieldString DossierType {
            get {
                return this.dossierTypeField;
            }
            set {
                this.dossierTypeField = value;
            }
        }
        
        public fieldDateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        public fieldString CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        public fieldDateTime ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
        
        public fieldString ChangeUser {
            get {
                return this.changeUserField;
            }
            set {
                this.changeUserField = value;
            }
        }
        
        public fieldInteger CDYear {
            get {
                return this.cDYearField;
            }
            set {
                this.cDYearField = value;
            }
        }
        
        public fieldInteger CDMonth {
            get {
                return this.cDMonthField;
            }
            set {
                this.cDMonthField = value;
            }
        }
        
        public address DraroliaCustomerAddress {
            get {
                return this.draroliaCustomerAddressField;
            }
            set {
                this.draroliaCustomerAddressField = value;
            }
        }
        
        public Vehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        public Images Images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
            }
        }
        
        public VAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        public object Management {
            get {
                return this.managementField;
            }
            set {
                this.managementField = value;
            }
        }
        
        public TradingData TradingData {
            get {
                return this.tradingDataField;
            }
            set {
                this.tradingDataField = value;
            }
        }
        
        public Valuation Valuation {
            get {
                return this.valuationField;
            }
            set {
                this.valuationField = value;
            }
        }
        
        public Compare Compare {
            get {
                return this.compareField;
            }
            set {
                this.compareField = value;
            }
        }
        
        public RepairCalculation RepairCalculation {
            get {
                return this.repairCalculationField;
            }
            set {
                this.repairCalculationField = value;
            }
        }
        
        public RepairOrder RepairOrder {
            get {
                return this.repairOrderField;
            }
            set {
                this.repairOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SparePartPosition", IsNullable=false)]
        public SparePartPosition[] SparePartPositions {
            get {
                return this.sparePartPositionsField;
            }
            set {
                this.sparePartPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MaintenanceInterval", IsNullable=false)]
        public MaintenanceInterval[] MaintenanceIntervals {
            get {
                return this.maintenanceIntervalsField;
            }
            set {
                this.maintenanceIntervalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Comment", IsNullable=false)]
        public Comment[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Attachment", IsNullable=false)]
        public Attachment[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalVehicle", IsNullable=false)]
        public AdditionalVehicle[] AdditionalVehicles {
            get {
                return this.additionalVehiclesField;
            }
            set {
                this.additionalVehiclesField = value;
            }
        }
        
        public fieldInteger ChangeUserId {
            get {
                return this.changeUserIdField;
            }
            set {
                this.changeUserIdField = value;
            }
        }
        
        public fieldInteger CreateUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        public fieldBoolean WearCalculation {
            get {
                return this.wearCalculationField;
            }
            set {
                this.wearCalculationField = value;
            }
        }
        
        public fieldBoolean InsuranceClaim {
            get {
                return this.insuranceClaimField;
            }
            set {
                this.insuranceClaimField = value;
            }
        }
        
        public AdditionalServices AdditionalServices {
            get {
                return this.additionalServicesField;
            }
            set {
                this.additionalServicesField = value;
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
    }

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
