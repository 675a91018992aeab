using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class LacquerPosition {
    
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
    
    /// <remarks/>
    public fieldInteger DRAROLIAProcessId {
        get {
            return this.draroLiaProcessIdField;
        }
        set {
            this.draroLiaProcessIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldString DomusProcessId {
        get {
            return this.domusProcessIdField;
        }
        set {
            this.domusProcessIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
        }
    }
    
    /// <remarks/>
    public fieldString LabourPosId {
        get {
            return this.labourPosIdField;
        }
        set {
            this.labourPosIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
        }
    }
    
    /// <remarks/>
    public fieldBoolean ManualDuration {
        get {
            return this.manualDurationField;
        }
        set {
            this.manualDurationField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Material {
        get {
            return this.materialField;
        }
        set {
            this.materialField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal MaterialPoints {
        get {
            return this.materialPointsField;
        }
        set {
            this.materialPointsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ValueTotal {
        get {
            return this.valueTotalField;
        }
        set {
            this.valueTotalField = value;
        }
    }
    
    /// <remarks/>
    public fieldBoolean ManualPosition {
        get {
            return this.manualPositionField;
        }
        set {
            this.manualPositionField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Includes {
        get {
            return this.includesField;
        }
        set {
            this.includesField = value;
        }
    }
    
    /// <remarks/>
    public fieldString AdditionalDesc {
        get {
            return this.additionalDescField;
        }
        set {
            this.additionalDescField = value;
        }
    }
    
    /// <remarks/>
    public fieldString AmountDesc {
        get {
            return this.amountDescField;
        }
        set {
            this.amountDescField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal CorrPerc {
        get {
            return this.corrPercField;
        }
        set {
            this.corrPercField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ValueTotalCorrected {
        get {
            return this.valueTotalCorrectedField;
        }
        set {
            this.valueTotalCorrectedField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WageLevel1 {
        get {
            return this.wageLevel1Field;
        }
        set {
            this.wageLevel1Field = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WageLevel2 {
        get {
            return this.wageLevel2Field;
        }
        set {
            this.wageLevel2Field = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WageLevel3 {
        get {
            return this.wageLevel3Field;
        }
        set {
            this.wageLevel3Field = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WageLevel4 {
        get {
            return this.wageLevel4Field;
        }
        set {
            this.wageLevel4Field = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger RequiredByProcessId {
        get {
            return this.requiredByProcessIdField;
        }
        set {
            this.requiredByProcessIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldBoolean IsSpecific {
        get {
            return this.isSpecificField;
        }
        set {
            this.isSpecificField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("IncludedPosition", IsNullable=false)]
    public IncludedPosition[] IncludedPositions {
        get {
            return this.includedPositionsField;
        }
        set {
            this.includedPositionsField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger AdditionalLacquerNumber {
        get {
            return this.additionalLacquerNumberField;
        }
        set {
            this.additionalLacquerNumberField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal EffortDeductionPerc {
        get {
            return this.effortDeductionPercField;
        }
        set {
            this.effortDeductionPercField = value;
        }
    }
    
    /// <remarks/>
    public fieldString2 IndicatorAdditionalLacquer {
        get {
            return this.indicatorAdditionalLacquerField;
        }
        set {
            this.indicatorAdditionalLacquerField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Finish {
        get {
            return this.finishField;
        }
        set {
            this.finishField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Surface {
        get {
            return this.surfaceField;
        }
        set {
            this.surfaceField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Scratches {
        get {
            return this.scratchesField;
        }
        set {
            this.scratchesField = value;
        }
    }
    
    /// <remarks/>
    public fieldString PriceOrigin {
        get {
            return this.priceOriginField;
        }
        set {
            this.priceOriginField = value;
        }
    }
    
    /// <remarks/>
    public fieldString TimeOrigin {
        get {
            return this.timeOriginField;
        }
        set {
            this.timeOriginField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class DiscountPosition {
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldString repairTypeField;
    
    private fieldString descriptionField;
    
    private fieldDecimal baseValueField;
    
    private fieldDecimal correctionPercentageField;
    
    private fieldDecimal correctionValueField;
    
    /// <remarks/>
    public fieldInteger DRAROLIAProcessId {
        get {
            return this.draroLiaProcessIdField;
        }
        set {
            this.draroLiaProcessIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldString RepairType {
        get {
            return this.repairTypeField;
        }
        set {
            this.repairTypeField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal BaseValue {
        get {
            return this.baseValueField;
        }
        set {
            this.baseValueField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal CorrectionPercentage {
        get {
            return this.correctionPercentageField;
        }
        set {
            this.correctionPercentageField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal CorrectionValue {
        get {
            return this.correctionValueField;
        }
        set {
            this.correctionValueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class DeductiblePartsPosition {
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldString partNumberField;
    
    private fieldString descriptionField;
    
    private fieldDecimal valueTotalField;
    
    private fieldDecimal corrPercField;
    
    private fieldDecimal valueTotalCorrectedField;
    
    /// <remarks/>
    public fieldInteger DRAROLIAProcessId {
        get {
            return this.draroLiaProcessIdField;
        }
        set {
            this.draroLiaProcessIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldString PartNumber {
        get {
            return this.partNumberField;
        }
        set {
            this.partNumberField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ValueTotal {
        get {
            return this.valueTotalField;
        }
        set {
            this.valueTotalField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal CorrPerc {
        get {
            return this.corrPercField;
        }
        set {
            this.corrPercField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ValueTotalCorrected {
        get {
            return this.valueTotalCorrectedField;
        }
        set {
            this.valueTotalCorrectedField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class fieldDate {
    
    private bool nilField;
    
    private bool nilFieldSpecified;
    
    private bool overwriteField;
    
    private bool overwriteFieldSpecified;
    
    private string originField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool nil {
        get {
            return this.nilField;
        }
        set {
            this.nilField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nilSpecified {
        get {
            return this.nilFieldSpecified;
        }
        set {
            this.nilFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool overwrite {
        get {
            return this.overwriteField;
        }
        set {
            this.overwriteField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool overwriteSpecified {
        get {
            return this.overwriteFieldSpecified;
        }
        set {
            this.overwriteFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string origin {
        get {
            return this.originField;
        }
        set {
            this.originField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class CalculationSummary {
    
    private SparePartsCostsSummary sparePartsCostsField;
    
    private AuxiliaryCostsSummary auxiliaryCostsField;
    
    private LabourCostsSummary labourCostsField;
    
    private LacquerCostsSummary lacquerCostsField;
    
    private fieldDecimal vATReplacementPartField;
    
    private SurchargeDiscountsSummary surchargeDiscountsField;
    
    private fieldDecimal totalNetCostsField;
    
    private fieldDecimal totalVATField;
    
    private fieldDecimal totalGrossCostsField;
    
    private fieldDecimal totalNetDiscountField;
    
    private fieldDecimal totalVATDiscountField;
    
    private fieldDecimal totalGrossDiscountField;
    
    private fieldDecimal totalNetDeductibleField;
    
    private fieldDecimal totalVATDeductibleField;
    
    private fieldDecimal totalGrossDeductibleField;
    
    private fieldDecimal totalNetCorrectedField;
    
    private fieldDecimal totalVATCorrectedField;
    
    private fieldDecimal totalGrossCorrectedField;
    
    private fieldDecimal retentionTotalNetField;
    
    private fieldDecimal retentionTotalGrossField;
    
    private fieldDecimal diffCommonToOptimizedAmountField;
    
    private fieldDecimal diffCommonToOptimizedPercField;
    
    private fieldDecimal diffToUpeField;
    
    private fieldDecimal upeInProcentField;
    
    private fieldDecimal amountCustomerField;
    
    private fieldDecimal amountInsuranceField;
    
    private fieldDecimal sumNetField;
    
    private fieldDecimal sumGrossField;
    
    private fieldDecimal sumSparePartCostsField;
    
    private fieldDecimal sumSmallSparePartCostsField;
    
    private fieldDecimal sumOtherMaterialCostsField;
    
    private fieldDecimal sumMiscellaneousCostsField;
    
    private fieldDecimal sumLabourCostsField;
    
    /// <remarks/>
    public SparePartsCostsSummary SparePartsCosts {
        get {
            return this.sparePartsCostsField;
        }
        set {
            this.sparePartsCostsField = value;
        }
    }
    
    /// <remarks/>
    public AuxiliaryCostsSummary AuxiliaryCosts {
        get {
            return this.auxiliaryCostsField;
        }
        set {
            this.auxiliaryCostsField = value;
        }
    }
    
    /// <remarks/>
    public LabourCostsSummary LabourCosts {
        get {
            return this.labourCostsField;
        }
        set {
            this.labourCostsField = value;
        }
    }
    
    /// <remarks/>
    public LacquerCostsSummary LacquerCosts {
        get {
            return this.lacquerCostsField;
        }
        set {
            this.lacquerCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal VATReplacementPart {
        get {
            return this.vATReplacementPartField;
        }
        set {
            this.vATReplacementPartField = value;
        }
    }
    
    /// <remarks/>
    public SurchargeDiscountsSummary SurchargeDiscounts {
        get {
            return this.surchargeDiscountsField;
        }
        set {
            this.surchargeDiscountsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalNetCosts {
        get {
            return this.totalNetCostsField;
        }
        set {
            this.totalNetCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalVAT {
        get {
            return this.totalVATField;
        }
        set {
            this.totalVATField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalGrossCosts {
        get {
            return this.totalGrossCostsField;
        }
        set {
            this.totalGrossCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalNetDiscount {
        get {
            return this.totalNetDiscountField;
        }
        set {
            this.totalNetDiscountField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalVATDiscount {
        get {
            return this.totalVATDiscountField;
        }
        set {
            this.totalVATDiscountField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalGrossDiscount {
        get {
            return this.totalGrossDiscountField;
        }
        set {
            this.totalGrossDiscountField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalNetDeductible {
        get {
            return this.totalNetDeductibleField;
        }
        set {
            this.totalNetDeductibleField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalVATDeductible {
        get {
            return this.totalVATDeductibleField;
        }
        set {
            this.totalVATDeductibleField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalGrossDeductible {
        get {
            return this.totalGrossDeductibleField;
        }
        set {
            this.totalGrossDeductibleField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalNetCorrected {
        get {
            return this.totalNetCorrectedField;
        }
        set {
            this.totalNetCorrectedField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalVATCorrected {
        get {
            return this.totalVATCorrectedField;
        }
        set {
            this.totalVATCorrectedField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalGrossCorrected {
        get {
            return this.totalGrossCorrectedField;
        }
        set {
            this.totalGrossCorrectedField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal RetentionTotalNet {
        get {
            return this.retentionTotalNetField;
        }
        set {
            this.retentionTotalNetField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal RetentionTotalGross {
        get {
            return this.retentionTotalGrossField;
        }
        set {
            this.retentionTotalGrossField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal DiffCommonToOptimizedAmount {
        get {
            return this.diffCommonToOptimizedAmountField;
        }
        set {
            this.diffCommonToOptimizedAmountField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal DiffCommonToOptimizedPerc {
        get {
            return this.diffCommonToOptimizedPercField;
        }
        set {
            this.diffCommonToOptimizedPercField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal DiffToUpe {
        get {
            return this.diffToUpeField;
        }
        set {
            this.diffToUpeField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal UpeInProcent {
        get {
            return this.upeInProcentField;
        }
        set {
            this.upeInProcentField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal AmountCustomer {
        get {
            return this.amountCustomerField;
        }
        set {
            this.amountCustomerField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal AmountInsurance {
        get {
            return this.amountInsuranceField;
        }
        set {
            this.amountInsuranceField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumNet {
        get {
            return this.sumNetField;
        }
        set {
            this.sumNetField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumGross {
        get {
            return this.sumGrossField;
        }
        set {
            this.sumGrossField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumSparePartCosts {
        get {
            return this.sumSparePartCostsField;
        }
        set {
            this.sumSparePartCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumSmallSparePartCosts {
        get {
            return this.sumSmallSparePartCostsField;
        }
        set {
            this.sumSmallSparePartCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumOtherMaterialCosts {
        get {
            return this.sumOtherMaterialCostsField;
        }
        set {
            this.sumOtherMaterialCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumMiscellaneousCosts {
        get {
            return this.sumMiscellaneousCostsField;
        }
        set {
            this.sumMiscellaneousCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SumLabourCosts {
        get {
            return this.sumLabourCostsField;
        }
        set {
            this.sumLabourCostsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class SparePartsCostsSummary {
    
    private fieldDecimal allSumField;
    
    private fieldDecimal procurementCostsField;
    
    private fieldDecimal consumablesSurchargeField;
    
    private fieldDecimal surchargeDeductionField;
    
    private fieldDecimal totalSumField;
    
    /// <remarks/>
    public fieldDecimal AllSum {
        get {
            return this.allSumField;
        }
        set {
            this.allSumField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ProcurementCosts {
        get {
            return this.procurementCostsField;
        }
        set {
            this.procurementCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ConsumablesSurcharge {
        get {
            return this.consumablesSurchargeField;
        }
        set {
            this.consumablesSurchargeField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SurchargeDeduction {
        get {
            return this.surchargeDeductionField;
        }
        set {
            this.surchargeDeductionField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalSum {
        get {
            return this.totalSumField;
        }
        set {
            this.totalSumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class AuxiliaryCostsSummary {
    
    private fieldDecimal totalSumField;
    
    /// <remarks/>
    public fieldDecimal TotalSum {
        get {
            return this.totalSumField;
        }
        set {
            this.totalSumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class LabourCostsSummary {
    
    private detailBlockSummary bodyworkField;
    
    private detailBlockSummary electricField;
    
    private detailBlockSummary mechanicField;
    
    private detailBlockSummary dentsField;
    
    private fieldDecimal totalSumField;

    private Discount discountField;
    
    private detailBlockSummary[] wagesField;
    
    /// <remarks/>
    public detailBlockSummary Bodywork {
        get {
            return this.bodyworkField;
        }
        set {
            this.bodyworkField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Electric {
        get {
            return this.electricField;
        }
        set {
            this.electricField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Mechanic {
        get {
            return this.mechanicField;
        }
        set {
            this.mechanicField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Dents {
        get {
            return this.dentsField;
        }
        set {
            this.dentsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalSum {
        get {
            return this.totalSumField;
        }
        set {
            this.totalSumField = value;
        }
    }
    
    /// <remarks/>
    public Discount Discount {
        get {
            return this.discountField;
        }
        set {
            this.discountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Wages", IsNullable=false)]
    public detailBlockSummary[] Wages {
        get {
            return this.wagesField;
        }
        set {
            this.wagesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class detailBlockSummary {
    
    private string typeField;
    
    private fieldDecimal unitsField;
    
    private fieldDecimal pricePerUnitField;
    
    private fieldDecimal flatPriceField;
    
    private Discount discountField;
    
    private fieldDecimal priceField;

    private fieldDecimal metallicField;

    /// <remarks/>
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal PricePerUnit {
        get {
            return this.pricePerUnitField;
        }
        set {
            this.pricePerUnitField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal FlatPrice {
        get {
            return this.flatPriceField;
        }
        set {
            this.flatPriceField = value;
        }
    }
    
    /// <remarks/>
    public Discount Discount {
        get {
            return this.discountField;
        }
        set {
            this.discountField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Price {
        get {
            return this.priceField;
        }
        set {
            this.priceField = value;
        }
    }

    /// <remarks/>
    public fieldDecimal Metallic {
        get {
            return this.metallicField;
        }
        set {
            this.metallicField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class Discount {
    
    private fieldDecimal priceBeforeDiscountField;
    
    private fieldDecimal discountPercentageField;
    
    private fieldDecimal discount1Field;
    
    /// <remarks/>
    public fieldDecimal PriceBeforeDiscount {
        get {
            return this.priceBeforeDiscountField;
        }
        set {
            this.priceBeforeDiscountField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal DiscountPercentage {
        get {
            return this.discountPercentageField;
        }
        set {
            this.discountPercentageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Discount")]
    public fieldDecimal Discount1 {
        get {
            return this.discount1Field;
        }
        set {
            this.discount1Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class LacquerCostsSummary {
    
    private Discount discountTotalFlatField;
    
    private fieldDecimal totalFlatField;
    
    private detailBlockSummary wageAndMaterialField;
    
    private detailBlockSummary wageField;
    
    private detailBlockSummary spotRepairWageField;
    
    private LacquerMaterialSummary materialField;
    
    private fieldDecimal totalSumField;
    
    /// <remarks/>
    public Discount DiscountTotalFlat {
        get {
            return this.discountTotalFlatField;
        }
        set {
            this.discountTotalFlatField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalFlat {
        get {
            return this.totalFlatField;
        }
        set {
            this.totalFlatField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary WageAndMaterial {
        get {
            return this.wageAndMaterialField;
        }
        set {
            this.wageAndMaterialField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Wage {
        get {
            return this.wageField;
        }
        set {
            this.wageField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary SpotRepairWage {
        get {
            return this.spotRepairWageField;
        }
        set {
            this.spotRepairWageField = value;
        }
    }
    
    /// <remarks/>
    public LacquerMaterialSummary Material {
        get {
            return this.materialField;
        }
        set {
            this.materialField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalSum {
        get {
            return this.totalSumField;
        }
        set {
            this.totalSumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class LacquerMaterialSummary {
    
    private fieldDecimal flatPercentageField;
    
    private fieldDecimal flatAmountField;
    
    private fieldString materialUnitField;
    
    private detailBlockSummary surfaceField;
    
    private detailBlockSummary overhaulingField;
    
    private detailBlockSummary replacementField;
    
    private fieldDecimal spotRepairPriceField;
    
    private LacquerConstant[] lacquerConstantsField;
    
    private LacquerMaterialGroupSummary[] materialGroupsField;
    
    private Discount discountMaterialField;
    
    private fieldDecimal totalSumField;
    
    private fieldDecimal disposalCostsField;

    private fieldDecimal specialLacquerAwardField;

    /// <remarks/>
    public fieldDecimal FlatPercentage {
        get {
            return this.flatPercentageField;
        }
        set {
            this.flatPercentageField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal FlatAmount {
        get {
            return this.flatAmountField;
        }
        set {
            this.flatAmountField = value;
        }
    }
    
    /// <remarks/>
    public fieldString MaterialUnit {
        get {
            return this.materialUnitField;
        }
        set {
            this.materialUnitField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Surface {
        get {
            return this.surfaceField;
        }
        set {
            this.surfaceField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Overhauling {
        get {
            return this.overhaulingField;
        }
        set {
            this.overhaulingField = value;
        }
    }
    
    /// <remarks/>
    public detailBlockSummary Replacement {
        get {
            return this.replacementField;
        }
        set {
            this.replacementField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SpotRepairPrice {
        get {
            return this.spotRepairPriceField;
        }
        set {
            this.spotRepairPriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("LacquerConstant", IsNullable=false)]
    public LacquerConstant[] LacquerConstants {
        get {
            return this.lacquerConstantsField;
        }
        set {
            this.lacquerConstantsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("LacquerMaterialGroupSummary", IsNullable=false)]
    public LacquerMaterialGroupSummary[] MaterialGroups {
        get {
            return this.materialGroupsField;
        }
        set {
            this.materialGroupsField = value;
        }
    }
    
    /// <remarks/>
    public Discount DiscountMaterial {
        get {
            return this.discountMaterialField;
        }
        set {
            this.discountMaterialField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TotalSum {
        get {
            return this.totalSumField;
        }
        set {
            this.totalSumField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal DisposalCosts {
        get {
            return this.disposalCostsField;
        }
        set {
            this.disposalCostsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal SpecialLacquerAward {
        get {
            return this.specialLacquerAwardField;
        }
        set {
            this.specialLacquerAwardField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class LacquerConstant {
    
    private fieldString idField;
    
    private fieldString descriptionField;
    
    private fieldDecimal priceField;
    
    private fieldString parameterField;
    
    private fieldString unitField;
    
    private fieldInteger constantTypeField;
    
    /// <remarks/>
    public fieldString Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Price {
        get {
            return this.priceField;
        }
        set {
            this.priceField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Parameter {
        get {
            return this.parameterField;
        }
        set {
            this.parameterField = value;
        }
    }
    
    /// <remarks/>
    public fieldString Unit {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger ConstantType {
        get {
            return this.constantTypeField;
        }
        set {
            this.constantTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class LacquerMaterialGroupSummary {
    
    private string nameField;
    
    private fieldDecimal unitsField;
    
    private fieldDecimal pricePerUnitField;
    
    private fieldDecimal priceField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal PricePerUnit {
        get {
            return this.pricePerUnitField;
        }
        set {
            this.pricePerUnitField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal Price {
        get {
            return this.priceField;
        }
        set {
            this.priceField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class SurchargeDiscountsSummary {
    
    private fieldDecimal totalField;
    
    /// <remarks/>
    public fieldDecimal Total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
}
}
