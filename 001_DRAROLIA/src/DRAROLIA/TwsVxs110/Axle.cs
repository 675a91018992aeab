namespace DRAROLIA.TwsVxs110 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class Axle {
        
        private fieldInteger axleNoField;
        
        private fieldInteger tireIdField;
        
        private fieldString tireStateField;
        
        private fieldInteger nrOfTiresField;
        
        private fieldString tireTypeField;
        
        private fieldDecimal tireOriginalPriceField;
        
        private fieldString tireSpeedIndexField;
        
        private fieldString tireSizeField;
        
        private fieldString tireSafetySystemField;
        
        private fieldInteger tireManufacturerField;
        
        private fieldString tireManufacturerNameField;
        
        private fieldBoolean printLoadCapacityIdxField;
        
        private fieldInteger tireOriginalTreadDepthField;

        private fieldInteger tireLoadCapacityIndexField;

        private fieldInteger tireLoadCapacityIndex2Field;

        private fieldDecimal treadDepthLeftOuterPercField;
        
        private fieldDecimal treadDepthLeftInnerPercField;
        
        private fieldDecimal treadDepthRightInnerPercField;
        
        private fieldDecimal treadDepthRightOuterPercField;
        
        private fieldDecimal treadDepthLeftOuterMmField;
        
        private fieldDecimal treadDepthLeftInnerMmField;
        
        private fieldDecimal treadDepthRightInnerMmField;
        
        private fieldDecimal treadDepthRightOuterMmField;
        
        private fieldBoolean manualEntryField;
        
        private fieldBoolean retreadedLeftOuterField;
        
        private fieldBoolean retreadedLeftInnerField;
        
        private fieldBoolean retreadedRightInnerField;
        
        private fieldBoolean retreadedRightOuterField;
        
        public fieldInteger AxleNo {
            get {
                return this.axleNoField;
            }
            set {
                this.axleNoField = value;
            }
        }
        
        public fieldInteger TireId {
            get {
                return this.tireIdField;
            }
            set {
                this.tireIdField = value;
            }
        }
        
        public fieldString TireState {
            get {
                return this.tireStateField;
            }
            set {
                this.tireStateField = value;
            }
        }
        
        public fieldInteger NrOfTires {
            get {
                return this.nrOfTiresField;
            }
            set {
                this.nrOfTiresField = value;
            }
        }
        
        public fieldString TireType {
            get {
                return this.tireTypeField;
            }
            set {
                this.tireTypeField = value;
            }
        }
        
        public fieldDecimal TireOriginalPrice {
            get {
                return this.tireOriginalPriceField;
            }
            set {
                this.tireOriginalPriceField = value;
            }
        }
        
        public fieldString TireSpeedIndex {
            get {
                return this.tireSpeedIndexField;
            }
            set {
                this.tireSpeedIndexField = value;
            }
        }
        
        public fieldString TireSize {
            get {
                return this.tireSizeField;
            }
            set {
                this.tireSizeField = value;
            }
        }
        
        public fieldString TireSafetySystem {
            get {
                return this.tireSafetySystemField;
            }
            set {
                this.tireSafetySystemField = value;
            }
        }
        
        public fieldInteger TireManufacturer {
            get {
                return this.tireManufacturerField;
            }
            set {
                this.tireManufacturerField = value;
            }
        }
        
        public fieldString TireManufacturerName {
            get {
                return this.tireManufacturerNameField;
            }
            set {
                this.tireManufacturerNameField = value;
            }
        }
        
        public fieldBoolean PrintLoadCapacityIdx {
            get {
                return this.printLoadCapacityIdxField;
            }
            set {
                this.printLoadCapacityIdxField = value;
            }
        }
        
        public fieldInteger TireOriginalTreadDepth {
            get {
                return this.tireOriginalTreadDepthField;
            }
            set {
                this.tireOriginalTreadDepthField = value;
            }
        }

        public fieldInteger TireLoadCapacityIndex
        {
            get
            {
                return this.tireLoadCapacityIndexField;
            }
            set
            {
                this.tireLoadCapacityIndexField = value;
            }
        }

        public fieldInteger TireLoadCapacityIndex2
        {
            get
            {
                return this.tireLoadCapacityIndex2Field;
            }
            set
            {
                this.tireLoadCapacityIndex2Field = value;
            }
        }

        public fieldDecimal TreadDepthLeftOuterPerc {
            get {
                return this.treadDepthLeftOuterPercField;
            }
            set {
                this.treadDepthLeftOuterPercField = value;
            }
        }
        
        public fieldDecimal TreadDepthLeftInnerPerc {
            get {
                return this.treadDepthLeftInnerPercField;
            }
            set {
                this.treadDepthLeftInnerPercField = value;
            }
        }
        
        public fieldDecimal TreadDepthRightInnerPerc {
            get {
                return this.treadDepthRightInnerPercField;
            }
            set {
                this.treadDepthRightInnerPercField = value;
            }
        }
        
        public fieldDecimal TreadDepthRightOuterPerc {
            get {
                return this.treadDepthRightOuterPercField;
            }
            set {
                this.treadDepthRightOuterPercField = value;
            }
        }
        
        public fieldDecimal TreadDepthLeftOuterMm {
            get {
                return this.treadDepthLeftOuterMmField;
            }
            set {
                this.treadDepthLeftOuterMmField = value;
            }
        }
        
        public fieldDecimal TreadDepthLeftInnerMm {
            get {
                return this.treadDepthLeftInnerMmField;
            }
            set {
                this.treadDepthLeftInnerMmField = value;
            }
        }
        
        public fieldDecimal TreadDepthRightInnerMm {
            get {
                return this.treadDepthRightInnerMmField;
            }
            set {
                this.treadDepthRightInnerMmField = value;
            }
        }
        
        public fieldDecimal TreadDepthRightOuterMm {
            get {
                return this.treadDepthRightOuterMmField;
            }
            set {
                this.treadDepthRightOuterMmField = value;
            }
        }
        
        public fieldBoolean ManualEntry {
            get {
                return this.manualEntryField;
            }
            set {
                this.manualEntryField = value;
            }
        }
        
        public fieldBoolean RetreadedLeftOuter {
            get {
                return this.retreadedLeftOuterField;
            }
            set {
                this.retreadedLeftOuterField = value;
            }
        }
        
        public fieldBoolean RetreadedLeftInner {
            get {
                return this.retreadedLeftInnerField;
            }
            set {
                this.retreadedLeftInnerField = value;
            }
        }
        
        public fieldBoolean RetreadedRightInner {
            get {
                return this.retreadedRightInnerField;
            }
            set {
                this.retreadedRightInnerField = value;
            }
        }
        
        public fieldBoolean RetreadedRightOuter {
            get {
                return this.retreadedRightOuterField;
            }
            set {
                this.retreadedRightOuterField = value;
            }
        }
    }
}
