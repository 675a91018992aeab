using System;
using System.Xml;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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

    private detailBlockSummary[] wagesField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class repairProtocol {
    
    private RepairProcess[] invalidProcessesField;
    
    private RepairProcess[] unspecificProcessesField;
    
    private RepairProcess[] partOfCombinationProcessesField;
    
    private RepairProcess[] partOfOtherProcessesField;
    
    private RepairProcess[] removedByCompositeProcessesField;
    
    private RepairProcess[] missingLacquerInformationProcessesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
    public RepairProcess[] InvalidProcesses {
        get {
            return this.invalidProcessesField;
        }
        set {
            this.invalidProcessesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
    public RepairProcess[] UnspecificProcesses {
        get {
            return this.unspecificProcessesField;
        }
        set {
            this.unspecificProcessesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
    public RepairProcess[] PartOfCombinationProcesses {
        get {
            return this.partOfCombinationProcessesField;
        }
        set {
            this.partOfCombinationProcessesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
    public RepairProcess[] PartOfOtherProcesses {
        get {
            return this.partOfOtherProcessesField;
        }
        set {
            this.partOfOtherProcessesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
    public RepairProcess[] RemovedByCompositeProcesses {
        get {
            return this.removedByCompositeProcessesField;
        }
        set {
            this.removedByCompositeProcessesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("RepairProcess", IsNullable=false)]
    public RepairProcess[] MissingLacquerInformationProcesses {
        get {
            return this.missingLacquerInformationProcessesField;
        }
        set {
            this.missingLacquerInformationProcessesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class RepairProcess {
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldString repairTypeField;
    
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class SurchargeDiscountPosition {
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldString repairTypeField;
    
    private fieldString descriptionField;
    
    private fieldDecimal valueField;
    
    private fieldBoolean appliedField;
    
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
    public fieldDecimal Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    /// <remarks/>
    public fieldBoolean Applied {
        get {
            return this.appliedField;
        }
        set {
            this.appliedField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class CalculationProtocol {
    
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
    
    /// <remarks/>
    public fieldDecimal AllinDeductionFromTotalInPercent {
        get {
            return this.allinDeductionFromTotalInPercentField;
        }
        set {
            this.allinDeductionFromTotalInPercentField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger CalculationStatus {
        get {
            return this.calculationStatusField;
        }
        set {
            this.calculationStatusField = value;
        }
    }
    
    /// <remarks/>
    public fieldDate PrintDate {
        get {
            return this.printDateField;
        }
        set {
            this.printDateField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal IndicatorAniaCalculation {
        get {
            return this.indicatorAniaCalculationField;
        }
        set {
            this.indicatorAniaCalculationField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal IndicatorDoubleRequest {
        get {
            return this.indicatorDoubleRequestField;
        }
        set {
            this.indicatorDoubleRequestField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal IndicatorLacquerWaterbased {
        get {
            return this.indicatorLacquerWaterbasedField;
        }
        set {
            this.indicatorLacquerWaterbasedField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger LastCalcUserId {
        get {
            return this.lastCalcUserIdField;
        }
        set {
            this.lastCalcUserIdField = value;
        }
    }
    
    /// <remarks/>
    public fieldDateTime LastCalculationDate {
        get {
            return this.lastCalculationDateField;
        }
        set {
            this.lastCalculationDateField = value;
        }
    }
    
    /// <remarks/>
    public fieldString LastCalculationUser {
        get {
            return this.lastCalculationUserField;
        }
        set {
            this.lastCalculationUserField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger StatusRepairCostsTakeover {
        get {
            return this.statusRepairCostsTakeoverField;
        }
        set {
            this.statusRepairCostsTakeoverField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal TransmissionState {
        get {
            return this.transmissionStateField;
        }
        set {
            this.transmissionStateField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class fieldDateTime {
    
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class DomusAggregate {
    
    private fieldString domusProcessIdField;
    
    private fieldString descriptionField;
    
    private fieldString locationField;
    
    private fieldDecimal workTimeReplaceField;
    
    private fieldDecimal workTimeOverhaulField;
    
    private fieldDecimal workTimeLacquerField;
    
    private fieldDecimal workAmountReplaceField;
    
    private fieldDecimal workAmountOverhaulField;
    
    private fieldDecimal workAmountLacquerField;
    
    private fieldDecimal valueTotalField;
    
    private DomusAggregateComponent[] domusAggregateComponentsField;
    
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
    public fieldString Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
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
    public fieldDecimal WorkTimeReplace {
        get {
            return this.workTimeReplaceField;
        }
        set {
            this.workTimeReplaceField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkTimeOverhaul {
        get {
            return this.workTimeOverhaulField;
        }
        set {
            this.workTimeOverhaulField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkTimeLacquer {
        get {
            return this.workTimeLacquerField;
        }
        set {
            this.workTimeLacquerField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkAmountReplace {
        get {
            return this.workAmountReplaceField;
        }
        set {
            this.workAmountReplaceField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkAmountOverhaul {
        get {
            return this.workAmountOverhaulField;
        }
        set {
            this.workAmountOverhaulField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkAmountLacquer {
        get {
            return this.workAmountLacquerField;
        }
        set {
            this.workAmountLacquerField = value;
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
    [System.Xml.Serialization.XmlArrayItemAttribute("DomusAggregateComponent", IsNullable=false)]
    public DomusAggregateComponent[] DomusAggregateComponents {
        get {
            return this.domusAggregateComponentsField;
        }
        set {
            this.domusAggregateComponentsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class DomusAggregateComponent {
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldDecimal amountField;
    
    private fieldString domusProcessIdField;
    
    private fieldString locationField;
    
    private fieldString descriptionField;
    
    private fieldDecimal partPriceField;
    
    private fieldDecimal valueTotalField;
    
    private fieldString rcField;
    
    private fieldString partNoField;
    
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
    public fieldDecimal Amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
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
    public fieldString Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal PartPrice {
        get {
            return this.partPriceField;
        }
        set {
            this.partPriceField = value;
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
    public fieldString Rc {
        get {
            return this.rcField;
        }
        set {
            this.rcField = value;
        }
    }
    
    /// <remarks/>
    public fieldString PartNo {
        get {
            return this.partNoField;
        }
        set {
            this.partNoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class DomusLacquerExtraCharge {
    
    private fieldString descriptionField;
    
    private fieldDecimal durationField;
    
    private fieldDecimal valueTotalField;
    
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
    public fieldDecimal Duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class DomusExtraCharge {
    
    private fieldString descriptionField;
    
    private fieldDecimal durationField;
    
    private fieldDecimal valueTotalField;
    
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
    public fieldDecimal Duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs")]
public partial class calcResultItaly {
    
    private PositionItaly[] positionsItalyField;
    
    private SummariesItaly summariesItalyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("PositionItaly", IsNullable=false)]
    public PositionItaly[] PositionsItaly {
        get {
            return this.positionsItalyField;
        }
        set {
            this.positionsItalyField = value;
        }
    }
    
    /// <remarks/>
    public SummariesItaly SummariesItaly {
        get {
            return this.summariesItalyField;
        }
        set {
            this.summariesItalyField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public partial class PositionItaly {
    
    private fieldString typeField;
    
    private fieldInteger positionField;
    
    private fieldInteger draroLiaProcessIdField;
    
    private fieldString partCodeItalyField;
    
    private fieldString partNumberField;
    
    private fieldDecimal amountField;
    
    private fieldString descriptionField;
    
    private fieldString locationField;
    
    private fieldDecimal workTimeReplaceField;
    
    private fieldDecimal workTimeOverhaulField;
    
    private fieldDecimal workTimeMechanicField;
    
    private fieldDecimal workTimeLacquerField;
    
    private fieldString workLevelReplaceField;
    
    private fieldString workLevelOverhaulField;
    
    private fieldString workLevelMechanicField;
    
    private fieldString workLevelLacquerField;
    
    private fieldDecimal valuePartsField;
    
    private fieldDecimal partDiscountPercField;
    
    private fieldDecimal partDiscountValueField;
    
    private fieldDecimal valuePartsCorrectedField;
    
    private fieldInteger parentPositionField;
    
    /// <remarks/>
    public fieldString Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger Position {
        get {
            return this.positionField;
        }
        set {
            this.positionField = value;
        }
    }
    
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
    public fieldString PartCodeItaly {
        get {
            return this.partCodeItalyField;
        }
        set {
            this.partCodeItalyField = value;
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
    public fieldDecimal Amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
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
    public fieldString Location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkTimeReplace {
        get {
            return this.workTimeReplaceField;
        }
        set {
            this.workTimeReplaceField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkTimeOverhaul {
        get {
            return this.workTimeOverhaulField;
        }
        set {
            this.workTimeOverhaulField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkTimeMechanic {
        get {
            return this.workTimeMechanicField;
        }
        set {
            this.workTimeMechanicField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal WorkTimeLacquer {
        get {
            return this.workTimeLacquerField;
        }
        set {
            this.workTimeLacquerField = value;
        }
    }
    
    /// <remarks/>
    public fieldString WorkLevelReplace {
        get {
            return this.workLevelReplaceField;
        }
        set {
            this.workLevelReplaceField = value;
        }
    }
    
    /// <remarks/>
    public fieldString WorkLevelOverhaul {
        get {
            return this.workLevelOverhaulField;
        }
        set {
            this.workLevelOverhaulField = value;
        }
    }
    
    /// <remarks/>
    public fieldString WorkLevelMechanic {
        get {
            return this.workLevelMechanicField;
        }
        set {
            this.workLevelMechanicField = value;
        }
    }
    
    /// <remarks/>
    public fieldString WorkLevelLacquer {
        get {
            return this.workLevelLacquerField;
        }
        set {
            this.workLevelLacquerField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ValueParts {
        get {
            return this.valuePartsField;
        }
        set {
            this.valuePartsField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal PartDiscountPerc {
        get {
            return this.partDiscountPercField;
        }
        set {
            this.partDiscountPercField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal PartDiscountValue {
        get {
            return this.partDiscountValueField;
        }
        set {
            this.partDiscountValueField = value;
        }
    }
    
    /// <remarks/>
    public fieldDecimal ValuePartsCorrected {
        get {
            return this.valuePartsCorrectedField;
        }
        set {
            this.valuePartsCorrectedField = value;
        }
    }
    
    /// <remarks/>
    public fieldInteger ParentPosition {
        get {
            return this.parentPositionField;
        }
        set {
            this.parentPositionField = value;
        }
    }
}
