using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Parameters {
        
        private ValueInfluencingFactor[] valueInfluencingFactorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ValueInfluencingFactor", IsNullable=false)]
        public ValueInfluencingFactor[] ValueInfluencingFactors {
            get {
                return this.valueInfluencingFactorsField;
            }
            set {
                this.valueInfluencingFactorsField = value;
            }
        }
    }
}
