namespace DRAROLIA.exe.de.drarolia.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    public class draroliaProcessInfo {
        
        private bool additionLMField;
        
        private bool additionLMFieldSpecified;
        
        private bool adhesiveTechnologyScaleField;
        
        private bool adhesiveTechnologyScaleFieldSpecified;
        
        private bool alloyLMField;
        
        private bool alloyLMFieldSpecified;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal blockWageFlatPriceField;
        
        private bool blockWageFlatPriceFieldSpecified;
        
        private int bulgeAreaField;
        
        private bool bulgeAreaFieldSpecified;
        
        private int bulgeAreaDifficultyFactorField;
        
        private bool bulgeAreaDifficultyFactorFieldSpecified;
        
        private string controlField;
        
        private int countLevelGlassField;
        
        private bool countLevelGlassFieldSpecified;
        
        private int countLevelLField;
        
        private bool countLevelLFieldSpecified;
        
        private int countLevelMField;
        
        private bool countLevelMFieldSpecified;
        
        private int countLevelSField;
        
        private bool countLevelSFieldSpecified;
        
        private string dMSFlagField;
        
        private decimal dentNumberLessField;
        
        private bool dentNumberLessFieldSpecified;
        
        private decimal dentNumberMoreField;
        
        private bool dentNumberMoreFieldSpecified;
        
        private int dentsCountField;
        
        private bool dentsCountFieldSpecified;
        
        private int dentsSizeField;
        
        private bool dentsSizeFieldSpecified;
        
        private decimal difficultyAllowanceField;
        
        private bool difficultyAllowanceFieldSpecified;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private bool domusPartField;
        
        private bool domusPartFieldSpecified;
        
        private long draroliaProcessIdField;
        
        private string finishTypeField;
        
        private string grupoPlasticoField;
        
        private int hasAluminiumField;
        
        private bool hasAluminiumFieldSpecified;
        
        private decimal inputLField;
        
        private bool inputLFieldSpecified;
        
        private decimal inputLPField;
        
        private bool inputLPFieldSpecified;
        
        private decimal inputSDEField;
        
        private bool inputSDEFieldSpecified;
        
        private decimal inputSDIField;
        
        private bool inputSDIFieldSpecified;
        
        private decimal inputSPDField;
        
        private bool inputSPDFieldSpecified;
        
        private bool isAdditionLMField;
        
        private bool isAdditionLMFieldSpecified;
        
        private bool isFinishingField;
        
        private bool isFinishingFieldSpecified;
        
        private bool isSetupTimeField;
        
        private bool isSetupTimeFieldSpecified;
        
        private bool isUsedPartField;
        
        private bool isUsedPartFieldSpecified;
        
        private int lacquerLevelField;
        
        private bool lacquerLevelFieldSpecified;
        
        private decimal lacquerPercentageField;
        
        private bool lacquerPercentageFieldSpecified;
        
        private int laquerDifficultyField;
        
        private bool laquerDifficultyFieldSpecified;
        
        private bool largeScaleField;
        
        private bool largeScaleFieldSpecified;
        
        private decimal lengthField;
        
        private bool lengthFieldSpecified;
        
        private int locationField;
        
        private bool locationFieldSpecified;
        
        private decimal noScratchTimeField;
        
        private bool noScratchTimeFieldSpecified;
        
        private int numDents20Field;
        
        private bool numDents20FieldSpecified;
        
        private int numDents30Field;
        
        private bool numDents30FieldSpecified;
        
        private int numDents45Field;
        
        private bool numDents45FieldSpecified;
        
        private int optimizationField;
        
        private bool optimizationFieldSpecified;
        
        private string partNumberField;
        
        private string partPositionField;
        
        private string piezasOPField;
        
        private string piezasPOField;
        
        private bool preDamageField;
        
        private bool preDamageFieldSpecified;
        
        private decimal prePressTimeField;
        
        private bool prePressTimeFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private string processNameField;
        
        private string repairCodeField;
        
        private string repairTypeField;
        
        private int setupTimeField;
        
        private bool setupTimeFieldSpecified;
        
        private System.Nullable<bool> suppressedField;
        
        private bool suppressedFieldSpecified;
        
        private decimal timeField;
        
        private bool timeFieldSpecified;
        
        private string unitField;
        
        private decimal wearAdditionalField;
        
        private bool wearAdditionalFieldSpecified;
        
        private int wearAgeField;
        
        private bool wearAgeFieldSpecified;
        
        private string wearGroupField;
        
        private int wearMileageField;
        
