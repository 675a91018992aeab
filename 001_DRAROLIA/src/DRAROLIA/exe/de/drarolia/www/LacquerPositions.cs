using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class LacquerPositions {
        
        private LacquerPosition[] lacquerPositionField;
        
        private LacquerPosition[] lacquerWithPrepressPositionField;
        
        private LacquerPosition[] spotRepairPositionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("LacquerPosition")]
        public LacquerPosition[] LacquerPosition {
            get {
                return this.lacquerPositionField;
            }
            set {
                this.lacquerPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LacquerWithPrepressPosition")]
        public LacquerPosition[] LacquerWithPrepressPosition {
            get {
                return this.lacquerWithPrepressPositionField;
            }
            set {
                this.lacquerWithPrepressPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SpotRepairPosition", IsNullable=false)]
        public LacquerPosition[] SpotRepairPositions {
            get {
                return this.spotRepairPositionsField;
            }
            set {
                this.spotRepairPositionsField = value;
            }
        }
    }
}
