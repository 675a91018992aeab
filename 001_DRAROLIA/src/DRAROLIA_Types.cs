[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Fluid
{
    private Capacity[] capacityField;
    private Recommendation[] recommendationField;
    private int typeField;
    private bool typeFieldSpecified;
    private string descField;
    private string codeField;
    [System.Xml.Serialization.XmlElementAttribute("Capacity")]
    public Capacity[] Capacity
    {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Recommendation")]
    public Recommendation[] Recommendation
    {
        get {
            return this.recommendationField;
        }
        set {
            this.recommendationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int type
    {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified
    {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string desc
    {
        get {
            return this.descField;
        }
        set {
            this.descField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string code
    {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Capacity
{
    private int typeField;
    private bool typeFieldSpecified;
    private string descField;
    private decimal minField;
    private bool minFieldSpecified;
    private decimal maxField;
    private bool maxFieldSpecified;
    private string unitField;
    private string conditionField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int type
    {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified
    {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string desc
    {
        get {
            return this.descField;
        }
        set {
            this.descField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal min
    {
        get {
            return this.minField;
        }
        set {
            this.minField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minSpecified
    {
        get {
            return this.minFieldSpecified;
        }
        set {
            this.minFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal max
    {
        get {
            return this.maxField;
        }
        set {
            this.maxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maxSpecified
    {
        get {
            return this.maxFieldSpecified;
        }
        set {
            this.maxFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string unit
    {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string condition
    {
        get {
            return this.conditionField;
        }
        set {
            this.conditionField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Recommendation
{
    private Usage[] usageField;
    private Interval[] intervalField;
    private string[] productField;
    [System.Xml.Serialization.XmlElementAttribute("Usage")]
    public Usage[] Usage
    {
        get {
            return this.usageField;
        }
        set {
            this.usageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Interval")]
    public Interval[] Interval
    {
        get {
            return this.intervalField;
        }
        set {
            this.intervalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Product")]
    public string[] Product
    {
        get {
            return this.productField;
        }
        set {
            this.productField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Usage
{
    private int typeField;
    private bool typeFieldSpecified;
    private string valueField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int type
    {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified
    {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Interval
{
    private int typeField;
    private bool typeFieldSpecified;
    private string valueField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int type
    {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified
    {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Equipment
{
    private fieldString colorTypeField;
    private fieldString draroliaColorTypeField;
    private fieldString colorField;
    private fieldString draroliaColorField;
    private fieldString colorCodeFromVinField;
    private fieldString colorVariantField;
    private fieldString draroliaColorVariantField;
    private fieldString lacquerTypeField;
    private fieldString draroliaLacquerTypeField;
    private fieldString cushionTypeField;
    private fieldString draroliaCushionTypeField;
    private fieldString cushionTypeNameField;
    private fieldString draroliaCushionTypeNameField;
    private fieldString cushionColorTypeField;
    private fieldString draroliaCushionColorTypeField;
    private fieldString cushionColorField;
    private fieldString draroliaCushionColorField;
    private fieldDecimal equipmentValueField;
    private fieldDecimal equipmentValueGrossField;
    private fieldDecimal draroliaEquipmentValueField;
    private fieldDecimal draroliaEquipmentValueGrossField;
    private fieldDecimal originalEquipmentValueField;
    private fieldDecimal originalEquipmentValueGrossField;
    private fieldDecimal draroliaOriginalEquipmentValueField;
    private fieldDecimal draroliaOriginalEquipmentValueGrossField;
    private fieldString equipmentValueTypeField;
    private fieldInteger specialEditionPackageIdField;
    private fieldString30 specialEditionPackageNameField;
    private EquipmentPosition[] seriesEquipmentField;
    private EquipmentPosition[] deselectedSeriesEquipmentField;
    private EquipmentPosition[] specialModelEquipmentField;
    private EquipmentPosition[] specialEquipmentField;
    private EquipmentPosition[] freeSpecialEquipmentField;
    private EquipmentPosition[] additionalEquipmentField;
    private EquipmentPosition[] flatRateEquipmentField;
    private EquipmentPosition[] denialCaseEquipmentField;
    public fieldString ColorType
    {
        get {
            return this.colorTypeField;
        }
        set {
            this.colorTypeField = value;
        }
    }
    
    public fieldString DraroliaColorType
    {
        get {
            return this.draroliaColorTypeField;
        }
        set {
            this.draroliaColorTypeField = value;
        }
    }
    
    public fieldString Color
    {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    public fieldString DraroliaColor
    {
        get {
            return this.draroliaColorField;
        }
        set {
            this.draroliaColorField = value;
        }
    }
    
    public fieldString ColorCodeFromVin
    {
        get {
            return this.colorCodeFromVinField;
        }
        set {
            this.colorCodeFromVinField = value;
        }
    }
    
    public fieldString ColorVariant
    {
        get {
            return this.colorVariantField;
        }
        set {
            this.colorVariantField = value;
        }
    }
    
    public fieldString DraroliaColorVariant
    {
        get {
            return this.draroliaColorVariantField;
        }
        set {
            this.draroliaColorVariantField = value;
        }
    }
    
    public fieldString LacquerType
    {
        get {
            return this.lacquerTypeField;
        }
        set {
            this.lacquerTypeField = value;
        }
    }
    
    public fieldString DraroliaLacquerType
    {
        get {
            return this.draroliaLacquerTypeField;
        }
        set {
            this.draroliaLacquerTypeField = value;
        }
    }
    
    public fieldString CushionType
    {
        get {
            return this.cushionTypeField;
        }
        set {
            this.cushionTypeField = value;
        }
    }
    
    public fieldString DraroliaCushionType
    {
        get {
            return this.draroliaCushionTypeField;
        }
        set {
            this.draroliaCushionTypeField = value;
        }
    }
    
    public fieldString CushionTypeName
    {
        get {
            return this.cushionTypeNameField;
        }
        set {
            this.cushionTypeNameField = value;
        }
    }
    
    public fieldString DraroliaCushionTypeName
    {
        get {
            return this.draroliaCushionTypeNameField;
        }
        set {
            this.draroliaCushionTypeNameField = value;
        }
    }
    
    public fieldString CushionColorType
    {
        get {
            return this.cushionColorTypeField;
        }
        set {
            this.cushionColorTypeField = value;
        }
    }
    
    public fieldString DraroliaCushionColorType
    {
        get {
            return this.draroliaCushionColorTypeField;
        }
        set {
            this.draroliaCushionColorTypeField = value;
        }
    }
    
    public fieldString CushionColor
    {
        get {
            return this.cushionColorField;
        }
        set {
            this.cushionColorField = value;
        }
    }
    
    public fieldString DraroliaCushionColor
    {
        get {
            return this.draroliaCushionColorField;
        }
        set {
            this.draroliaCushionColorField = value;
        }
    }
    
    public fieldDecimal EquipmentValue
    {
        get {
            return this.equipmentValueField;
        }
        set {
            this.equipmentValueField = value;
        }
    }
    
    public fieldDecimal EquipmentValueGross
    {
        get {
            return this.equipmentValueGrossField;
        }
        set {
            this.equipmentValueGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaEquipmentValue
    {
        get {
            return this.draroliaEquipmentValueField;
        }
        set {
            this.draroliaEquipmentValueField = value;
        }
    }
    
    public fieldDecimal DraroliaEquipmentValueGross
    {
        get {
            return this.draroliaEquipmentValueGrossField;
        }
        set {
            this.draroliaEquipmentValueGrossField = value;
        }
    }
    
    public fieldDecimal OriginalEquipmentValue
    {
        get {
            return this.originalEquipmentValueField;
        }
        set {
            this.originalEquipmentValueField = value;
        }
    }
    
    public fieldDecimal OriginalEquipmentValueGross
    {
        get {
            return this.originalEquipmentValueGrossField;
        }
        set {
            this.originalEquipmentValueGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaOriginalEquipmentValue
    {
        get {
            return this.draroliaOriginalEquipmentValueField;
        }
        set {
            this.draroliaOriginalEquipmentValueField = value;
        }
    }
    
    public fieldDecimal DraroliaOriginalEquipmentValueGross
    {
        get {
            return this.draroliaOriginalEquipmentValueGrossField;
        }
        set {
            this.draroliaOriginalEquipmentValueGrossField = value;
        }
    }
    
    public fieldString EquipmentValueType
    {
        get {
            return this.equipmentValueTypeField;
        }
        set {
            this.equipmentValueTypeField = value;
        }
    }
    
    public fieldInteger SpecialEditionPackageId
    {
        get {
            return this.specialEditionPackageIdField;
        }
        set {
            this.specialEditionPackageIdField = value;
        }
    }
    
    public fieldString30 SpecialEditionPackageName
    {
        get {
            return this.specialEditionPackageNameField;
        }
        set {
            this.specialEditionPackageNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] SeriesEquipment
    {
        get {
            return this.seriesEquipmentField;
        }
        set {
            this.seriesEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] DeselectedSeriesEquipment
    {
        get {
            return this.deselectedSeriesEquipmentField;
        }
        set {
            this.deselectedSeriesEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] SpecialModelEquipment
    {
        get {
            return this.specialModelEquipmentField;
        }
        set {
            this.specialModelEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] SpecialEquipment
    {
        get {
            return this.specialEquipmentField;
        }
        set {
            this.specialEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] FreeSpecialEquipment
    {
        get {
            return this.freeSpecialEquipmentField;
        }
        set {
            this.freeSpecialEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] AdditionalEquipment
    {
        get {
            return this.additionalEquipmentField;
        }
        set {
            this.additionalEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] FlatRateEquipment
    {
        get {
            return this.flatRateEquipmentField;
        }
        set {
            this.flatRateEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] DenialCaseEquipment
    {
        get {
            return this.denialCaseEquipmentField;
        }
        set {
            this.denialCaseEquipmentField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class EquipmentPosition
{
    private fieldDate installDateField;
    private fieldInteger ageInMonthsField;
    private fieldInteger draroliaAgeInMonthsField;
    private fieldBoolean deselectedField;
    private fieldInteger draroliaEquipmentIdField;
    private fieldString manufacturerEquipmentIdField;
    private fieldString manufacturerDescriptionField;
    private fieldString valuationControlTypeField;
    private fieldString descriptionField;
    private fieldString longDescriptionField;
    private fieldString footnoteTypeField;
    private fieldDecimal footnotePercField;
    private fieldDecimal draroliaFootnotePercField;
    private fieldString decreaseTypeField;
    private fieldString draroliaDecreaseTypeField;
    private fieldDecimal originalPriceField;
    private fieldDecimal originalPriceGrossField;
    private fieldDecimal draroliaResidualValueField;
    private fieldDecimal draroliaResidualValueGrossField;
    private fieldDecimal residualValueField;
    private fieldDecimal residualValueGrossField;
    private fieldInteger amountField;
    private fieldString equipmentGroupField;
    private fieldString equipmentTypeField;
    private fieldBoolean manualEntryField;
    private fieldBoolean manualAgeEntryField;
    private fieldInteger equipmentClassField;
    private fieldInteger constructionTimeFromField;
    private fieldCharacter equipmentOriginField;
    private fieldBoolean seriesEquipmentMissingField;
    private fieldInteger packageEquipmentIdField;
    private fieldString gearBoxTypeField;
    private fieldString nrOfGearsField;
    private EquipmentPosition[] containedEquipmentPositionsField;
    private fieldInteger draroliaEquipmentIdReasonField;
    private fieldInteger draroliaEquipmentIdReason2Field;
    private fieldInteger equipmentClassificationField;
    private fieldString manualDecreaseTypeField;
    private fieldInteger versionAccording1Field;
    private fieldInteger versionAccording2Field;
    private fieldInteger versionAccording3Field;
    private fieldInteger versionAccording4Field;
    private fieldInteger versionAccording5Field;
    public fieldDate InstallDate
    {
        get {
            return this.installDateField;
        }
        set {
            this.installDateField = value;
        }
    }
    
    public fieldInteger AgeInMonths
    {
        get {
            return this.ageInMonthsField;
        }
        set {
            this.ageInMonthsField = value;
        }
    }
    
    public fieldInteger DraroliaAgeInMonths
    {
        get {
            return this.draroliaAgeInMonthsField;
        }
        set {
            this.draroliaAgeInMonthsField = value;
        }
    }
    
    public fieldBoolean Deselected
    {
        get {
            return this.deselectedField;
        }
        set {
            this.deselectedField = value;
        }
    }
    
    public fieldInteger DraroliaEquipmentId
    {
        get {
            return this.draroliaEquipmentIdField;
        }
        set {
            this.draroliaEquipmentIdField = value;
        }
    }
    
    public fieldString ManufacturerEquipmentId
    {
        get {
            return this.manufacturerEquipmentIdField;
        }
        set {
            this.manufacturerEquipmentIdField = value;
        }
    }
    
    public fieldString ManufacturerDescription
    {
        get {
            return this.manufacturerDescriptionField;
        }
        set {
            this.manufacturerDescriptionField = value;
        }
    }
    
    public fieldString ValuationControlType
    {
        get {
            return this.valuationControlTypeField;
        }
        set {
            this.valuationControlTypeField = value;
        }
    }
    
    public fieldString Description
    {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public fieldString LongDescription
    {
        get {
            return this.longDescriptionField;
        }
        set {
            this.longDescriptionField = value;
        }
    }
    
    public fieldString FootnoteType
    {
        get {
            return this.footnoteTypeField;
        }
        set {
            this.footnoteTypeField = value;
        }
    }
    
    public fieldDecimal FootnotePerc
    {
        get {
            return this.footnotePercField;
        }
        set {
            this.footnotePercField = value;
        }
    }
    
    public fieldDecimal DraroliaFootnotePerc
    {
        get {
            return this.draroliaFootnotePercField;
        }
        set {
            this.draroliaFootnotePercField = value;
        }
    }
    
    public fieldString DecreaseType
    {
        get {
            return this.decreaseTypeField;
        }
        set {
            this.decreaseTypeField = value;
        }
    }
    
    public fieldString DraroliaDecreaseType
    {
        get {
            return this.draroliaDecreaseTypeField;
        }
        set {
            this.draroliaDecreaseTypeField = value;
        }
    }
    
    public fieldDecimal OriginalPrice
    {
        get {
            return this.originalPriceField;
        }
        set {
            this.originalPriceField = value;
        }
    }
    
    public fieldDecimal OriginalPriceGross
    {
        get {
            return this.originalPriceGrossField;
        }
        set {
            this.originalPriceGrossField = value;
        }
    }
    
    public fieldDecimal DraroliaResidualValue
    {
        get {
            return this.draroliaResidualValueField;
        }
        set {
            this.draroliaResidualValueField = value;
        }
    }
    
    public fieldDecimal DraroliaResidualValueGross
    {
        get {
            return this.draroliaResidualValueGrossField;
        }
        set {
            this.draroliaResidualValueGrossField = value;
        }
    }
    
    public fieldDecimal ResidualValue
    {
        get {
            return this.residualValueField;
        }
        set {
            this.residualValueField = value;
        }
    }
    
    public fieldDecimal ResidualValueGross
    {
        get {
            return this.residualValueGrossField;
        }
        set {
            this.residualValueGrossField = value;
        }
    }
    
    public fieldInteger Amount
    {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
        }
    }
    
    public fieldString EquipmentGroup
    {
        get {
            return this.equipmentGroupField;
        }
        set {
            this.equipmentGroupField = value;
        }
    }
    
    public fieldString EquipmentType
    {
        get {
            return this.equipmentTypeField;
        }
        set {
            this.equipmentTypeField = value;
        }
    }
    
    public fieldBoolean ManualEntry
    {
        get {
            return this.manualEntryField;
        }
        set {
            this.manualEntryField = value;
        }
    }
    
    public fieldBoolean ManualAgeEntry
    {
        get {
            return this.manualAgeEntryField;
        }
        set {
            this.manualAgeEntryField = value;
        }
    }
    
    public fieldInteger EquipmentClass
    {
        get {
            return this.equipmentClassField;
        }
        set {
            this.equipmentClassField = value;
        }
    }
    
    public fieldInteger ConstructionTimeFrom
    {
        get {
            return this.constructionTimeFromField;
        }
        set {
            this.constructionTimeFromField = value;
        }
    }
    
    public fieldCharacter EquipmentOrigin
    {
        get {
            return this.equipmentOriginField;
        }
        set {
            this.equipmentOriginField = value;
        }
    }
    
    public fieldBoolean SeriesEquipmentMissing
    {
        get {
            return this.seriesEquipmentMissingField;
        }
        set {
            this.seriesEquipmentMissingField = value;
        }
    }
    
    public fieldInteger PackageEquipmentId
    {
        get {
            return this.packageEquipmentIdField;
        }
        set {
            this.packageEquipmentIdField = value;
        }
    }
    
    public fieldString GearBoxType
    {
        get {
            return this.gearBoxTypeField;
        }
        set {
            this.gearBoxTypeField = value;
        }
    }
    
    public fieldString NrOfGears
    {
        get {
            return this.nrOfGearsField;
        }
        set {
            this.nrOfGearsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
    public EquipmentPosition[] ContainedEquipmentPositions
    {
        get {
            return this.containedEquipmentPositionsField;
        }
        set {
            this.containedEquipmentPositionsField = value;
        }
    }
    
    public fieldInteger DraroliaEquipmentIdReason
    {
        get {
            return this.draroliaEquipmentIdReasonField;
        }
        set {
            this.draroliaEquipmentIdReasonField = value;
        }
    }
    
    public fieldInteger DraroliaEquipmentIdReason2
    {
        get {
            return this.draroliaEquipmentIdReason2Field;
        }
        set {
            this.draroliaEquipmentIdReason2Field = value;
        }
    }
    
    public fieldInteger EquipmentClassification
    {
        get {
            return this.equipmentClassificationField;
        }
        set {
            this.equipmentClassificationField = value;
        }
    }
    
    public fieldString ManualDecreaseType
    {
        get {
            return this.manualDecreaseTypeField;
        }
        set {
            this.manualDecreaseTypeField = value;
        }
    }
    
    public fieldInteger VersionAccording1
    {
        get {
            return this.versionAccording1Field;
        }
        set {
            this.versionAccording1Field = value;
        }
    }
    
    public fieldInteger VersionAccording2
    {
        get {
            return this.versionAccording2Field;
        }
        set {
            this.versionAccording2Field = value;
        }
    }
    
    public fieldInteger VersionAccording3
    {
        get {
            return this.versionAccording3Field;
        }
        set {
            this.versionAccording3Field = value;
        }
    }
    
    public fieldInteger VersionAccording4
    {
        get {
            return this.versionAccording4Field;
        }
        set {
            this.versionAccording4Field = value;
        }
    }
    
    public fieldInteger VersionAccording5
    {
        get {
            return this.versionAccording5Field;
        }
        set {
            this.versionAccording5Field = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
public class Tires
{
    private fieldString tireRepairTypeField;
    private fieldString tireValuationTypeField;
    private Axle[] axlesField;
    public fieldString TireRepairType
    {
        get {
            return this.tireRepairTypeField;
        }
        set {
            this.tireRepairTypeField = value;
        }
    }
    
    public fieldString TireValuationType
    {
        get {
            return this.tireValuationTypeField;
        }
        set {
            this.tireValuationTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Axle", IsNullable=false)]
    public Axle[] Axles
    {
        get {
            return this.axlesField;
        }
        set {
            this.axlesField = value;
        }
    }
}