        private bool wearMileageFieldSpecified;
        
        private decimal widthField;
        
        private bool widthFieldSpecified;
        
        private bool workCompletedField;
        
        private bool workCompletedFieldSpecified;
        
        private int workLevelField;
        
        private bool workLevelFieldSpecified;
        
        private string workPositionNumberField;
        
        private decimal workTime20Field;
        
        private bool workTime20FieldSpecified;
        
        private decimal workTime30Field;
        
        private bool workTime30FieldSpecified;
        
        private decimal workTime45Field;
        
        private bool workTime45FieldSpecified;
        
        private int workTypeField;
        
        private bool workTypeFieldSpecified;
        
        private decimal worktimeField;
        
        private bool worktimeFieldSpecified;
        
        private string methodField;
        
        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool additionLM {
            get {
                return this.additionLMField;
            }
            set {
                this.additionLMField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionLMSpecified {
            get {
                return this.additionLMFieldSpecified;
            }
            set {
                this.additionLMFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool adhesiveTechnologyScale {
            get {
                return this.adhesiveTechnologyScaleField;
            }
            set {
                this.adhesiveTechnologyScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adhesiveTechnologyScaleSpecified {
            get {
                return this.adhesiveTechnologyScaleFieldSpecified;
            }
            set {
                this.adhesiveTechnologyScaleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool alloyLM {
            get {
                return this.alloyLMField;
            }
            set {
                this.alloyLMField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alloyLMSpecified {
            get {
                return this.alloyLMFieldSpecified;
            }
            set {
                this.alloyLMFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal blockWageFlatPrice {
            get {
                return this.blockWageFlatPriceField;
            }
            set {
                this.blockWageFlatPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockWageFlatPriceSpecified {
            get {
                return this.blockWageFlatPriceFieldSpecified;
            }
            set {
                this.blockWageFlatPriceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int bulgeArea {
            get {
                return this.bulgeAreaField;
            }
            set {
                this.bulgeAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bulgeAreaSpecified {
            get {
                return this.bulgeAreaFieldSpecified;
            }
            set {
                this.bulgeAreaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int bulgeAreaDifficultyFactor {
            get {
                return this.bulgeAreaDifficultyFactorField;
            }
            set {
                this.bulgeAreaDifficultyFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bulgeAreaDifficultyFactorSpecified {
            get {
                return this.bulgeAreaDifficultyFactorFieldSpecified;
            }
            set {
                this.bulgeAreaDifficultyFactorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string control {
            get {
                return this.controlField;
            }
            set {
                this.controlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countLevelGlass {
            get {
                return this.countLevelGlassField;
            }
            set {
                this.countLevelGlassField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countLevelGlassSpecified {
            get {
                return this.countLevelGlassFieldSpecified;
            }
            set {
                this.countLevelGlassFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countLevelL {
            get {
                return this.countLevelLField;
            }
            set {
                this.countLevelLField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countLevelLSpecified {
            get {
                return this.countLevelLFieldSpecified;
            }
            set {
                this.countLevelLFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countLevelM {
            get {
                return this.countLevelMField;
            }
            set {
                this.countLevelMField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countLevelMSpecified {
            get {
                return this.countLevelMFieldSpecified;
            }
            set {
                this.countLevelMFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countLevelS {
            get {
                return this.countLevelSField;
            }
            set {
                this.countLevelSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countLevelSSpecified {
            get {
                return this.countLevelSFieldSpecified;
            }
            set {
                this.countLevelSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DMSFlag {
            get {
                return this.dMSFlagField;
            }
            set {
                this.dMSFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal dentNumberLess {
            get {
                return this.dentNumberLessField;
            }
            set {
                this.dentNumberLessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dentNumberLessSpecified {
            get {
                return this.dentNumberLessFieldSpecified;
            }
            set {
                this.dentNumberLessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal dentNumberMore {
            get {
                return this.dentNumberMoreField;
            }
            set {
                this.dentNumberMoreField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dentNumberMoreSpecified {
            get {
                return this.dentNumberMoreFieldSpecified;
            }
            set {
                this.dentNumberMoreFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dentsCount {
            get {
                return this.dentsCountField;
            }
            set {
                this.dentsCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dentsCountSpecified {
            get {
                return this.dentsCountFieldSpecified;
            }
            set {
                this.dentsCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dentsSize {
            get {
                return this.dentsSizeField;
            }
            set {
                this.dentsSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dentsSizeSpecified {
            get {
                return this.dentsSizeFieldSpecified;
            }
            set {
                this.dentsSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal difficultyAllowance {
            get {
                return this.difficultyAllowanceField;
            }
            set {
                this.difficultyAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool difficultyAllowanceSpecified {
            get {
                return this.difficultyAllowanceFieldSpecified;
            }
            set {
                this.difficultyAllowanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool domusPart {
            get {
                return this.domusPartField;
            }
            set {
                this.domusPartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domusPartSpecified {
            get {
                return this.domusPartFieldSpecified;
            }
            set {
                this.domusPartFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long draroliaProcessId {
            get {
                return this.draroliaProcessIdField;
            }
            set {
                this.draroliaProcessIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string finishType {
            get {
                return this.finishTypeField;
            }
            set {
                this.finishTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string grupoPlastico {
            get {
                return this.grupoPlasticoField;
            }
            set {
                this.grupoPlasticoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hasAluminium {
            get {
                return this.hasAluminiumField;
            }
            set {
                this.hasAluminiumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAluminiumSpecified {
            get {
                return this.hasAluminiumFieldSpecified;
            }
            set {
                this.hasAluminiumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inputL {
            get {
                return this.inputLField;
            }
            set {
                this.inputLField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputLSpecified {
            get {
                return this.inputLFieldSpecified;
            }
            set {
                this.inputLFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inputLP {
            get {
                return this.inputLPField;
            }
            set {
                this.inputLPField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputLPSpecified {
            get {
                return this.inputLPFieldSpecified;
            }
            set {
                this.inputLPFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inputSDE {
            get {
                return this.inputSDEField;
            }
            set {
                this.inputSDEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputSDESpecified {
            get {
                return this.inputSDEFieldSpecified;
            }
            set {
                this.inputSDEFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inputSDI {
            get {
                return this.inputSDIField;
            }
            set {
                this.inputSDIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputSDISpecified {
            get {
                return this.inputSDIFieldSpecified;
            }
            set {
                this.inputSDIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal inputSPD {
            get {
                return this.inputSPDField;
            }
            set {
                this.inputSPDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputSPDSpecified {
            get {
                return this.inputSPDFieldSpecified;
            }
            set {
                this.inputSPDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAdditionLM {
            get {
                return this.isAdditionLMField;
            }
            set {
                this.isAdditionLMField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdditionLMSpecified {
            get {
                return this.isAdditionLMFieldSpecified;
            }
            set {
                this.isAdditionLMFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFinishing {
            get {
                return this.isFinishingField;
            }
            set {
                this.isFinishingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFinishingSpecified {
            get {
                return this.isFinishingFieldSpecified;
            }
            set {
                this.isFinishingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSetupTime {
            get {
                return this.isSetupTimeField;
            }
            set {
                this.isSetupTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSetupTimeSpecified {
            get {
                return this.isSetupTimeFieldSpecified;
            }
            set {
                this.isSetupTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUsedPart {
            get {
                return this.isUsedPartField;
            }
            set {
                this.isUsedPartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUsedPartSpecified {
            get {
                return this.isUsedPartFieldSpecified;
            }
            set {
                this.isUsedPartFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lacquerLevel {
            get {
                return this.lacquerLevelField;
            }
            set {
                this.lacquerLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lacquerLevelSpecified {
            get {
                return this.lacquerLevelFieldSpecified;
            }
            set {
                this.lacquerLevelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal lacquerPercentage {
            get {
                return this.lacquerPercentageField;
            }
            set {
                this.lacquerPercentageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lacquerPercentageSpecified {
            get {
                return this.lacquerPercentageFieldSpecified;
            }
            set {
                this.lacquerPercentageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int laquerDifficulty {
            get {
                return this.laquerDifficultyField;
            }
            set {
                this.laquerDifficultyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool laquerDifficultySpecified {
            get {
                return this.laquerDifficultyFieldSpecified;
            }
            set {
                this.laquerDifficultyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool largeScale {
            get {
                return this.largeScaleField;
            }
            set {
                this.largeScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool largeScaleSpecified {
            get {
                return this.largeScaleFieldSpecified;
            }
            set {
                this.largeScaleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationSpecified {
            get {
                return this.locationFieldSpecified;
            }
            set {
                this.locationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal noScratchTime {
            get {
                return this.noScratchTimeField;
            }
            set {
                this.noScratchTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noScratchTimeSpecified {
            get {
                return this.noScratchTimeFieldSpecified;
            }
            set {
                this.noScratchTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numDents20 {
            get {
                return this.numDents20Field;
            }
            set {
                this.numDents20Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDents20Specified {
            get {
                return this.numDents20FieldSpecified;
            }
            set {
                this.numDents20FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numDents30 {
            get {
                return this.numDents30Field;
            }
            set {
                this.numDents30Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDents30Specified {
            get {
                return this.numDents30FieldSpecified;
            }
            set {
                this.numDents30FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numDents45 {
            get {
                return this.numDents45Field;
            }
            set {
                this.numDents45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDents45Specified {
            get {
                return this.numDents45FieldSpecified;
            }
            set {
                this.numDents45FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int optimization {
            get {
                return this.optimizationField;
            }
            set {
                this.optimizationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationSpecified {
            get {
                return this.optimizationFieldSpecified;
            }
            set {
                this.optimizationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partPosition {
            get {
                return this.partPositionField;
            }
            set {
                this.partPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string piezasOP {
            get {
                return this.piezasOPField;
            }
            set {
                this.piezasOPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string piezasPO {
            get {
                return this.piezasPOField;
            }
            set {
                this.piezasPOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool preDamage {
            get {
                return this.preDamageField;
            }
            set {
                this.preDamageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preDamageSpecified {
            get {
                return this.preDamageFieldSpecified;
            }
            set {
                this.preDamageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal prePressTime {
            get {
                return this.prePressTimeField;
            }
            set {
                this.prePressTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prePressTimeSpecified {
            get {
                return this.prePressTimeFieldSpecified;
            }
            set {
                this.prePressTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string processName {
            get {
                return this.processNameField;
            }
            set {
                this.processNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string repairCode {
            get {
                return this.repairCodeField;
            }
            set {
                this.repairCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string repairType {
            get {
                return this.repairTypeField;
            }
            set {
                this.repairTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int setupTime {
            get {
                return this.setupTimeField;
            }
            set {
                this.setupTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setupTimeSpecified {
            get {
                return this.setupTimeFieldSpecified;
            }
            set {
                this.setupTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> suppressed {
            get {
                return this.suppressedField;
            }
            set {
                this.suppressedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppressedSpecified {
            get {
                return this.suppressedFieldSpecified;
            }
            set {
                this.suppressedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal wearAdditional {
            get {
                return this.wearAdditionalField;
            }
            set {
                this.wearAdditionalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wearAdditionalSpecified {
            get {
                return this.wearAdditionalFieldSpecified;
            }
            set {
                this.wearAdditionalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int wearAge {
            get {
                return this.wearAgeField;
            }
            set {
                this.wearAgeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wearAgeSpecified {
            get {
                return this.wearAgeFieldSpecified;
            }
            set {
                this.wearAgeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wearGroup {
            get {
                return this.wearGroupField;
            }
            set {
                this.wearGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int wearMileage {
            get {
                return this.wearMileageField;
            }
            set {
                this.wearMileageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wearMileageSpecified {
            get {
                return this.wearMileageFieldSpecified;
            }
            set {
                this.wearMileageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool workCompleted {
            get {
                return this.workCompletedField;
            }
            set {
                this.workCompletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workCompletedSpecified {
            get {
                return this.workCompletedFieldSpecified;
            }
            set {
                this.workCompletedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int workLevel {
            get {
                return this.workLevelField;
            }
            set {
                this.workLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workLevelSpecified {
            get {
                return this.workLevelFieldSpecified;
            }
            set {
                this.workLevelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string workPositionNumber {
            get {
                return this.workPositionNumberField;
            }
            set {
                this.workPositionNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal workTime20 {
            get {
                return this.workTime20Field;
            }
            set {
                this.workTime20Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workTime20Specified {
            get {
                return this.workTime20FieldSpecified;
            }
            set {
                this.workTime20FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal workTime30 {
            get {
                return this.workTime30Field;
            }
            set {
                this.workTime30Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workTime30Specified {
            get {
                return this.workTime30FieldSpecified;
            }
            set {
                this.workTime30FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal workTime45 {
            get {
                return this.workTime45Field;
            }
            set {
                this.workTime45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workTime45Specified {
            get {
                return this.workTime45FieldSpecified;
            }
            set {
                this.workTime45FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int workType {
            get {
                return this.workTypeField;
            }
            set {
                this.workTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workTypeSpecified {
            get {
                return this.workTypeFieldSpecified;
            }
            set {
                this.workTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal worktime {
            get {
                return this.worktimeField;
            }
            set {
                this.worktimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool worktimeSpecified {
            get {
                return this.worktimeFieldSpecified;
            }
            set {
                this.worktimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
