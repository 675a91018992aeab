namespace DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung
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
    public class ValueInfluencingFactor
    {
        private fieldString groupKeyField;
        private fieldString typeField;
        private fieldString calculationTypeField;
        private fieldBoolean fixedField;
        private fieldString costCalculationTypeField;
        private fieldInteger intervalInMonthsField;
        private fieldString nameField;
        private fieldDecimal amountFixedField;
        private fieldDecimal amountPercField;
        private fieldDecimal amountPercMinValueField;
        private fieldDecimal amountPercMaxValueField;
        private fieldString modificationTypeField;

        public fieldString GroupKey
        {
            get => 
                this.groupKeyField;
            set => 
                this.groupKeyField = value;
        }

        public fieldString Type
        {
            get => 
                this.typeField;
            set => 
                this.typeField = value;
        }

        public fieldString CalculationType
        {
            get => 
                this.calculationTypeField;
            set => 
                this.calculationTypeField = value;
        }

        public fieldBoolean Fixed
        {
            get => 
                this.fixedField;
            set => 
                this.fixedField = value;
        }

        public fieldString CostCalculationType
        {
            get => 
                this.costCalculationTypeField;
            set => 
                this.costCalculationTypeField = value;
        }

        public fieldInteger IntervalInMonths
        {
            get => 
                this.intervalInMonthsField;
            set => 
                this.intervalInMonthsField = value;
        }

        public fieldString Name
        {
            get => 
                this.nameField;
            set => 
                this.nameField = value;
        }

        public fieldDecimal AmountFixed
        {
            get => 
                this.amountFixedField;
            set => 
                this.amountFixedField = value;
        }

        public fieldDecimal AmountPerc
        {
            get => 
                this.amountPercField;
            set => 
                this.amountPercField = value;
        }

        public fieldDecimal AmountPercMinValue
        {
            get => 
                this.amountPercMinValueField;
            set => 
                this.amountPercMinValueField = value;
        }

        public fieldDecimal AmountPercMaxValue
        {
            get => 
                this.amountPercMaxValueField;
            set => 
                this.amountPercMaxValueField = value;
        }

        public fieldString ModificationType
        {
            get => 
                this.modificationTypeField;
            set => 
                this.modificationTypeField = value;
        }
    }
}
