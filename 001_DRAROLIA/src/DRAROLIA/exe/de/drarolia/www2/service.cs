using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class SparePartsCostsSummary {
        
        private fieldDecimal allSumField;
        
        private fieldDecimal procurementCostsField;
        
        private fieldDecimal consumablesSurchargeField;
        
        private fieldDecimal surchargeDeductionField;
        
        private fieldDecimal totalSumField;
        
        public fieldDecimal AllSum {
            get {
                return this.allSumField;
            }
            set {
                this.allSumField = value;
            }
        }
        
        public fieldDecimal ProcurementCosts {
            get {
                return this.procurementCostsField;
            }
            set {
                this.procurementCostsField = value;
            }
        }
        
        public fieldDecimal ConsumablesSurcharge {
            get {
                return this.consumablesSurchargeField;
            }
            set {
                this.consumablesSurchargeField = value;
            }
        }
        
        public fieldDecimal SurchargeDeduction {
            get {
                return this.surchargeDeductionField;
            }
            set {
                this.surchargeDeductionField = value;
            }
        }
        
        public fieldDecimal TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class AuxiliaryCostsSummary {
        
        private fieldDecimal totalSumField;
        
        public fieldDecimal TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class LabourCostsSummary {
        
        private detailBlockSummary bodyworkField;
        
        private detailBlockSummary electricField;
        
        private detailBlockSummary mechanicField;
        
        private detailBlockSummary dentsField;
        
        private fieldDecimal totalSumField;
        
        private Discount discountField;
        
        private detailBlockSummary[] wagesField;
        
        public detailBlockSummary Bodywork {
            get {
                return this.bodyworkField;
            }
            set {
                this.bodyworkField = value;
            }
        }
        
        public detailBlockSummary Electric {
            get {
                return this.electricField;
            }
            set {
                this.electricField = value;
            }
        }
        
        public detailBlockSummary Mechanic {
            get {
                return this.mechanicField;
            }
            set {
                this.mechanicField = value;
            }
        }
        
        public detailBlockSummary Dents {
            get {
                return this.dentsField;
            }
            set {
                this.dentsField = value;
            }
        }
        
        public fieldDecimal TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
            }
        }
        
        public Discount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Wages", IsNullable=false)]
        public detailBlockSummary[] Wages {
            get {
                return this.wagesField;
            }
            set {
                this.wagesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class detailBlockSummary {
        
        private string typeField;
        
        private fieldDecimal unitsField;
        
        private fieldDecimal pricePerUnitField;
        
        private fieldDecimal flatPriceField;
        
        private Discount discountField;
        
        private fieldDecimal priceField;
        
        private fieldDecimal metallicField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public fieldDecimal Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public fieldDecimal PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        public fieldDecimal FlatPrice {
            get {
                return this.flatPriceField;
            }
            set {
                this.flatPriceField = value;
            }
        }
        
        public Discount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public fieldDecimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public fieldDecimal Metallic {
            get {
                return this.metallicField;
            }
            set {
                this.metallicField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class Discount {
        
        private fieldDecimal priceBeforeDiscountField;
        
        private fieldDecimal discountPercentageField;
        
        private fieldDecimal discount1Field;
        
        public fieldDecimal PriceBeforeDiscount {
            get {
                return this.priceBeforeDiscountField;
            }
            set {
                this.priceBeforeDiscountField = value;
            }
        }
        
        public fieldDecimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class LacquerCostsSummary {
        
        private Discount discountTotalFlatField;
        
        private fieldDecimal totalFlatField;
        
        private detailBlockSummary wageAndMaterialField;
        
        private detailBlockSummary wageField;
        
        private detailBlockSummary spotRepairWageField;
        
        private LacquerMaterialSummary materialField;
        
        private fieldDecimal totalSumField;
        
        public Discount DiscountTotalFlat {
            get {
                return this.discountTotalFlatField;
            }
            set {
                this.discountTotalFlatField = value;
            }
        }
        
        public fieldDecimal TotalFlat {
            get {
                return this.totalFlatField;
            }
            set {
                this.totalFlatField = value;
            }
        }
        
        public detailBlockSummary WageAndMaterial {
            get {
                return this.wageAndMaterialField;
            }
            set {
                this.wageAndMaterialField = value;
            }
        }
        
        public detailBlockSummary Wage {
            get {
                return this.wageField;
            }
            set {
                this.wageField = value;
            }
        }
        
        public detailBlockSummary SpotRepairWage {
            get {
                return this.spotRepairWageField;
            }
            set {
                this.spotRepairWageField = value;
            }
        }
        
        public LacquerMaterialSummary Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        public fieldDecimal TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class LacquerMaterialSummary {
        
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
        
        public fieldDecimal FlatPercentage {
            get {
                return this.flatPercentageField;
            }
            set {
                this.flatPercentageField = value;
            }
        }
        
        public fieldDecimal FlatAmount {
            get {
                return this.flatAmountField;
            }
            set {
                this.flatAmountField = value;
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
        
        public detailBlockSummary Surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }
        
        public detailBlockSummary Overhauling {
            get {
                return this.overhaulingField;
            }
            set {
                this.overhaulingField = value;
            }
        }
        
        public detailBlockSummary Replacement {
            get {
                return this.replacementField;
            }
            set {
                this.replacementField = value;
            }
        }
        
        public fieldDecimal SpotRepairPrice {
            get {
                return this.spotRepairPriceField;
            }
            set {
                this.spotRepairPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("LacquerConstant", IsNullable=false)]
        public LacquerConstant[] LacquerConstants {
            get {
                return this.lacquerConstantsField;
            }
            set {
                this.lacquerConstantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("LacquerMaterialGroupSummary", IsNullable=false)]
        public LacquerMaterialGroupSummary[] MaterialGroups {
            get {
                return this.materialGroupsField;
            }
            set {
                this.materialGroupsField = value;
            }
        }
        
        public Discount DiscountMaterial {
            get {
                return this.discountMaterialField;
            }
            set {
                this.discountMaterialField = value;
            }
        }
        
        public fieldDecimal TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
            }
        }
        
        public fieldDecimal DisposalCosts {
            get {
                return this.disposalCostsField;
            }
            set {
                this.disposalCostsField = value;
            }
        }
        
        public fieldDecimal SpecialLacquerAward {
            get {
                return this.specialLacquerAwardField;
            }
            set {
                this.specialLacquerAwardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class LacquerConstant {
        
        private fieldString idField;
        
        private fieldString descriptionField;
        
        private fieldDecimal priceField;
        
        private fieldString parameterField;
        
        private fieldString unitField;
        
        private fieldInteger constantTypeField;
        
        public fieldString Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public fieldDecimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public fieldString Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        public fieldString Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public fieldInteger ConstantType {
            get {
                return this.constantTypeField;
            }
            set {
                this.constantTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class LacquerMaterialGroupSummary {
        
        private string nameField;
        
        private fieldDecimal unitsField;
        
        private fieldDecimal pricePerUnitField;
        
        private fieldDecimal priceField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public fieldDecimal Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public fieldDecimal PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        public fieldDecimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class SurchargeDiscountsSummary {
        
        private fieldDecimal totalField;
        
        public fieldDecimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class repairProtocol {
        
        private RepairProcess[] invalidProcessesField;
        
        private RepairProcess[] unspecificProcessesField;
        
        private RepairProcess[] partOfCombinationProcessesField;
        
        private RepairProcess[] partOfOtherProcessesField;
        
        private RepairProcess[] removedByCompositeProcessesField;
        
        private RepairProcess[] missingLacquerInformationProcessesField;
        
        [System.Xml.Serialization.XmlArrayItem("RepairProcess", IsNullable=false)]
        public RepairProcess[] InvalidProcesses {
            get {
                return this.invalidProcessesField;
            }
            set {
                this.invalidProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("RepairProcess", IsNullable=false)]
        public RepairProcess[] UnspecificProcesses {
            get {
                return this.unspecificProcessesField;
            }
            set {
                this.unspecificProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("RepairProcess", IsNullable=false)]
        public RepairProcess[] PartOfCombinationProcesses {
            get {
                return this.partOfCombinationProcessesField;
            }
            set {
                this.partOfCombinationProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("RepairProcess", IsNullable=false)]
        public RepairProcess[] PartOfOtherProcesses {
            get {
                return this.partOfOtherProcessesField;
            }
            set {
                this.partOfOtherProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("RepairProcess", IsNullable=false)]
        public RepairProcess[] RemovedByCompositeProcesses {
            get {
                return this.removedByCompositeProcessesField;
            }
            set {
                this.removedByCompositeProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("RepairProcess", IsNullable=false)]
        public RepairProcess[] MissingLacquerInformationProcesses {
            get {
                return this.missingLacquerInformationProcessesField;
            }
            set {
                this.missingLacquerInformationProcessesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairProcess {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class SurchargeDiscountPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        private fieldString descriptionField;
        
        private fieldDecimal valueField;
        
        private fieldBoolean appliedField;
        
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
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
        
        public fieldString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public fieldDecimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public fieldBoolean Applied {
            get {
                return this.appliedField;
            }
            set {
                this.appliedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class CalculationProtocol {
        
        private fieldDecimal allinDeductionFromTotalInPercentField;
        
        private fieldInteger calculationStatusField;
        
        private fieldDate printDateField;
        
        private fieldDecimal indicatorAniaCalculationField;
        
        private fieldDecimal indicatorDoubleRequestField;
        
        private fieldDecimal indicatorLacquerWaterbasedField;
        
        private fieldInteger lastCalcUserIdField;
        
        private fieldDateTime lastCalculationDateField;
        
        private fieldString lastCalculationUserField;
        
        private fieldInteger statusRepairCostsTakeoverField;
        
        private fieldDecimal transmissionStateField;
        
        public fieldDecimal AllinDeductionFromTotalInPercent {
            get {
                return this.allinDeductionFromTotalInPercentField;
            }
            set {
                this.allinDeductionFromTotalInPercentField = value;
            }
        }
        
        public fieldInteger CalculationStatus {
            get {
                return this.calculationStatusField;
            }
            set {
                this.calculationStatusField = value;
            }
        }
        
        public fieldDate PrintDate {
            get {
                return this.printDateField;
            }
            set {
                this.printDateField = value;
            }
        }
        
        public fieldDecimal IndicatorAniaCalculation {
            get {
                return this.indicatorAniaCalculationField;
            }
            set {
                this.indicatorAniaCalculationField = value;
            }
        }
        
        public fieldDecimal IndicatorDoubleRequest {
            get {
                return this.indicatorDoubleRequestField;
            }
            set {
                this.indicatorDoubleRequestField = value;
            }
        }
        
        public fieldDecimal IndicatorLacquerWaterbased {
            get {
                return this.indicatorLacquerWaterbasedField;
            }
            set {
                this.indicatorLacquerWaterbasedField = value;
            }
        }
        
        public fieldInteger LastCalcUserId {
            get {
                return this.lastCalcUserIdField;
            }
            set {
                this.lastCalcUserIdField = value;
            }
        }
        
        public fieldDateTime LastCalculationDate {
            get {
                return this.lastCalculationDateField;
            }
            set {
                this.lastCalculationDateField = value;
            }
        }
        
        public fieldString LastCalculationUser {
            get {
                return this.lastCalculationUserField;
            }
            set {
                this.lastCalculationUserField = value;
            }
        }
        
        public fieldInteger StatusRepairCostsTakeover {
            get {
                return this.statusRepairCostsTakeoverField;
            }
            set {
                this.statusRepairCostsTakeoverField = value;
            }
        }
        
        public fieldDecimal TransmissionState {
            get {
                return this.transmissionStateField;
            }
            set {
                this.transmissionStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
    public class fieldDateTime {
        
        private bool nilField;
        
        private bool nilFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string originField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nil {
            get {
                return this.nilField;
            }
            set {
                this.nilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nilSpecified {
            get {
                return this.nilFieldSpecified;
            }
            set {
                this.nilFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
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
}
