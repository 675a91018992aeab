using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public class LacquerPosition {
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldString domusProcessIdField;
    
    private fieldString locationField;
    
    private fieldString labourPosIdField;
    
    private fieldString descriptionField;
    
    private fieldString levelField;
    
    private fieldDecimal durationField;
    
    private fieldBoolean manualDurationField;
    
    private fieldDecimal materialField;
    
    private fieldDecimal materialPointsField;
    
    private fieldDecimal valueTotalField;
    
    private fieldBoolean manualPositionField;
    
    private fieldString includesField;
    
    private fieldString additionalDescField;
    
    private fieldString amountDescField;
    
    private fieldDecimal corrPercField;
    
    private fieldDecimal valueTotalCorrectedField;
    
    private fieldDecimal wageLevel1Field;
    
    private fieldDecimal wageLevel2Field;
    
    private fieldDecimal wageLevel3Field;
    
    private fieldDecimal wageLevel4Field;
    
    private fieldInteger requiredByProcessIdField;
    
    private fieldBoolean isSpecificField;
    
    private IncludedPosition[] includedPositionsField;
    
    private fieldInteger additionalLacquerNumberField;
    
    private fieldDecimal effortDeductionPercField;
    
    private fieldString2 indicatorAdditionalLacquerField;
    
    private fieldString finishField;
    
    private fieldDecimal surfaceField;
    
    private fieldDecimal scratchesField;
    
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
    
    public fieldString Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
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
    
    public fieldDecimal Material {
        get {
            return this.materialField;
        }
        set {
            this.materialField = value;
        }
    }
    
    public fieldDecimal MaterialPoints {
        get {
            return this.materialPointsField;
        }
        set {
            this.materialPointsField = value;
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
    
    public fieldDecimal WageLevel1 {
        get {
            return this.wageLevel1Field;
        }
        set {
            this.wageLevel1Field = value;
        }
    }
    
    public fieldDecimal WageLevel2 {
        get {
            return this.wageLevel2Field;
        }
        set {
            this.wageLevel2Field = value;
        }
    }
    
    public fieldDecimal WageLevel3 {
        get {
            return this.wageLevel3Field;
        }
        set {
            this.wageLevel3Field = value;
        }
    }
    
    public fieldDecimal WageLevel4 {
        get {
            return this.wageLevel4Field;
        }
        set {
            this.wageLevel4Field = value;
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
    
    public fieldInteger AdditionalLacquerNumber {
        get {
            return this.additionalLacquerNumberField;
        }
        set {
            this.additionalLacquerNumberField = value;
        }
    }
    
    public fieldDecimal EffortDeductionPerc {
        get {
            return this.effortDeductionPercField;
        }
        set {
            this.effortDeductionPercField = value;
        }
    }
    
    public fieldString2 IndicatorAdditionalLacquer {
        get {
            return this.indicatorAdditionalLacquerField;
        }
        set {
            this.indicatorAdditionalLacquerField = value;
        }
    }
    
    public fieldString Finish {
        get {
            return this.finishField;
        }
        set {
            this.finishField = value;
        }
    }
    
    public fieldDecimal Surface {
        get {
            return this.surfaceField;
        }
        set {
            this.surfaceField = value;
        }
    }
    
    public fieldDecimal Scratches {
        get {
            return this.scratchesField;
        }
        set {
            this.scratchesField = value;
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
