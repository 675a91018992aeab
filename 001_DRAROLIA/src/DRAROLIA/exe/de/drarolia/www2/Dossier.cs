using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System;

namespace DRAROLIA.exe.de.drarolia.www2
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Dossier {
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
        public fieldString Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        public fieldString Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        public fieldString UUID
        {
            get { return uUIDField; }
            set { uUIDField = value; }
        }
        public fieldString ExternalId
        {
            get { return externalIdField; }
            set { externalIdField = value; }
        }
        public fieldString12 IdSD2
        {
            get { return idSD2Field; }
            set { idSD2Field = value; }
        }
        public fieldInteger IdSDo
        {
            get { return idSDoField; }
            set { idSDoField = value; }
        }
        public fieldInteger IdSD3Local
        {
            get { return idSD3LocalField; }
            set { idSD3LocalField = value; }
        }
        public fieldInteger DossierId
        {
            get { return dossierIdField; }
            set { dossierIdField = value; }
        }
        public fieldInteger IdSD3Network
        {
            get { return idSD3NetworkField; }
            set { idSD3NetworkField = value; }
        }
        public fieldString40 IdExtern
        {
            get { return idExternField; }
            set { idExternField = value; }
        }
        public fieldString3 Country
        {
            get { return countryField; }
            set { countryField = value; }
        }
        public fieldString5 Language
        {
            get { return languageField; }
            set { languageField = value; }
        }
        public fieldDecimal DataVersion
        {
            get { return dataVersionField; }
            set { dataVersionField = value; }
        }
        public fieldString3 Currency
        {
            get { return currencyField; }
            set { currencyField = value; }
        }
        public fieldString10 DraroliaCustomerId
        {
            get { return draroliaCustomerIdField; }
            set { draroliaCustomerIdField = value; }
        }
        public fieldDecimal MerchandId
        {
            get { return merchandIdField; }
            set { merchandIdField = value; }
        }
        public fieldString DossierType
        {
            get { return dossierTypeField; }
            set { dossierTypeField = value; }
        }
        public fieldDateTime CreateDate
        {
            get { return createDateField; }
            set { createDateField = value; }
        }
        public fieldString CreateUser
        {
            get { return createUserField; }
            set { createUserField = value; }
        }
        public fieldDateTime ChangeDate
        {
            get { return changeDateField; }
            set { changeDateField = value; }
        }
        public fieldString ChangeUser
        {
            get { return changeUserField; }
            set { changeUserField = value; }
        }
        public fieldInteger CDYear
        {
            get { return cDYearField; }
            set { cDYearField = value; }
        }
        public fieldInteger CDMonth
        {
            get { return cDMonthField; }
            set { cDMonthField = value; }
        }
        public address DraroliaCustomerAddress
        {
            get { return draroliaCustomerAddressField; }
            set { draroliaCustomerAddressField = value; }
        }
        public Vehicle Vehicle
        {
            get { return vehicleField; }
            set { vehicleField = value; }
        }
        public Images Images
        {
            get { return imagesField; }
            set { imagesField = value; }
        }
        public VAT VAT
        {
            get { return vATField; }
            set { vATField = value; }
        }
        public object Management
        {
            get { return managementField; }
            set { managementField = value; }
        }
        public TradingData TradingData
        {
            get { return tradingDataField; }
            set { tradingDataField = value; }
        }
        public Valuation Valuation
        {
            get { return valuationField; }
            set { valuationField = value; }
        }
        public Compare Compare
        {
            get { return compareField; }
            set { compareField = value; }
        }
        public RepairCalculation RepairCalculation
        {
            get { return repairCalculationField; }
            set { repairCalculationField = value; }
        }
        public RepairOrder RepairOrder
        {
            get { return repairOrderField; }
            set { repairOrderField = value; }
        }

        [XmlArrayItem("SparePartPosition", IsNullable = false)]
        public SparePartPosition[] SparePartPositions
        {
            get { return sparePartPositionsField; }
            set { sparePartPositionsField = value; }
        }
        [XmlArrayItem("MaintenanceInterval", IsNullable = false)]
        public MaintenanceInterval[] MaintenanceIntervals
        {
            get { return maintenanceIntervalsField; }
            set { maintenanceIntervalsField = value; }
        }
        [XmlArrayItem("Comment", IsNullable = false)]
        public Comment[] Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }
        [XmlArrayItem("Attachment", IsNullable = false)]
        public Attachment[] Attachments
        {
            get { return attachmentsField; }
            set { attachmentsField = value; }
        }
        [XmlArrayItem("AdditionalVehicle", IsNullable = false)]
        public AdditionalVehicle[] AdditionalVehicles
        {
            get { return additionalVehiclesField; }
            set { additionalVehiclesField = value; }
        }
        public fieldInteger ChangeUserId
        {
            get { return changeUserIdField; }
            set { changeUserIdField = value; }
        }
        public fieldInteger CreateUserId
        {
            get { return createUserIdField; }
            set { createUserIdField = value; }
        }
        public fieldBoolean WearCalculation
        {
            get { return wearCalculationField; }
            set { wearCalculationField = value; }
        }
        public fieldBoolean InsuranceClaim
        {
            get { return insuranceClaimField; }
            set { insuranceClaimField = value; }
        }
        public AdditionalServices AdditionalServices
        {
            get { return additionalServicesField; }
            set { additionalServicesField = value; }
        }
        [XmlAttribute()]
        public bool overwrite
        {
            get { return overwriteField; }
            set { overwriteField = value; }
        }
        [XmlIgnore()]
        public bool overwriteSpecified
        {
            get { return overwriteFieldSpecified; }
            set { overwriteFieldSpecified = value; }
        }
        
    }
}
