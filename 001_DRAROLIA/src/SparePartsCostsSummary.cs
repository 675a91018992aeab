[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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
