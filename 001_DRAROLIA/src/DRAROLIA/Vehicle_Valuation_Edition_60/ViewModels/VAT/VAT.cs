namespace DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.VAT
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
    public class VAT
    {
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

        public fieldString VatType
        {
            get => 
                this.vatTypeField;
            set => 
                this.vatTypeField = value;
        }

        public fieldDecimal VatAtConstructionTime
        {
            get => 
                this.vatAtConstructionTimeField;
            set => 
                this.vatAtConstructionTimeField = value;
        }

        public fieldDecimal DraroliaVatAtConstructionTime
        {
            get => 
                this.draroliaVatAtConstructionTimeField;
            set => 
                this.draroliaVatAtConstructionTimeField = value;
        }

        public fieldDecimal BaseVatAtConstructionTime
        {
            get => 
                this.baseVatAtConstructionTimeField;
            set => 
                this.baseVatAtConstructionTimeField = value;
        }

        public fieldDecimal DraroliaBaseVatAtConstructionTime
        {
            get => 
                this.draroliaBaseVatAtConstructionTimeField;
            set => 
                this.draroliaBaseVatAtConstructionTimeField = value;
        }

        public fieldDecimal AddOnTaxAtConstructionTime
        {
            get => 
                this.addOnTaxAtConstructionTimeField;
            set => 
                this.addOnTaxAtConstructionTimeField = value;
        }

        public fieldString AddOnTaxApplication
        {
            get => 
                this.addOnTaxApplicationField;
            set => 
                this.addOnTaxApplicationField = value;
        }

        public fieldDecimal PostTaxDifference
        {
            get => 
                this.postTaxDifferenceField;
            set => 
                this.postTaxDifferenceField = value;
        }

        public fieldDecimal VatAtValuationTime
        {
            get => 
                this.vatAtValuationTimeField;
            set => 
                this.vatAtValuationTimeField = value;
        }

        public fieldDecimal DraroliaVatAtValuationTime
        {
            get => 
                this.draroliaVatAtValuationTimeField;
            set => 
                this.draroliaVatAtValuationTimeField = value;
        }

        public fieldDecimal VatAtCalculationTime
        {
            get => 
                this.vatAtCalculationTimeField;
            set => 
                this.vatAtCalculationTimeField = value;
        }

        public fieldDecimal VatAtSalesTime
        {
            get => 
                this.vatAtSalesTimeField;
            set => 
                this.vatAtSalesTimeField = value;
        }

        public fieldDecimal DraroliaVatAtSalesTime
        {
            get => 
                this.draroliaVatAtSalesTimeField;
            set => 
                this.draroliaVatAtSalesTimeField = value;
        }

        public fieldDecimal VatAtPurchaseTime
        {
            get => 
                this.vatAtPurchaseTimeField;
            set => 
                this.vatAtPurchaseTimeField = value;
        }

        public fieldDecimal DraroliaVatAtPurchaseTime
        {
            get => 
                this.draroliaVatAtPurchaseTimeField;
            set => 
                this.draroliaVatAtPurchaseTimeField = value;
        }
    }
}
