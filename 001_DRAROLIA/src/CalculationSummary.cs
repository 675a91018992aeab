[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public class CalculationSummary {
    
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

    public SparePartsCostsSummary SparePartsCosts {
        get {
            return this.sparePartsCostsField;
        }
        set {
            this.sparePartsCostsField = value;
        }
    }

    public AuxiliaryCostsSummary AuxiliaryCosts {
        get {
            return this.auxiliaryCostsField;
        }
        set {
            this.auxiliaryCostsField = value;
        }
    }

    public LabourCostsSummary LabourCosts {
        get {
            return this.labourCostsField;
        }
        set {
            this.labourCostsField = value;
        }
    }

    public LacquerCostsSummary LacquerCosts {
        get {
            return this.lacquerCostsField;
        }
        set {
            this.lacquerCostsField = value;
        }
    }

    public fieldDecimal VATReplacementPart {
        get {
            return this.vATReplacementPartField;
        }
        set {
            this.vATReplacementPartField = value;
        }
    }

    public SurchargeDiscountsSummary SurchargeDiscounts {
        get {
            return this.surchargeDiscountsField;
        }
        set {
            this.surchargeDiscountsField = value;
        }
    }

    public fieldDecimal TotalNetCosts {
        get {
            return this.totalNetCostsField;
        }
        set {
            this.totalNetCostsField = value;
        }
    }

    public fieldDecimal TotalVAT {
        get {
            return this.totalVATField;
        }
        set {
            this.totalVATField = value;
        }
    }

    public fieldDecimal TotalGrossCosts {
        get {
            return this.totalGrossCostsField;
        }
        set {
            this.totalGrossCostsField = value;
        }
    }

    public fieldDecimal TotalNetDiscount {
        get {
            return this.totalNetDiscountField;
        }
        set {
            this.totalNetDiscountField = value;
        }
    }

    public fieldDecimal TotalVATDiscount {
        get {
            return this.totalVATDiscountField;
        }
        set {
            this.totalVATDiscountField = value;
        }
    }

    public fieldDecimal TotalGrossDiscount {
        get {
            return this.totalGrossDiscountField;
        }
        set {
            this.totalGrossDiscountField = value;
        }
    }

    public fieldDecimal TotalNetDeductible {
        get {
            return this.totalNetDeductibleField;
        }
        set {
            this.totalNetDeductibleField = value;
        }
    }

    public fieldDecimal TotalVATDeductible {
        get {
            return this.totalVATDeductibleField;
        }
        set {
            this.totalVATDeductibleField = value;
        }
    }

    public fieldDecimal TotalGrossDeductible {
        get {
            return this.totalGrossDeductibleField;
        }
        set {
            this.totalGrossDeductibleField = value;
        }
    }

    public fieldDecimal TotalNetCorrected {
        get {
            return this.totalNetCorrectedField;
        }
        set {
            this.totalNetCorrectedField = value;
        }
    }

    public fieldDecimal TotalVATCorrected {
        get {
            return this.totalVATCorrectedField;
        }
        set {
            this.totalVATCorrectedField = value;
        }
    }

    public fieldDecimal TotalGrossCorrected {
        get {
            return this.totalGrossCorrectedField;
        }
        set {
            this.totalGrossCorrectedField = value;
        }
    }

    public fieldDecimal RetentionTotalNet {
        get {
            return this.retentionTotalNetField;
        }
        set {
            this.retentionTotalNetField = value;
        }
    }

    public fieldDecimal RetentionTotalGross {
        get {
            return this.retentionTotalGrossField;
        }
        set {
            this.retentionTotalGrossField = value;
        }
    }

    public fieldDecimal DiffCommonToOptimizedAmount {
        get {
            return this.diffCommonToOptimizedAmountField;
        }
        set {
            this.diffCommonToOptimizedAmountField = value;
        }
    }

    public fieldDecimal DiffCommonToOptimizedPerc {
        get {
            return this.diffCommonToOptimizedPercField;
        }
        set {
            this.diffCommonToOptimizedPercField = value;
        }
    }

    public fieldDecimal DiffToUpe {
        get {
            return this.diffToUpeField;
        }
        set {
            this.diffToUpeField = value;
        }
    }

    public fieldDecimal UpeInProcent {
        get {
            return this.upeInProcentField;
        }
        set {
            this.upeInProcentField = value;
        }
    }

    public fieldDecimal AmountCustomer {
        get {
            return this.amountCustomerField;
        }
        set {
            this.amountCustomerField = value;
        }
    }

    public fieldDecimal AmountInsurance {
        get {
            return this.amountInsuranceField;
        }
        set {
            this.amountInsuranceField = value;
        }
    }

    public fieldDecimal SumNet {
        get {
            return this.sumNetField;
        }
        set {
            this.sumNetField = value;
        }
    }

    public fieldDecimal SumGross {
        get {
            return this.sumGrossField;
        }
        set {
            this.sumGrossField = value;
        }
    }

    public fieldDecimal SumSparePartCosts {
        get {
            return this.sumSparePartCostsField;
        }
        set {
            this.sumSparePartCostsField = value;
        }
    }

    public fieldDecimal SumSmallSparePartCosts {
        get {
            return this.sumSmallSparePartCostsField;
        }
        set {
            this.sumSmallSparePartCostsField = value;
        }
    }

    public fieldDecimal SumOtherMaterialCosts {
        get {
            return this.sumOtherMaterialCostsField;
        }
        set {
            this.sumOtherMaterialCostsField = value;
        }
    }

    public fieldDecimal SumMiscellaneousCosts {
        get {
            return this.sumMiscellaneousCostsField;
        }
        set {
            this.sumMiscellaneousCostsField = value;
        }
    }

    public fieldDecimal SumLabourCosts {
        get {
            return this.sumLabourCostsField;
        }
        set {
            this.sumLabourCostsField = value;
        }
    }
}
