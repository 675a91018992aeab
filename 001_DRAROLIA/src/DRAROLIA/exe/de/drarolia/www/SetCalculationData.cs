using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRAROLIA.exe.de.drarolia.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        private fieldString descriptionField;
        
        private fieldInteger constructionGroupIdField;
        
        private fieldString constructionGroupField;
        
        private fieldString positionEntryTypeField;
        
        private fieldString optimizationHandlingField;
        
        private fieldDecimal sparePartDiscountField;
        
        private fieldString sparePartNumberField;
        
        private fieldString sparePartNumberOriginField;
        
        private fieldString sparePartNumberManufacturerField;
        
        private fieldDecimal sparePartPriceField;
        
        private fieldDecimal sparePartAmountField;
        
        private fieldBoolean sparePartUsedField;
        
        private fieldString sparePartSupplyDescriptionField;
        
        private fieldInteger workDifficultyLevelField;
        
        private fieldString workTypeField;
        
        private fieldString workPositionNumberField;
        
        private fieldString workPositionNumberOriginField;
        
        private fieldString workPositionNumberManufacturerField;
        
        private fieldDecimal workTimeField;
        
        private fieldDecimal workPriceField;
        
        private fieldString workPriceOriginField;
        
        private fieldString workLevelField;
        
        private fieldString lacquerLevelField;
        
        private fieldInteger lacquerLevelIdField;
        
        private fieldDecimal lacquerPercentageField;
        
        private fieldInteger lacquerCountSpotRepairField;
        
        private fieldDecimal lacquerScratchProofFinishTimeField;
        
        private fieldDecimal lacquerPriceField;
        
        private fieldDecimal lacquerMaterialPriceField;
        
        private fieldString lacquerMaterialPriceOriginField;
        
        private fieldDecimal lacquerWorkPriceField;
        
        private fieldString lacquerWorkPriceOriginField;
        
        private fieldInteger lacquerMaterialUnitsNumberField;
        
        private fieldInteger plasticDamageSpotsEasyField;
        
        private fieldInteger plasticDamageSpotsAverageField;
        
        private fieldInteger plasticDamageSpotsHardField;
        
        private fieldString overhaulLocationField;
        
        private fieldInteger dentsCountField;
        
        private fieldInteger dentsOver20mmCountField;
        
        private fieldInteger dentsSizeField;
        
        private fieldString dentsPartOrientationField;
        
        private fieldDecimal dentsFlatrateField;
        
        private fieldString dentsCalculationMethodField;
        
        private fieldBoolean dentsWithFinishingField;
        
        private fieldBoolean dentsWithSetupTimeField;
        
        private fieldBoolean dentsWithAddLightMetalsField;
        
        private fieldDecimal dentsPrePressTimeField;
        
        private fieldBoolean preDamageField;
        
        private fieldInteger glassDamageSpotsField;
        
        private fieldInteger dentNumberLessField;
        
        private fieldInteger dentNumberMoreField;
        
        private fieldBoolean alloyLMField;
        
        private fieldBoolean largeScaleField;
        
        private fieldBoolean adhesiveTechnologyScaleField;
        
        private fieldInteger setupTimeField;
        
        private fieldInteger blockWageFlatPriceField;
        
        private fieldBoolean additionLMField;
        
        private fieldBoolean workCompletedField;
        
        private fieldInteger numDents20Field;
        
        private fieldInteger numDents30Field;
        
        private fieldInteger numDents45Field;
        
        private fieldInteger workTime20Field;
        
        private fieldInteger workTime30Field;
        
        private fieldInteger workTime45Field;
        
        private fieldBoolean hasAluminiumField;
        
        private fieldBoolean isDomusPartField;
        
        private fieldString positionField;
        
        private fieldString apos2Field;
        
        private fieldString apos2MainWorkField;
        
        private fieldInteger constructionGroupMainTypeField;
        
        private fieldInteger constructionGroupManufacturerField;
        
        private fieldInteger dVNGroupPositionNumberField;
        
        private fieldString measureField;
        
        private fieldString repairVectorField;
        
        private fieldDecimal seqNoField;
        
        private fieldCharacter sparePartDiscountIndicatorField;
        
        private fieldString wearGroupField;
        
        private fieldInteger wearAgeField;
        
        private fieldInteger wearMileageField;
        
        private fieldDecimal wearAdditionalField;
        
        private fieldString finishtypeField;
        
        private fieldInteger lacquerDifficultyField;
        
        private fieldString grupoPlasticoField;
        
        private fieldInteger inputSPDField;
        
        private fieldInteger inputLPField;
        
        private fieldInteger inputSDEField;
        
        private fieldInteger inputSDIField;
        
        private fieldInteger inputLField;
        
        private fieldString piezasPOField;
        
        private fieldString piezasOPField;
        
        private fieldInteger bulge_areaField;
        
        private fieldInteger bulge_area_difficulty_factorField;
        
        private fieldString dMSFlagField;
        
        private fieldString partCodeItalyField;

        private fieldString locationField;

        private fieldString workLevelItalyField;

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
        public fieldInteger ConstructionGroupId {
            get {
                return this.constructionGroupIdField;
            }
            set {
                this.constructionGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ConstructionGroup {
            get {
                return this.constructionGroupField;
            }
            set {
                this.constructionGroupField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PositionEntryType {
            get {
                return this.positionEntryTypeField;
            }
            set {
                this.positionEntryTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString OptimizationHandling {
            get {
                return this.optimizationHandlingField;
            }
            set {
                this.optimizationHandlingField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SparePartDiscount {
            get {
                return this.sparePartDiscountField;
            }
            set {
                this.sparePartDiscountField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SparePartNumber {
            get {
                return this.sparePartNumberField;
            }
            set {
                this.sparePartNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SparePartNumberOrigin {
            get {
                return this.sparePartNumberOriginField;
            }
            set {
                this.sparePartNumberOriginField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SparePartNumberManufacturer {
            get {
                return this.sparePartNumberManufacturerField;
            }
            set {
                this.sparePartNumberManufacturerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SparePartPrice {
            get {
                return this.sparePartPriceField;
            }
            set {
                this.sparePartPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SparePartAmount {
            get {
                return this.sparePartAmountField;
            }
            set {
                this.sparePartAmountField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean SparePartUsed {
            get {
                return this.sparePartUsedField;
            }
            set {
                this.sparePartUsedField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SparePartSupplyDescription {
            get {
                return this.sparePartSupplyDescriptionField;
            }
            set {
                this.sparePartSupplyDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WorkDifficultyLevel {
            get {
                return this.workDifficultyLevelField;
            }
            set {
                this.workDifficultyLevelField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkType {
            get {
                return this.workTypeField;
            }
            set {
                this.workTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkPositionNumber {
            get {
                return this.workPositionNumberField;
            }
            set {
                this.workPositionNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkPositionNumberOrigin {
            get {
                return this.workPositionNumberOriginField;
            }
            set {
                this.workPositionNumberOriginField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkPositionNumberManufacturer {
            get {
                return this.workPositionNumberManufacturerField;
            }
            set {
                this.workPositionNumberManufacturerField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkTime {
            get {
                return this.workTimeField;
            }
            set {
                this.workTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WorkPrice {
            get {
                return this.workPriceField;
            }
            set {
                this.workPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkPriceOrigin {
            get {
                return this.workPriceOriginField;
            }
            set {
                this.workPriceOriginField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WorkLevel {
            get {
                return this.workLevelField;
            }
            set {
                this.workLevelField = value;
            }
        }
        
        /// <remarks/>
        public fieldString LacquerLevel {
            get {
                return this.lacquerLevelField;
            }
            set {
                this.lacquerLevelField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LacquerLevelId {
            get {
                return this.lacquerLevelIdField;
            }
            set {
                this.lacquerLevelIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal LacquerPercentage {
            get {
                return this.lacquerPercentageField;
            }
            set {
                this.lacquerPercentageField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LacquerCountSpotRepair {
            get {
                return this.lacquerCountSpotRepairField;
            }
            set {
                this.lacquerCountSpotRepairField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal LacquerScratchProofFinishTime {
            get {
                return this.lacquerScratchProofFinishTimeField;
            }
            set {
                this.lacquerScratchProofFinishTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal LacquerPrice {
            get {
                return this.lacquerPriceField;
            }
            set {
                this.lacquerPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal LacquerMaterialPrice {
            get {
                return this.lacquerMaterialPriceField;
            }
            set {
                this.lacquerMaterialPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldString LacquerMaterialPriceOrigin {
            get {
                return this.lacquerMaterialPriceOriginField;
            }
            set {
                this.lacquerMaterialPriceOriginField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal LacquerWorkPrice {
            get {
                return this.lacquerWorkPriceField;
            }
            set {
                this.lacquerWorkPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldString LacquerWorkPriceOrigin {
            get {
                return this.lacquerWorkPriceOriginField;
            }
            set {
                this.lacquerWorkPriceOriginField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LacquerMaterialUnitsNumber {
            get {
                return this.lacquerMaterialUnitsNumberField;
            }
            set {
                this.lacquerMaterialUnitsNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger PlasticDamageSpotsEasy {
            get {
                return this.plasticDamageSpotsEasyField;
            }
            set {
                this.plasticDamageSpotsEasyField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger PlasticDamageSpotsAverage {
            get {
                return this.plasticDamageSpotsAverageField;
            }
            set {
                this.plasticDamageSpotsAverageField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger PlasticDamageSpotsHard {
            get {
                return this.plasticDamageSpotsHardField;
            }
            set {
                this.plasticDamageSpotsHardField = value;
            }
        }
        
        /// <remarks/>
        public fieldString OverhaulLocation {
            get {
                return this.overhaulLocationField;
            }
            set {
                this.overhaulLocationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DentsCount {
            get {
                return this.dentsCountField;
            }
            set {
                this.dentsCountField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DentsOver20mmCount {
            get {
                return this.dentsOver20mmCountField;
            }
            set {
                this.dentsOver20mmCountField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DentsSize {
            get {
                return this.dentsSizeField;
            }
            set {
                this.dentsSizeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DentsPartOrientation {
            get {
                return this.dentsPartOrientationField;
            }
            set {
                this.dentsPartOrientationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DentsFlatrate {
            get {
                return this.dentsFlatrateField;
            }
            set {
                this.dentsFlatrateField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DentsCalculationMethod {
            get {
                return this.dentsCalculationMethodField;
            }
            set {
                this.dentsCalculationMethodField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DentsWithFinishing {
            get {
                return this.dentsWithFinishingField;
            }
            set {
                this.dentsWithFinishingField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DentsWithSetupTime {
            get {
                return this.dentsWithSetupTimeField;
            }
            set {
                this.dentsWithSetupTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DentsWithAddLightMetals {
            get {
                return this.dentsWithAddLightMetalsField;
            }
            set {
                this.dentsWithAddLightMetalsField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DentsPrePressTime {
            get {
                return this.dentsPrePressTimeField;
            }
            set {
                this.dentsPrePressTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean PreDamage {
            get {
                return this.preDamageField;
            }
            set {
                this.preDamageField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger GlassDamageSpots {
            get {
                return this.glassDamageSpotsField;
            }
            set {
                this.glassDamageSpotsField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DentNumberLess {
            get {
                return this.dentNumberLessField;
            }
            set {
                this.dentNumberLessField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DentNumberMore {
            get {
                return this.dentNumberMoreField;
            }
            set {
                this.dentNumberMoreField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean AlloyLM {
            get {
                return this.alloyLMField;
            }
            set {
                this.alloyLMField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean LargeScale {
            get {
                return this.largeScaleField;
            }
            set {
                this.largeScaleField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean AdhesiveTechnologyScale {
            get {
                return this.adhesiveTechnologyScaleField;
            }
            set {
                this.adhesiveTechnologyScaleField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger SetupTime {
            get {
                return this.setupTimeField;
            }
            set {
                this.setupTimeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger BlockWageFlatPrice {
            get {
                return this.blockWageFlatPriceField;
            }
            set {
                this.blockWageFlatPriceField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean AdditionLM {
            get {
                return this.additionLMField;
            }
            set {
                this.additionLMField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean WorkCompleted {
            get {
                return this.workCompletedField;
            }
            set {
                this.workCompletedField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger NumDents20 {
            get {
                return this.numDents20Field;
            }
            set {
                this.numDents20Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger NumDents30 {
            get {
                return this.numDents30Field;
            }
            set {
                this.numDents30Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger NumDents45 {
            get {
                return this.numDents45Field;
            }
            set {
                this.numDents45Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WorkTime20 {
            get {
                return this.workTime20Field;
            }
            set {
                this.workTime20Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WorkTime30 {
            get {
                return this.workTime30Field;
            }
            set {
                this.workTime30Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WorkTime45 {
            get {
                return this.workTime45Field;
            }
            set {
                this.workTime45Field = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean HasAluminium {
            get {
                return this.hasAluminiumField;
            }
            set {
                this.hasAluminiumField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean IsDomusPart {
            get {
                return this.isDomusPartField;
            }
            set {
                this.isDomusPartField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Apos2 {
            get {
                return this.apos2Field;
            }
            set {
                this.apos2Field = value;
            }
        }
        
        /// <remarks/>
        public fieldString Apos2MainWork {
            get {
                return this.apos2MainWorkField;
            }
            set {
                this.apos2MainWorkField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger ConstructionGroupMainType {
            get {
                return this.constructionGroupMainTypeField;
            }
            set {
                this.constructionGroupMainTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger ConstructionGroupManufacturer {
            get {
                return this.constructionGroupManufacturerField;
            }
            set {
                this.constructionGroupManufacturerField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DVNGroupPositionNumber {
            get {
                return this.dVNGroupPositionNumberField;
            }
            set {
                this.dVNGroupPositionNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Measure {
            get {
                return this.measureField;
            }
            set {
                this.measureField = value;
            }
        }
        
        /// <remarks/>
        public fieldString RepairVector {
            get {
                return this.repairVectorField;
            }
            set {
                this.repairVectorField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        /// <remarks/>
        public fieldCharacter SparePartDiscountIndicator {
            get {
                return this.sparePartDiscountIndicatorField;
            }
            set {
                this.sparePartDiscountIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public fieldString WearGroup {
            get {
                return this.wearGroupField;
            }
            set {
                this.wearGroupField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WearAge {
            get {
                return this.wearAgeField;
            }
            set {
                this.wearAgeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WearMileage {
            get {
                return this.wearMileageField;
            }
            set {
                this.wearMileageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal WearAdditional {
            get {
                return this.wearAdditionalField;
            }
            set {
                this.wearAdditionalField = value;
            }
        }
        
        /// <remarks/>
        public fieldString Finishtype {
            get {
                return this.finishtypeField;
            }
            set {
                this.finishtypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LacquerDifficulty {
            get {
                return this.lacquerDifficultyField;
            }
            set {
                this.lacquerDifficultyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString GrupoPlastico {
            get {
                return this.grupoPlasticoField;
            }
            set {
                this.grupoPlasticoField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger InputSPD {
            get {
                return this.inputSPDField;
            }
            set {
                this.inputSPDField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger InputLP {
            get {
                return this.inputLPField;
            }
            set {
                this.inputLPField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger InputSDE {
            get {
                return this.inputSDEField;
            }
            set {
                this.inputSDEField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger InputSDI {
            get {
                return this.inputSDIField;
            }
            set {
                this.inputSDIField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger InputL {
            get {
                return this.inputLField;
            }
            set {
                this.inputLField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PiezasPO {
            get {
                return this.piezasPOField;
            }
            set {
                this.piezasPOField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PiezasOP {
            get {
                return this.piezasOPField;
            }
            set {
                this.piezasOPField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Bulge_area {
            get {
                return this.bulge_areaField;
            }
            set {
                this.bulge_areaField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Bulge_area_difficulty_factor {
            get {
                return this.bulge_area_difficulty_factorField;
            }
            set {
                this.bulge_area_difficulty_factorField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DMSFlag {
            get {
                return this.dMSFlagField;
            }
            set {
                this.dMSFlagField = value;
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
        public fieldString Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        /// <remarks/>
        public fieldString WorkLevelItaly {
            get {
                return this.workLevelItalyField;
            }
            set {
                this.workLevelItalyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class SurchargeSetting {
        
        private fieldString idField;
        
        private fieldString countryField;
        
        private fieldString designationField;
        
        private fieldDecimal workingTypeField;
        
        private fieldDecimal priceSTDField;
        
        private fieldDecimal priceAEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString designation {
            get {
                return this.designationField;
            }
            set {
                this.designationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldDecimal workingType {
            get {
                return this.workingTypeField;
            }
            set {
                this.workingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldDecimal priceSTD {
            get {
                return this.priceSTDField;
            }
            set {
                this.priceSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldDecimal priceAE {
            get {
                return this.priceAEField;
            }
            set {
                this.priceAEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairOrder {
        
        private fieldDateTime damageDateField;
        
        private string repairCoverageField;
        
        private fieldString orderNumberField;
        
        private fieldString invoiceNumberField;
        
        private fieldString jobNumberField;
        
        private fieldString damageNumberField;
        
        private fieldString policyNumberField;
        
        private fieldBoolean retentionField;
        
        private fieldDecimal retentionAmountField;
        
        private fieldDecimal billingCategoryField;
        
        private fieldString insuranceIdField;
        
        private fieldString insuranceGroupIdField;
        
        private fieldString serviceProviderIdField;
        
        private fieldString insuranceTypeField;
        
        private fieldString lossLocationField;
        
        private fieldInteger damageTypeField;
        
        private fieldDate inspectionDateField;
        
        private fieldBoolean declarationOfAssignmentField;
        
        private fieldBoolean insuranceCaseField;
        
        private fieldDateTime creationDateTimeField;
        
        private AdditionalData additionalDataField;
        
        private MetaPosition[] metaPositionsField;
        
        private fieldString insuranceNumberField;
        
        private fieldString insuranceAgencyField;
        
        private fieldInteger typeOfInsuranceField;
        
        private fieldDateTime invoiceDateField;
        
        private fieldString3 countryFlagDamageEventField;
        
        private fieldString40 insuranceNameField;
        
        private fieldString tokenContributionInInsuranceCaseField;
        
        private fieldBoolean deletedField;
        
        private fieldString gDVRoutingTypeField;
        
        /// <remarks/>
        public fieldDateTime DamageDate {
            get {
                return this.damageDateField;
            }
            set {
                this.damageDateField = value;
            }
        }
        
        /// <remarks/>
        public string RepairCoverage {
            get {
                return this.repairCoverageField;
            }
            set {
                this.repairCoverageField = value;
            }
        }
        
        /// <remarks/>
        public fieldString OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString JobNumber {
            get {
                return this.jobNumberField;
            }
            set {
                this.jobNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DamageNumber {
            get {
                return this.damageNumberField;
            }
            set {
                this.damageNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean Retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal RetentionAmount {
            get {
                return this.retentionAmountField;
            }
            set {
                this.retentionAmountField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BillingCategory {
            get {
                return this.billingCategoryField;
            }
            set {
                this.billingCategoryField = value;
            }
        }
        
        /// <remarks/>
        public fieldString InsuranceId {
            get {
                return this.insuranceIdField;
            }
            set {
                this.insuranceIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString InsuranceGroupId {
            get {
                return this.insuranceGroupIdField;
            }
            set {
                this.insuranceGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ServiceProviderId {
            get {
                return this.serviceProviderIdField;
            }
            set {
                this.serviceProviderIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString InsuranceType {
            get {
                return this.insuranceTypeField;
            }
            set {
                this.insuranceTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString LossLocation {
            get {
                return this.lossLocationField;
            }
            set {
                this.lossLocationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DamageType {
            get {
                return this.damageTypeField;
            }
            set {
                this.damageTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDate InspectionDate {
            get {
                return this.inspectionDateField;
            }
            set {
                this.inspectionDateField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DeclarationOfAssignment {
            get {
                return this.declarationOfAssignmentField;
            }
            set {
                this.declarationOfAssignmentField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean InsuranceCase {
            get {
                return this.insuranceCaseField;
            }
            set {
                this.insuranceCaseField = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime CreationDateTime {
            get {
                return this.creationDateTimeField;
            }
            set {
                this.creationDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public AdditionalData AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MetaPosition", IsNullable=false)]
        public MetaPosition[] MetaPositions {
            get {
                return this.metaPositionsField;
            }
            set {
                this.metaPositionsField = value;
            }
        }
        
        /// <remarks/>
        public fieldString InsuranceNumber {
            get {
                return this.insuranceNumberField;
            }
            set {
                this.insuranceNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString InsuranceAgency {
            get {
                return this.insuranceAgencyField;
            }
            set {
                this.insuranceAgencyField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger TypeOfInsurance {
            get {
                return this.typeOfInsuranceField;
            }
            set {
                this.typeOfInsuranceField = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <remarks/>
        public fieldString3 CountryFlagDamageEvent {
            get {
                return this.countryFlagDamageEventField;
            }
            set {
                this.countryFlagDamageEventField = value;
            }
        }
        
        /// <remarks/>
        public fieldString40 InsuranceName {
            get {
                return this.insuranceNameField;
            }
            set {
                this.insuranceNameField = value;
            }
        }
        
        /// <remarks/>
        public fieldString TokenContributionInInsuranceCase {
            get {
                return this.tokenContributionInInsuranceCaseField;
            }
            set {
                this.tokenContributionInInsuranceCaseField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        public fieldString GDVRoutingType {
            get {
                return this.gDVRoutingTypeField;
            }
            set {
                this.gDVRoutingTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class AdditionalData {
        
        private string partnerField;
        
        private bool foreignBrandField;
        
        private CalculationWage[] calculationWagesField;
        
        private MetaPosition[] metaPositionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool foreignBrand {
            get {
                return this.foreignBrandField;
            }
            set {
                this.foreignBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CalculationWage", IsNullable=false)]
        public CalculationWage[] CalculationWages {
            get {
                return this.calculationWagesField;
            }
            set {
                this.calculationWagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MetaPosition", IsNullable=false)]
        public MetaPosition[] MetaPositions {
            get {
                return this.metaPositionsField;
            }
            set {
                this.metaPositionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class CalculationWage {
        
        private string typeField;
        
        private decimal valueField;

        private bool valueFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class MetaPosition {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
