namespace DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels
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
    [XmlType(Namespace="http://www.drarolia.de/vxs")]
    public class fieldBinary
    {
        private bool nilField;
        private bool nilFieldSpecified;
        private bool overwriteField;
        private bool overwriteFieldSpecified;
        private string originField;
        private byte[] valueField;

        [XmlAttribute]
        public bool nil
        {
            get => 
                this.nilField;
            set => 
                this.nilField = value;
        }

        [XmlIgnore]
        public bool nilSpecified
        {
            get => 
                this.nilFieldSpecified;
            set => 
                this.nilFieldSpecified = value;
        }

        [XmlAttribute]
        public bool overwrite
        {
            get => 
                this.overwriteField;
            set => 
                this.overwriteField = value;
        }

        [XmlIgnore]
        public bool overwriteSpecified
        {
            get => 
                this.overwriteFieldSpecified;
            set => 
                this.overwriteFieldSpecified = value;
        }

        [XmlAttribute]
        public string origin
        {
            get => 
                this.originField;
            set => 
                this.originField = value;
        }

        [XmlText(DataType="base64Binary")]
        public byte[] Value
        {
            get => 
                this.valueField;
            set => 
                this.valueField = value;
        }
    }
}
