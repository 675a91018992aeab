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
    public class Images
    {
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
        
        public fieldString Description
        {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }
        
        public fieldBoolean DefaultImage
        {
            get => this.defaultImageField;
            set => this.defaultImageField = value;
        }
        
        public fieldBinary Image
        {
            get => this.imageField;
            set => this.imageField = value;
        }
        
        public fieldBoolean ForValuation
        {
            get => this.forValuationField;
            set => this.forValuationField = value;
        }
        
        public fieldBoolean ForRepairCalculation
        {
            get => this.forRepairCalculationField;
            set => this.forRepairCalculationField = value;
        }
        
        public fieldBoolean ForMarketplace
        {
            get => this.forMarketplaceField;
            set => this.forMarketplaceField = value;
        }
        
        public fieldString ListLabelVariable
        {
            get => this.listLabelVariableField;
            set => this.listLabelVariableField = value;
        }
        
        public fieldString ImageType
        {
            get => this.imageTypeField;
            set => this.imageTypeField = value;
        }
        
        public fieldString Origin
        {
            get => this.originField;
            set => this.originField = value;
        }
        
        public fieldDateTime LastModification
        {
            get => this.lastModificationField;
            set => this.lastModificationField = value;
        }
        
        public fieldString4 AssignedApplication
        {
            get => this.assignedApplicationField;
            set => this.assignedApplicationField = value;
        }
        
        public fieldString8 BitIndicatorImageAlteration
        {
            get => this.bitIndicatorImageAlterationField;
            set => this.bitIndicatorImageAlterationField = value;
        }
        
        public fieldInteger ImageNumber
        {
            get => this.imageNumberField;
            set => this.imageNumberField = value;
        }
    }
}
