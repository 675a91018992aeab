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
    public class Parameters
    {
        private DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.ValueInfluencingFactor[] valueInfluencingFactorsField;

        [XmlArrayItem("ValueInfluencingFactor", IsNullable=false)]
        public DRAROLIA.Vehicle_Valuation_Edition_60.ViewModels.Datenund_Bildbereitstellung.ValueInfluencingFactor[] ValueInfluencingFactors
        {
            get => 
                this.valueInfluencingFactorsField;
            set => 
                this.valueInfluencingFactorsField = value;
        }
    }
}
