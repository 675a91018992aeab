using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class VAT {
        
        private fieldString vatTypeField;
        
        private fieldDecimal vatAtConstructionTimeField;
        
        private fieldDecimal draroliaVatAtConstructionTimeField;
        
        private fieldDecimal baseVatAtConstructionTimeField;
        
        private fieldDecimal draroliaBaseVatAtConstructionTimeField;
        
        private fieldDecimal addOnTaxAtConstructionTimeField;
        
        private fieldString addOnTaxApplicationField;
        
        private fieldDecimal postTaxDifferenceField;
        
        private fieldDecimal vatAtValuationTimeField;
        
        private fieldDecimal draroliaVatAtValuationTimeField;
        
        private fieldDecimal vatAtCalculationTimeField;
        
        private fieldDecimal vatAtSalesTimeField;
        
        private fieldDecimal draroliaVatAtSalesTimeField;
        
        private fieldDecimal vatAtPurchaseTimeField;
        
        private fieldDecimal draroliaVatAtPurchaseTimeField;
        
        /// <remarks/>
        public fieldString VatType {
            get {
                return this.vatTypeField;
            }
            set {
                this.vatTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtConstructionTime {
            get {
                return this.vatAtConstructionTimeField;
            }
            set {
                this.vatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtConstructionTime {
            get {
                return this.draroliaVatAtConstructionTimeField;
            }
            set {
                this.draroliaVatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BaseVatAtConstructionTime {
            get {
                return this.baseVatAtConstructionTimeField;
            }
            set {
                this.baseVatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBaseVatAtConstructionTime {
            get {
                return this.draroliaBaseVatAtConstructionTimeField;
            }
            set {
                this.draroliaBaseVatAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal AddOnTaxAtConstructionTime {
            get {
                return this.addOnTaxAtConstructionTimeField;
            }
            set {
                this.addOnTaxAtConstructionTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString AddOnTaxApplication {
            get {
                return this.addOnTaxApplicationField;
            }
            set {
                this.addOnTaxApplicationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PostTaxDifference {
            get {
                return this.postTaxDifferenceField;
            }
            set {
                this.postTaxDifferenceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtValuationTime {
            get {
                return this.vatAtValuationTimeField;
            }
            set {
                this.vatAtValuationTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtValuationTime {
            get {
                return this.draroliaVatAtValuationTimeField;
            }
            set {
                this.draroliaVatAtValuationTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtCalculationTime {
            get {
                return this.vatAtCalculationTimeField;
            }
            set {
                this.vatAtCalculationTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtSalesTime {
            get {
                return this.vatAtSalesTimeField;
            }
            set {
                this.vatAtSalesTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtSalesTime {
            get {
                return this.draroliaVatAtSalesTimeField;
            }
            set {
                this.draroliaVatAtSalesTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal VatAtPurchaseTime {
            get {
                return this.vatAtPurchaseTimeField;
            }
            set {
                this.vatAtPurchaseTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaVatAtPurchaseTime {
            get {
                return this.draroliaVatAtPurchaseTimeField;
            }
            set {
                this.draroliaVatAtPurchaseTimeField = value;
            }
        }
    }
}
