namespace DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.TradingData
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.0.30319.17929")]
    [XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class TradingData
    {
        private fieldDecimal purchasePriceNetField;
        private fieldDecimal purchasePriceGrossField;
        private fieldDecimal salesPriceNetField;
        private fieldDecimal salesPriceGrossField;
        private fieldDecimal salesPriceMarketField;
        private fieldDecimal salesPriceMinimumField;
        private fieldDecimal salesPriceResellerField;
        private fieldString exportReportStateField;
        private fieldString ownTypeField;
        private fieldString claimFormIdField;
        private fieldBoolean euVehicleField;
        private fieldString locationField;
        private address ownerField;
        private address prevOwnerField;
        private address reservationField;
        private address insuranceField;
        private address insurantField;
        private address driverField;
        private address opponentField;
        private address expertField;
        private address dealershipField;
        private address accidentPlaceField;
        private address[] clientContactAddressesField;
        private address[] prospectsField;

        public fieldDecimal PurchasePriceNet
        {
            get => 
                this.purchasePriceNetField;
            set => 
                this.purchasePriceNetField = value;
        }

        public fieldDecimal PurchasePriceGross
        {
            get => 
                this.purchasePriceGrossField;
            set => 
                this.purchasePriceGrossField = value;
        }

        public fieldDecimal SalesPriceNet
        {
            get => 
                this.salesPriceNetField;
            set => 
                this.salesPriceNetField = value;
        }

        public fieldDecimal SalesPriceGross
        {
            get => 
                this.salesPriceGrossField;
            set => 
                this.salesPriceGrossField = value;
        }

        public fieldDecimal SalesPriceMarket
        {
            get => 
                this.salesPriceMarketField;
            set => 
                this.salesPriceMarketField = value;
        }

        public fieldDecimal SalesPriceMinimum
        {
            get => 
                this.salesPriceMinimumField;
            set => 
                this.salesPriceMinimumField = value;
        }

        public fieldDecimal SalesPriceReseller
        {
            get => 
                this.salesPriceResellerField;
            set => 
                this.salesPriceResellerField = value;
        }

        public fieldString ExportReportState
        {
            get => 
                this.exportReportStateField;
            set => 
                this.exportReportStateField = value;
        }

        public fieldString OwnType
        {
            get => 
                this.ownTypeField;
            set => 
                this.ownTypeField = value;
        }

        public fieldString ClaimFormId
        {
            get => 
                this.claimFormIdField;
            set => 
                this.claimFormIdField = value;
        }

        public fieldBoolean EuVehicle
        {
            get => 
                this.euVehicleField;
            set => 
                this.euVehicleField = value;
        }

        public fieldString Location
        {
            get => 
                this.locationField;
            set => 
                this.locationField = value;
        }

        public address Owner
        {
            get => 
                this.ownerField;
            set => 
                this.ownerField = value;
        }

        public address PrevOwner
        {
            get => 
                this.prevOwnerField;
            set => 
                this.prevOwnerField = value;
        }

        public address Reservation
        {
            get => 
                this.reservationField;
            set => 
                this.reservationField = value;
        }

        public address Insurance
        {
            get => 
                this.insuranceField;
            set => 
                this.insuranceField = value;
        }

        public address Insurant
        {
            get => 
                this.insurantField;
            set => 
                this.insurantField = value;
        }

        public address Driver
        {
            get => 
                this.driverField;
            set => 
                this.driverField = value;
        }

        public address Opponent
        {
            get => 
                this.opponentField;
            set => 
                this.opponentField = value;
        }

        public address Expert
        {
            get => 
                this.expertField;
            set => 
                this.expertField = value;
        }

        public address Dealership
        {
            get => 
                this.dealershipField;
            set => 
                this.dealershipField = value;
        }

        public address AccidentPlace
        {
            get => 
                this.accidentPlaceField;
            set => 
                this.accidentPlaceField = value;
        }

        [XmlArrayItem("ClientContactAddress", IsNullable=false)]
        public address[] ClientContactAddresses
        {
            get => 
                this.clientContactAddressesField;
            set => 
                this.clientContactAddressesField = value;
        }

        [XmlArrayItem("Prospect", IsNullable=false)]
        public address[] Prospects
        {
            get => 
                this.prospectsField;
            set => 
                this.prospectsField = value;
        }
    }
}
