using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class CoolingUnit {
    
    private fieldInteger manufacturerField;
    
    private fieldString manufacturerNameField;
    
    private fieldInteger mainModelField;
    
    private fieldString mainModelNameField;
    
    private fieldDate initialRegistrationField;

    private fieldDecimal originalPriceField;
    
    private fieldDecimal draroliaOriginalPriceField;
    
    private fieldDecimal originalPriceGrossField;
    
    private fieldDecimal draroliaOriginalPriceGrossField;
    
    private fieldDecimal generalConditionField;
    
    private fieldDecimal draroliaGeneralConditionField;
    
    private fieldDecimal salesPriceField;
    
    private fieldDecimal draroliaSalesPriceField;
    
    private fieldDecimal salesPriceGrossField;
    
    private fieldDecimal draroliaSalesPriceGrossField;
    
    private fieldString driveTypeField;
    
    private fieldString usageField;
    
    private fieldInteger minRecommendedBodyLengthField;
    
    private fieldInteger draroliaMinRecommendedBodyLengthField;
    
    private fieldInteger maxRecommendedBodyLengthField;
    
    private fieldInteger draroliaMaxRecommendedBodyLengthField;
    
    public fieldInteger Manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
        }
    }
    
    public fieldString ManufacturerName {
        get {
            return this.manufacturerNameField;
        }
        set {
            this.manufacturerNameField = value;
        }
    }
    
    public fieldInteger MainModel {
        get {
            return this.mainModelField;
        }
        set {
            this.mainModelField = value;
        }
    }
    
    public fieldString MainModelName {
        get {
            return this.mainModelNameField;
        }
        set {
            this.mainModelNameField = value;
        }
    }
    
    public fieldDate InitialRegistration {
        get {
            return this.initialRegistrationField;
        }
        set {
            this.initialRegistrationField = value;
        }
    }

    public fieldDecimal OriginalPrice {
        get {
            return this.originalPriceField;
        }
        set {
            this.originalPriceField = value;
        }
    }
    
    public fieldDecimal DraroliaOriginalPrice {
        get {
            return this.draroliaOriginalPriceField;
        }
        set {
            this.draroliaOriginalPriceField = value;
        }
    }
    
    public fieldDecimal OriginalPriceGross {
        get {
            return this.originalPriceGrossField;
        }
        set {
            this.originalPriceGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaOriginalPriceGross {
        get {
            return this.draroliaOriginalPriceGrossField;
        }
        set {
            this.draroliaOriginalPriceGrossField = value;
        }
    }
    
    public fieldDecimal GeneralCondition {
        get {
            return this.generalConditionField;
        }
        set {
            this.generalConditionField = value;
        }
    }
    
    public fieldDecimal DraroliaGeneralCondition {
        get {
            return this.draroliaGeneralConditionField;
        }
        set {
            this.draroliaGeneralConditionField = value;
        }
    }
    
    public fieldDecimal SalesPrice {
        get {
            return this.salesPriceField;
        }
        set {
            this.salesPriceField = value;
        }
    }
    
    public fieldDecimal DraroliaSalesPrice {
        get {
            return this.draroliaSalesPriceField;
        }
        set {
            this.draroliaSalesPriceField = value;
        }
    }
    
    public fieldDecimal SalesPriceGross {
        get {
            return this.salesPriceGrossField;
        }
        set {
            this.salesPriceGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaSalesPriceGross {
        get {
            return this.draroliaSalesPriceGrossField;
        }
        set {
            this.draroliaSalesPriceGrossField = value;
        }
    }
    
    public fieldString DriveType {
        get {
            return this.driveTypeField;
        }
        set {
            this.driveTypeField = value;
        }
    }
    
    public fieldString Usage {
        get {
            return this.usageField;
        }
        set {
            this.usageField = value;
        }
    }
    
    public fieldInteger MinRecommendedBodyLength {
        get {
            return this.minRecommendedBodyLengthField;
        }
        set {
            this.minRecommendedBodyLengthField = value;
        }
    }
    
    public fieldInteger DraroliaMinRecommendedBodyLength {
        get {
            return this.draroliaMinRecommendedBodyLengthField;
        }
        set {
            this.draroliaMinRecommendedBodyLengthField = value;
        }
    }
    
    public fieldInteger MaxRecommendedBodyLength {
        get {
            return this.maxRecommendedBodyLengthField;
        }
        set {
            this.maxRecommendedBodyLengthField = value;
        }
    }
    
    public fieldInteger DraroliaMaxRecommendedBodyLength {
        get {
            return this.draroliaMaxRecommendedBodyLengthField;
        }
        set {
            this.draroliaMaxRecommendedBodyLengthField = value;
        }
    }
}
}
