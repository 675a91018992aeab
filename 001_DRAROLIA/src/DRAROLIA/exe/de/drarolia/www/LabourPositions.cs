using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class LabourPositions {
        
        private LabourPosition[] labourPositionField;
        
        private LabourPosition[] dentPrepressPositionField;
        
        private LabourPosition[] dentDtCommPositionField;
        
        private LabourPosition[] dentDtCommSumPositionField;
        
        private LabourPosition[] dentBvatPositionField;
        
        private LabourPosition[] dentAXAWinterthurPositionField;
        
        private LabourPosition[] dentFCRPositionField;
        
        private LabourPosition[] dentVFFSPositionField;
        
        private LabourPosition[] dentVaudoisePositionField;
        
        private LabourPosition[] dentZurichPositionField;
        
        private LabourPosition[] dentATPositionField;
        
        [System.Xml.Serialization.XmlElementAttribute("LabourPosition")]
        public LabourPosition[] LabourPosition {
            get {
                return this.labourPositionField;
            }
            set {
                this.labourPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentPrepressPosition")]
        public LabourPosition[] DentPrepressPosition {
            get {
                return this.dentPrepressPositionField;
            }
            set {
                this.dentPrepressPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentDtCommPosition")]
        public LabourPosition[] DentDtCommPosition {
            get {
                return this.dentDtCommPositionField;
            }
            set {
                this.dentDtCommPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentDtCommSumPosition")]
        public LabourPosition[] DentDtCommSumPosition {
            get {
                return this.dentDtCommSumPositionField;
            }
            set {
                this.dentDtCommSumPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentBvatPosition")]
        public LabourPosition[] DentBvatPosition {
            get {
                return this.dentBvatPositionField;
            }
            set {
                this.dentBvatPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentAXAWinterthurPosition")]
        public LabourPosition[] DentAXAWinterthurPosition {
            get {
                return this.dentAXAWinterthurPositionField;
            }
            set {
                this.dentAXAWinterthurPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentFCRPosition")]
        public LabourPosition[] DentFCRPosition {
            get {
                return this.dentFCRPositionField;
            }
            set {
                this.dentFCRPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentVFFSPosition")]
        public LabourPosition[] DentVFFSPosition {
            get {
                return this.dentVFFSPositionField;
            }
            set {
                this.dentVFFSPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentVaudoisePosition")]
        public LabourPosition[] DentVaudoisePosition {
            get {
                return this.dentVaudoisePositionField;
            }
            set {
                this.dentVaudoisePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentZurichPosition")]
        public LabourPosition[] DentZurichPosition {
            get {
                return this.dentZurichPositionField;
            }
            set {
                this.dentZurichPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DentATPosition")]
        public LabourPosition[] DentATPosition {
            get {
                return this.dentATPositionField;
            }
            set {
                this.dentATPositionField = value;
            }
        }
    }
}
