using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class TradingData {
        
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
        
        /// <remarks/>
        public fieldDecimal PurchasePriceNet {
            get {
                return this.purchasePriceNetField;
            }
            set {
                this.purchasePriceNetField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PurchasePriceGross {
            get {
                return this.purchasePriceGrossField;
            }
            set {
                this.purchasePriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPriceNet {
            get {
                return this.salesPriceNetField;
            }
            set {
                this.salesPriceNetField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPriceGross {
            get {
                return this.salesPriceGrossField;
            }
            set {
                this.salesPriceGrossField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPriceMarket {
            get {
                return this.salesPriceMarketField;
            }
            set {
                this.salesPriceMarketField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPriceMinimum {
            get {
                return this.salesPriceMinimumField;
            }
            set {
                this.salesPriceMinimumField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SalesPriceReseller {
            get {
                return this.salesPriceResellerField;
            }
            set {
                this.salesPriceResellerField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ExportReportState {
            get {
                return this.exportReportStateField;
            }
            set {
                this.exportReportStateField = value;
            }
        }
        
        /// <remarks/>
        public fieldString OwnType {
            get {
                return this.ownTypeField;
            }
            set {
                this.ownTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ClaimFormId {
            get {
                return this.claimFormIdField;
            }
            set {
                this.claimFormIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean EuVehicle {
            get {
                return this.euVehicleField;
            }
            set {
                this.euVehicleField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public address Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        public address PrevOwner {
            get {
                return this.prevOwnerField;
            }
            set {
                this.prevOwnerField = value;
            }
        }
        
        /// <remarks/>
        public address Reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        /// <remarks/>
        public address Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        /// <remarks/>
        public address Insurant {
            get {
                return this.insurantField;
            }
            set {
                this.insurantField = value;
            }
        }
        
        /// <remarks/>
        public address Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        /// <remarks/>
        public address Opponent {
            get {
                return this.opponentField;
            }
            set {
                this.opponentField = value;
            }
        }
        
        /// <remarks/>
        public address Expert {
            get {
                return this.expertField;
            }
            set {
                this.expertField = value;
            }
        }
        
        /// <remarks/>
        public address Dealership {
            get {
                return this.dealershipField;
            }
            set {
                this.dealershipField = value;
            }
        }
        
        /// <remarks/>
        public address AccidentPlace {
            get {
                return this.accidentPlaceField;
            }
            set {
                this.accidentPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ClientContactAddress", IsNullable=false)]
        public address[] ClientContactAddresses {
            get {
                return this.clientContactAddressesField;
            }
            set {
                this.clientContactAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Prospect", IsNullable=false)]
        public address[] Prospects {
            get {
                return this.prospectsField;
            }
            set {
                this.prospectsField = value;
            }
        }
    }
}
