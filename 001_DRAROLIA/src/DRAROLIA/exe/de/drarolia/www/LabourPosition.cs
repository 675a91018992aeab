using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class LabourPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString domusProcessIdField;
        
        private fieldString locationField;
        
        private fieldString repairTypeField;
        
        private fieldString labourPosIdField;
        
        private fieldString descriptionField;
        
        private fieldString wageTypeField;
        
        private fieldInteger wageLevelField;
        
        private fieldDecimal durationField;
        
        private fieldBoolean manualDurationField;
        
        private fieldDecimal valueTotalField;
        
        private fieldBoolean manualPositionField;
        
        private fieldString includesField;
        
        private fieldString additionalDescField;
        
        private fieldString amountDescField;
        
        private fieldDecimal corrPercField;
        
        private fieldDecimal valueTotalCorrectedField;
        
        private fieldInteger amountField;
        
        private calcPosReference requiredByPositionField;
        
        private IncludedPosition[] includedPositionsField;
        
        private fieldBoolean extendedField;
        
        private fieldString methodField;
        
        private fieldCharacter hardshipAllowanceIndField;
        
        private fieldBoolean optionalPositionIncludedField;
        
        private fieldString labourPositionStateField;
        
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
        
        public fieldString RepairType {
            get {
                return this.repairTypeField;
            }
            set {
                this.repairTypeField = value;
            }
        }
        
        public fieldString LabourPosId {
            get {
                return this.labourPosIdField;
            }
            set {
                this.labourPosIdField = value;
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
        
        public fieldString WageType {
            get {
                return this.wageTypeField;
            }
            set {
                this.wageTypeField = value;
            }
        }
        
        public fieldInteger WageLevel {
            get {
                return this.wageLevelField;
            }
            set {
                this.wageLevelField = value;
            }
        }
        
        public fieldDecimal Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public fieldBoolean ManualDuration {
            get {
                return this.manualDurationField;
            }
            set {
                this.manualDurationField = value;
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
        
        public fieldInteger Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public calcPosReference RequiredByPosition {
            get {
                return this.requiredByPositionField;
            }
            set {
                this.requiredByPositionField = value;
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
        
        public fieldString Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public fieldCharacter HardshipAllowanceInd {
            get {
                return this.hardshipAllowanceIndField;
            }
            set {
                this.hardshipAllowanceIndField = value;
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
        
        public fieldString LabourPositionState {
            get {
                return this.labourPositionStateField;
            }
            set {
                this.labourPositionStateField = value;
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
