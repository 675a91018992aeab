using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Condition {
    
    private fieldDecimal ownerCorrectionPercField;
    
    private fieldDecimal draroliaOwnerCorrectionPercField;
    
    private fieldDecimal ownerCorrectionAmountField;
    
    private fieldDecimal ownerCorrectionAmountGrossField;

    private fieldDecimal conditionCorrectionFactorPercField;
    
    private fieldDecimal draroliaConditionCorrectionFactorPercField;
    
    private fieldDecimal conditionCorrectionAmountField;
    
    private fieldDecimal conditionCorrectionAmountGrossField;

    private fieldInteger numberOfOwnersField;
    
    private fieldString accidentDamageField;
    
    private fieldDecimal increaseInValueField;
    
    private fieldDecimal draroliaIncreaseInValueField;
    
    private fieldDecimal increaseInValueGrossField;
    
    private fieldDecimal draroliaIncreaseInValueGrossField;
    
    private fieldDecimal decreaseInValueField;
    
    private fieldDecimal draroliaDecreaseInValueField;
    
    private fieldDecimal decreaseInValueGrossField;
    
    private fieldDecimal draroliaDecreaseInValueGrossField;
    
    private fieldDecimal tiresMountedValueField;
    
    private fieldDecimal draroliaTiresMountedValueField;
    
    private fieldDecimal tiresMountedValueGrossField;
    
    private fieldDecimal draroliaTiresMountedValueGrossField;
    
    private fieldDecimal tiresUnmountedValueField;
    
    private fieldDecimal draroliaTiresUnmountedValueField;
    
    private fieldDecimal tiresUnmountedValueGrossField;
    
    private fieldDecimal draroliaTiresUnmountedValueGrossField;
    
    private fieldDecimal repairCostsField;
    
    private fieldDecimal draroliaRepairCostsField;
    
    private fieldDecimal repairCostsGrossField;
    
    private fieldDecimal draroliaRepairCostsGrossField;

    private fieldDecimal conditionSubTotal1Field;
    
    private fieldDecimal conditionSubTotal1GrossField;
    
    private fieldDecimal conditionSubTotal2Field;
    
    private fieldDecimal conditionSubTotal2GrossField;
    
    private fieldBoolean conditionDataAvailableField;
    
    public fieldDecimal OwnerCorrectionPerc {
        get {
            return this.ownerCorrectionPercField;
        }
        set {
            this.ownerCorrectionPercField = value;
        }
    }
    
    public fieldDecimal DraroliaOwnerCorrectionPerc {
        get {
            return this.draroliaOwnerCorrectionPercField;
        }
        set {
            this.draroliaOwnerCorrectionPercField = value;
        }
    }
    
    public fieldDecimal OwnerCorrectionAmount {
        get {
            return this.ownerCorrectionAmountField;
        }
        set {
            this.ownerCorrectionAmountField = value;
        }
    }
    
    public fieldDecimal OwnerCorrectionAmountGross {
        get {
            return this.ownerCorrectionAmountGrossField;
        }
        set {
            this.ownerCorrectionAmountGrossField = value;
        }
    }
    
    public fieldDecimal ConditionCorrectionFactorPerc {
        get {
            return this.conditionCorrectionFactorPercField;
        }
        set {
            this.conditionCorrectionFactorPercField = value;
        }
    }
    
    public fieldDecimal DraroliaConditionCorrectionFactorPerc {
        get {
            return this.draroliaConditionCorrectionFactorPercField;
        }
        set {
            this.draroliaConditionCorrectionFactorPercField = value;
        }
    }
    
    public fieldDecimal ConditionCorrectionAmount {
        get {
            return this.conditionCorrectionAmountField;
        }
        set {
            this.conditionCorrectionAmountField = value;
        }
    }
    
    public fieldDecimal ConditionCorrectionAmountGross {
        get {
            return this.conditionCorrectionAmountGrossField;
        }
        set {
            this.conditionCorrectionAmountGrossField = value;
        }
    }
    
    public fieldInteger NumberOfOwners {
        get {
            return this.numberOfOwnersField;
        }
        set {
            this.numberOfOwnersField = value;
        }
    }
    
    public fieldString AccidentDamage {
        get {
            return this.accidentDamageField;
        }
        set {
            this.accidentDamageField = value;
        }
    }
    
    public fieldDecimal IncreaseInValue {
        get {
            return this.increaseInValueField;
        }
        set {
            this.increaseInValueField = value;
        }
    }
    
    public fieldDecimal DraroliaIncreaseInValue {
        get {
            return this.draroliaIncreaseInValueField;
        }
        set {
            this.draroliaIncreaseInValueField = value;
        }
    }
    
    public fieldDecimal IncreaseInValueGross {
        get {
            return this.increaseInValueGrossField;
        }
        set {
            this.increaseInValueGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaIncreaseInValueGross {
        get {
            return this.draroliaIncreaseInValueGrossField;
        }
        set {
            this.draroliaIncreaseInValueGrossField = value;
        }
    }
    
    public fieldDecimal DecreaseInValue {
        get {
            return this.decreaseInValueField;
        }
        set {
            this.decreaseInValueField = value;
        }
    }
    
    public fieldDecimal DraroliaDecreaseInValue {
        get {
            return this.draroliaDecreaseInValueField;
        }
        set {
            this.draroliaDecreaseInValueField = value;
        }
    }
    
    public fieldDecimal DecreaseInValueGross {
        get {
            return this.decreaseInValueGrossField;
        }
        set {
            this.decreaseInValueGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaDecreaseInValueGross {
        get {
            return this.draroliaDecreaseInValueGrossField;
        }
        set {
            this.draroliaDecreaseInValueGrossField = value;
        }
    }
    
    public fieldDecimal TiresMountedValue {
        get {
            return this.tiresMountedValueField;
        }
        set {
            this.tiresMountedValueField = value;
        }
    }
    
    public fieldDecimal DraroliaTiresMountedValue {
        get {
            return this.draroliaTiresMountedValueField;
        }
        set {
            this.draroliaTiresMountedValueField = value;
        }
    }
    
    public fieldDecimal TiresMountedValueGross {
        get {
            return this.tiresMountedValueGrossField;
        }
        set {
            this.tiresMountedValueGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaTiresMountedValueGross {
        get {
            return this.draroliaTiresMountedValueGrossField;
        }
        set {
            this.draroliaTiresMountedValueGrossField = value;
        }
    }
    
    public fieldDecimal TiresUnmountedValue {
        get {
            return this.tiresUnmountedValueField;
        }
        set {
            this.tiresUnmountedValueField = value;
        }
    }
    
    public fieldDecimal DraroliaTiresUnmountedValue {
        get {
            return this.draroliaTiresUnmountedValueField;
        }
        set {
            this.draroliaTiresUnmountedValueField = value;
        }
    }
    
    public fieldDecimal TiresUnmountedValueGross {
        get {
            return this.tiresUnmountedValueGrossField;
        }
        set {
            this.tiresUnmountedValueGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaTiresUnmountedValueGross {
        get {
            return this.draroliaTiresUnmountedValueGrossField;
        }
        set {
            this.draroliaTiresUnmountedValueGrossField = value;
        }
    }
    
    public fieldDecimal RepairCosts {
        get {
            return this.repairCostsField;
        }
        set {
            this.repairCostsField = value;
        }
    }
    
    public fieldDecimal DraroliaRepairCosts {
        get {
            return this.draroliaRepairCostsField;
        }
        set {
            this.draroliaRepairCostsField = value;
        }
    }
    
    public fieldDecimal RepairCostsGross {
        get {
            return this.repairCostsGrossField;
        }
        set {
            this.repairCostsGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaRepairCostsGross {
        get {
            return this.draroliaRepairCostsGrossField;
        }
        set {
            this.draroliaRepairCostsGrossField = value;
        }
    }
    
    public fieldDecimal ConditionSubTotal1 {
        get {
            return this.conditionSubTotal1Field;
        }
        set {
            this.conditionSubTotal1Field = value;
        }
    }
    
    public fieldDecimal ConditionSubTotal1Gross {
        get {
            return this.conditionSubTotal1GrossField;
        }
        set {
            this.conditionSubTotal1GrossField = value;
        }
    }
    
    public fieldDecimal ConditionSubTotal2 {
        get {
            return this.conditionSubTotal2Field;
        }
        set {
            this.conditionSubTotal2Field = value;
        }
    }
    
    public fieldDecimal ConditionSubTotal2Gross {
        get {
            return this.conditionSubTotal2GrossField;
        }
        set {
            this.conditionSubTotal2GrossField = value;
        }
    }
    
    public fieldBoolean ConditionDataAvailable {
        get {
            return this.conditionDataAvailableField;
        }
        set {
            this.conditionDataAvailableField = value;
        }
    }
}
}
