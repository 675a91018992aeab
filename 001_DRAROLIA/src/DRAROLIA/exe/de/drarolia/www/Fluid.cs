using System;
using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class Fluid
    {
        private Capacity[] capacityField;
        private Recommendation[] recommendationField;
        private int typeField;
        private bool typeFieldSpecified;
        private string descField;
        private string codeField;

        [XmlElement("Capacity")]
        public Capacity[] Capacity {
            get { return capacityField; }
            set { capacityField = value; }
        }

        [XmlElement("Recommendation")]
        public Recommendation[] Recommendation {
            get { return recommendationField; }
            set { recommendationField = value; }
        }

        [XmlAttribute]
        public int type {
            get { return typeField; }
            set { typeField = value; }
        }

        [XmlIgnore]
        public bool typeSpecified {
            get { return typeFieldSpecified; }
            set { typeFieldSpecified = value; }
        }

        [XmlAttribute]
        public string desc {
            get { return descField; }
            set { descField = value; }
        }

        [XmlAttribute]
        public string code {
            get { return codeField; }
            set { codeField = value; }
        }
    }
}
