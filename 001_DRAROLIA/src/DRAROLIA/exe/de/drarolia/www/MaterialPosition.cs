namespace DRAROLIA.exe.de.drarolia.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class MaterialPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString domusProcessIdField;
        
        private fieldString locationField;
        
        private fieldString partNumberField;
        
        private fieldString partStateField;
        
        private fieldString descriptionField;
        
        private fieldDecimal amountField;
        
        private fieldDecimal valuePerUnitField;
        
        private fieldDecimal valueTotalField;
        
        private fieldBoolean manualPositionField;
        
        private fieldBoolean manualAmountField;
        
        private fieldBoolean manualPriceField;
        
        private fieldBoolean partNoValidForOrderField;
        
        private fieldBoolean priceDerivedField;
        
        private fieldBoolean usedPartField;
        
        private fieldBoolean lastUPEField;
        
        private fieldString includesField;
        
        private fieldString additionalDescField;
        
        private fieldString amountDescField;
        
        private fieldDecimal corrPercField;
        
        private fieldDecimal valueTotalCorrectedField;
        
        private fieldString footNoteField;
        
        private fieldBoolean manualPriceRequiredField;
        
        private fieldBoolean isRepairSetField;
        
        private fieldInteger repairSetProcessIdField;
        
        private fieldInteger requiredByProcessIdField;
        
        private fieldBoolean isSpecificField;
        
        private IncludedPosition[] includedPositionsField;
        
        private fieldBoolean extendedField;
        
        private fieldString materialUnitField;
        
        private fieldString materialUnitAbbrField;
        
        private fieldDecimal materialUnitMultiplierField;
        
        private fieldBoolean optionalPositionIncludedField;
        
        private fieldString priceOriginField;
        
        private fieldString timeOriginField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        public fieldString DomusProcessId {
            get {
                return this.domusProcessIdField;
            }
            set {
                this.domusProcessIdField = value;
            }
        }
        
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public fieldString PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        public fieldString PartState {
            get {
                return this.partStateField;
            }
            set {
                this.partStateField = value;
            }
        }
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public fieldDecimal ValuePerUnit {
            get {
                return this.valuePerUnitField;
            }
            set {
                this.valuePerUnitField = value;
            }
        }
        
        public fieldDecimal ValueTotal {
            get {
                return this.valueTotalField;
            }
            set {
                this.valueTotalField = value;
            }
        }
        
        public fieldBoolean ManualPosition {
            get {
                return this.manualPositionField;
            }
            set {
                this.manualPositionField = value;
            }
        }
        
        public fieldBoolean ManualAmount {
            get {
                return this.manualAmountField;
            }
            set {
                this.manualAmountField = value;
            }
        }
        
        public fieldBoolean ManualPrice {
            get {
                return this.manualPriceField;
            }
            set {
                this.manualPriceField = value;
            }
        }
        
        public fieldBoolean PartNoValidForOrder {
            get {
                return this.partNoValidForOrderField;
            }
            set {
                this.partNoValidForOrderField = value;
            }
        }
        
        public fieldBoolean PriceDerived {
            get {
                return this.priceDerivedField;
            }
            set {
                this.priceDerivedField = value;
            }
        }
        
        public fieldBoolean UsedPart {
            get {
                return this.usedPartField;
            }
            set {
                this.usedPartField = value;
            }
        }
        
        public fieldBoolean LastUPE {
            get {
                return this.lastUPEField;
            }
            set {
                this.lastUPEField = value;
            }
        }
        
        public fieldString Includes {
            get {
                return this.includesField;
            }
            set {
                this.includesField = value;
            }
        }
        
        public fieldString AdditionalDesc {
            get {
                return this.additionalDescField;
            }
            set {
                this.additionalDescField = value;
            }
        }
        
        public fieldString AmountDesc {
            get {
                return this.amountDescField;
            }
            set {
                this.amountDescField = value;
            }
        }
        
        public fieldDecimal CorrPerc {
            get {
                return this.corrPercField;
            }
            set {
                this.corrPercField = value;
            }
        }
        
        public fieldDecimal ValueTotalCorrected {
            get {
                return this.valueTotalCorrectedField;
            }
            set {
                this.valueTotalCorrectedField = value;
            }
        }
        
        public fieldString FootNote {
            get {
                return this.footNoteField;
            }
            set {
                this.footNoteField = value;
            }
        }
        
        public fieldBoolean ManualPriceRequired {
            get {
                return this.manualPriceRequiredField;
            }
            set {
                this.manualPriceRequiredField = value;
            }
        }
        
        public fieldBoolean IsRepairSet {
            get {
                return this.isRepairSetField;
            }
            set {
                this.isRepairSetField = value;
            }
        }
        
        public fieldInteger RepairSetProcessId {
            get {
                return this.repairSetProcessIdField;
            }
            set {
                this.repairSetProcessIdField = value;
            }
        }
        
        public fieldInteger RequiredByProcessId {
            get {
                return this.requiredByProcessIdField;
            }
            set {
                this.requiredByProcessIdField = value;
            }
        }
        
        public fieldBoolean IsSpecific {
            get {
                return this.isSpecificField;
            }
            set {
                this.isSpecificField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IncludedPosition", IsNullable=false)]
        public IncludedPosition[] IncludedPositions {
            get {
                return this.includedPositionsField;
            }
            set {
                this.includedPositionsField = value;
            }
        }
        
        public fieldBoolean Extended {
            get {
                return this.extendedField;
            }
            set {
                this.extendedField = value;
            }
        }
        
        public fieldString MaterialUnit {
            get {
                return this.materialUnitField;
            }
            set {
                this.materialUnitField = value;
            }
        }
        
        public fieldString MaterialUnitAbbr {
            get {
                return this.materialUnitAbbrField;
            }
            set {
                this.materialUnitAbbrField = value;
            }
        }
        
        public fieldDecimal MaterialUnitMultiplier {
            get {
                return this.materialUnitMultiplierField;
            }
            set {
                this.materialUnitMultiplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldBoolean optionalPositionIncluded {
            get {
                return this.optionalPositionIncludedField;
            }
            set {
                this.optionalPositionIncludedField = value;
            }
        }
        
        public fieldString PriceOrigin {
            get {
                return this.priceOriginField;
            }
            set {
                this.priceOriginField = value;
            }
        }
        
        public fieldString TimeOrigin {
            get {
                return this.timeOriginField;
            }
            set {
                this.timeOriginField = value;
            }
        }
    }
}
