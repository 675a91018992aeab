namespace VehicleDamageEstimator.CCC.Header
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    public class RepairPosition
    {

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

        public fieldInteger DRAROLIAProcessId
        {
            get
            {
                return this.draroLiaProcessIdField;
            }
            set
            {
                this.draroLiaProcessIdField = value;
            }
        }

        public fieldString RepairType
        {
            get
            {
                return this.repairTypeField;
            }
            set
            {
                this.repairTypeField = value;
            }
        }

        public fieldString Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public fieldInteger ConstructionGroupId
        {
            get
            {
                return this.constructionGroupIdField;
            }
            set
            {
                this.constructionGroupIdField = value;
            }
        }

        public fieldString ConstructionGroup
        {
            get
            {
                return this.constructionGroupField;
            }
            set
            {
                this.constructionGroupField = value;
            }
        }

        public fieldString PositionEntryType
        {
            get
            {
                return this.positionEntryTypeField;
            }
            set
            {
                this.positionEntryTypeField = value;
            }
        }

        public fieldString OptimizationHandling
        {
            get
            {
                return this.optimizationHandlingField;
            }
            set
            {
                this.optimizationHandlingField = value;
            }
        }

        public fieldDecimal SparePartDiscount
        {
            get
            {
                return this.sparePartDiscountField;
            }
            set
            {
                this.sparePartDiscountField = value;
            }
        }

        public fieldString SparePartNumber
        {
            get
            {
                return this.sparePartNumberField;
            }
            set
            {
                this.sparePartNumberField = value;
            }
        }

        public fieldString SparePartNumberOrigin
        {
            get
            {
                return this.sparePartNumberOriginField;
            }
            set
            {
                this.sparePartNumberOriginField = value;
            }
        }

        public fieldString SparePartNumberManufacturer
        {
            get
            {
                return this.sparePartNumberManufacturerField;
            }
            set
            {
                this.sparePartNumberManufacturerField = value;
            }
        }

        public fieldDecimal SparePartPrice
        {
            get
            {
                return this.sparePartPriceField;
            }
            set
            {
                this.sparePartPriceField = value;
            }
        }

        public fieldDecimal SparePartAmount
        {
            get
            {
                return this.sparePartAmountField;
            }
            set
            {
                this.sparePartAmountField = value;
            }
        }

        public fieldBoolean SparePartUsed
        {
            get
            {
                return this.sparePartUsedField;
            }
            set
            {
                this.sparePartUsedField = value;
            }
        }

        public fieldString SparePartSupplyDescription
        {
            get
            {
                return this.sparePartSupplyDescriptionField;
            }
            set
            {
                this.sparePartSupplyDescriptionField = value;
            }
        }

        public fieldInteger WorkDifficultyLevel
        {
            get
            {
                return this.workDifficultyLevelField;
            }
            set
            {
                this.workDifficultyLevelField = value;
            }
        }

        public fieldString WorkType
        {
            get
            {
                return this.workTypeField;
            }
            set
            {
                this.workTypeField = value;
            }
        }

        public fieldString WorkPositionNumber
        {
            get
            {
                return this.workPositionNumberField;
            }
            set
            {
                this.workPositionNumberField = value;
            }
        }

        public fieldString WorkPositionNumberOrigin
        {
            get
            {
                return this.workPositionNumberOriginField;
            }
            set
            {
                this.workPositionNumberOriginField = value;
            }
        }

        public fieldString WorkPositionNumberManufacturer
        {
            get
            {
                return this.workPositionNumberManufacturerField;
            }
            set
            {
                this.workPositionNumberManufacturerField = value;
            }
        }

        public fieldDecimal WorkTime
        {
            get
            {
                return this.workTimeField;
            }
            set
            {
                this.workTimeField = value;
            }
        }

        public fieldDecimal WorkPrice
        {
            get
            {
                return this.workPriceField;
            }
            set
            {
                this.workPriceField = value;
            }
        }

        public fieldString WorkPriceOrigin
        {
            get
            {
                return this.workPriceOriginField;
            }
            set
            {
                this.workPriceOriginField = value;
            }
        }

        public fieldString WorkLevel
        {
            get
            {
                return this.workLevelField;
            }
            set
            {
                this.workLevelField = value;
            }
        }

        public fieldString LacquerLevel
        {
            get
            {
                return this.lacquerLevelField;
            }
            set
            {
                this.lacquerLevelField = value;
            }
        }

        public fieldInteger LacquerLevelId
        {
            get
            {
                return this.lacquerLevelIdField;
            }
            set
            {
                this.lacquerLevelIdField = value;
            }
        }

        public fieldDecimal LacquerPercentage
        {
            get
            {
                return this.lacquerPercentageField;
            }
            set
            {
                this.lacquerPercentageField = value;
            }
        }

        public fieldInteger LacquerCountSpotRepair
        {
            get
            {
                return this.lacquerCountSpotRepairField;
            }
            set
            {
                this.lacquerCountSpotRepairField = value;
            }
        }

        public fieldDecimal LacquerScratchProofFinishTime
        {
            get
            {
                return this.lacquerScratchProofFinishTimeField;
            }
            set
            {
                this.lacquerScratchProofFinishTimeField = value;
            }
        }

        public fieldDecimal LacquerPrice
        {
            get
            {
                return this.lacquerPriceField;
            }
            set
            {
                this.lacquerPriceField = value;
            }
        }

        public fieldDecimal LacquerMaterialPrice
        {
            get
            {
                return this.lacquerMaterialPriceField;
            }
            set
            {
                this.lacquerMaterialPriceField = value;
            }
        }

        public fieldString LacquerMaterialPriceOrigin
        {
            get
            {
                return this.lacquerMaterialPriceOriginField;
            }
            set
            {
                this.lacquerMaterialPriceOriginField = value;
            }
        }

        public fieldDecimal LacquerWorkPrice
        {
            get
            {
                return this.lacquerWorkPriceField;
            }
            set
            {
                this.lacquerWorkPriceField = value;
            }
        }

        public fieldString LacquerWorkPriceOrigin
        {
            get
            {
                return this.lacquerWorkPriceOriginField;
            }
            set
            {
                this.lacquerWorkPriceOriginField = value;
            }
        }

        public fieldInteger LacquerMaterialUnitsNumber
        {
            get
            {
                return this.lacquerMaterialUnitsNumberField;
            }
            set
            {
                this.lacquerMaterialUnitsNumberField = value;
            }
        }

        public fieldInteger PlasticDamageSpotsEasy
        {
            get
            {
                return this.plasticDamageSpotsEasyField;
            }
            set
            {
                this.plasticDamageSpotsEasyField = value;
            }
        }

        public fieldInteger PlasticDamageSpotsAverage
        {
            get
            {
                return this.plasticDamageSpotsAverageField;
            }
            set
            {
                this.plasticDamageSpotsAverageField = value;
            }
        }

        public fieldInteger PlasticDamageSpotsHard
        {
            get
            {
                return this.plasticDamageSpotsHardField;
            }
            set
            {
                this.plasticDamageSpotsHardField = value;
            }
        }

        public fieldString OverhaulLocation
        {
            get
            {
                return this.overhaulLocationField;
            }
            set
            {
                this.overhaulLocationField = value;
            }
        }

        public fieldInteger DentsCount
        {
            get
            {
                return this.dentsCountField;
            }
            set
            {
                this.dentsCountField = value;
            }
        }

        public fieldInteger DentsOver20mmCount
        {
            get
            {
                return this.dentsOver20mmCountField;
            }
            set
            {
                this.dentsOver20mmCountField = value;
            }
        }

        public fieldInteger DentsSize
        {
            get
            {
                return this.dentsSizeField;
            }
            set
            {
                this.dentsSizeField = value;
            }
        }

        public fieldString DentsPartOrientation
        {
            get
            {
                return this.dentsPartOrientationField;
            }
            set
            {
                this.dentsPartOrientationField = value;
            }
        }

        public fieldDecimal DentsFlatrate
        {
            get
            {
                return this.dentsFlatrateField;
            }
            set
            {
                this.dentsFlatrateField = value;
            }
        }

        public fieldString DentsCalculationMethod
        {
            get
            {
                return this.dentsCalculationMethodField;
            }
            set
            {
                this.dentsCalculationMethodField = value;
            }
        }

        public fieldBoolean DentsWithFinishing
        {
            get
            {
                return this.dentsWithFinishingField;
            }
            set
            {
                this.dentsWithFinishingField = value;
            }
        }

        public fieldBoolean DentsWithSetupTime
        {
            get
            {
                return this.dentsWithSetupTimeField;
            }
            set
            {
                this.dentsWithSetupTimeField = value;
            }
        }

        public fieldBoolean DentsWithAddLightMetals
        {
            get
            {
                return this.dentsWithAddLightMetalsField;
            }
            set
            {
                this.dentsWithAddLightMetalsField = value;
            }
        }

        public fieldDecimal DentsPrePressTime
        {
            get
            {
                return this.dentsPrePressTimeField;
            }
            set
            {
                this.dentsPrePressTimeField = value;
            }
        }

        public fieldBoolean PreDamage
        {
            get
            {
                return this.preDamageField;
            }
            set
            {
                this.preDamageField = value;
            }
        }

        public fieldInteger GlassDamageSpots
        {
            get
            {
                return this.glassDamageSpotsField;
            }
            set
            {
                this.glassDamageSpotsField = value;
            }
        }

        public fieldInteger DentNumberLess
        {
            get
            {
                return this.dentNumberLessField;
            }
            set
            {
                this.dentNumberLessField = value;
            }
        }

        public fieldInteger DentNumberMore
        {
            get
            {
                return this.dentNumberMoreField;
            }
            set
            {
                this.dentNumberMoreField = value;
            }
        }

        public fieldBoolean AlloyLM
        {
            get
            {
                return this.alloyLMField;
            }
            set
            {
                this.alloyLMField = value;
            }
        }

        public fieldBoolean LargeScale
        {
            get
            {
                return this.largeScaleField;
            }
            set
            {
                this.largeScaleField = value;
            }
        }

        public fieldBoolean AdhesiveTechnologyScale
        {
            get
            {
                return this.adhesiveTechnologyScaleField;
            }
            set
            {
                this.adhesiveTechnologyScaleField = value;
            }
        }

        public fieldInteger SetupTime
        {
            get
            {
                return this.setupTimeField;
            }
            set
            {
                this.setupTimeField = value;
            }
        }

        public fieldInteger BlockWageFlatPrice
        {
            get
            {
                return this.blockWageFlatPriceField;
            }
            set
            {
                this.blockWageFlatPriceField = value;
            }
        }

        public fieldBoolean AdditionLM
        {
            get
            {
                return this.additionLMField;
            }
            set
            {
                this.additionLMField = value;
            }
        }

        public fieldBoolean WorkCompleted
        {
            get
            {
                return this.workCompletedField;
            }
            set
            {
                this.workCompletedField = value;
            }
        }

        public fieldInteger NumDents20
        {
            get
            {
                return this.numDents20Field;
            }
            set
            {
                this.numDents20Field = value;
            }
        }

        public fieldInteger NumDents30
        {
            get
            {
                return this.numDents30Field;
            }
            set
            {
                this.numDents30Field = value;
            }
        }

        public fieldInteger NumDents45
        {
            get
            {
                return this.numDents45Field;
            }
            set
            {
                this.numDents45Field = value;
            }
        }

        public fieldInteger WorkTime20
        {
            get
            {
                return this.workTime20Field;
            }
            set
            {
                this.workTime20Field = value;
            }
        }

        public fieldInteger WorkTime30
        {
            get
            {
                return this.workTime30Field;
            }
            set
            {
                this.workTime30Field = value;
            }
        }

        public fieldInteger WorkTime45
        {
            get
            {
                return this.workTime45Field;
            }
            set
            {
                this.workTime45Field = value;
            }
        }

        public fieldBoolean HasAluminium
        {
            get
            {
                return this.hasAluminiumField;
            }
            set
            {
                this.hasAluminiumField = value;
            }
        }

        public fieldBoolean IsDomusPart
        {
            get
            {
                return this.isDomusPartField;
            }
            set
            {
                this.isDomusPartField = value;
            }
        }

        public fieldString Position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }

        public fieldString Apos2
        {
            get
            {
                return this.apos2Field;
            }
            set
            {
                this.apos2Field = value;
            }
        }

        public fieldString Apos2MainWork
        {
            get
            {
                return this.apos2MainWorkField;
            }
            set
            {
                this.apos2MainWorkField = value;
            }
        }

        public fieldInteger ConstructionGroupMainType
        {
            get
            {
                return this.constructionGroupMainTypeField;
            }
            set
            {
                this.constructionGroupMainTypeField = value;
            }
        }

        public fieldInteger ConstructionGroupManufacturer
        {
            get
            {
                return this.constructionGroupManufacturerField;
            }
            set
            {
                this.constructionGroupManufacturerField = value;
            }
        }

        public fieldInteger DVNGroupPositionNumber
        {
            get
            {
                return this.dVNGroupPositionNumberField;
            }
            set
            {
                this.dVNGroupPositionNumberField = value;
            }
        }

        public fieldString Measure
        {
            get
            {
                return this.measureField;
            }
            set
            {
                this.measureField = value;
            }
        }

        public fieldString RepairVector
        {
            get
            {
                return this.repairVectorField;
            }
            set
            {
                this.repairVectorField = value;
            }
        }

        public fieldDecimal SeqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
            }
        }

        public fieldCharacter SparePartDiscountIndicator
        {
            get
            {
                return this.sparePartDiscountIndicatorField;
            }
            set
            {
                this.sparePartDiscountIndicatorField = value;
            }
        }

        public fieldString WearGroup
        {
            get
            {
                return this.wearGroupField;
            }
            set
            {
                this.wearGroupField = value;
            }
        }

        public fieldInteger WearAge
        {
            get
            {
                return this.wearAgeField;
            }
            set
            {
                this.wearAgeField = value;
            }
        }

        public fieldInteger WearMileage
        {
            get
            {
                return this.wearMileageField;
            }
            set
            {
                this.wearMileageField = value;
            }
        }

        public fieldDecimal WearAdditional
        {
            get
            {
                return this.wearAdditionalField;
            }
            set
            {
                this.wearAdditionalField = value;
            }
        }

        public fieldString Finishtype
        {
            get
            {
                return this.finishtypeField;
            }
            set
            {
                this.finishtypeField = value;
            }
        }

        public fieldInteger LacquerDifficulty
        {
            get
            {
                return this.lacquerDifficultyField;
            }
            set
            {
                this.lacquerDifficultyField = value;
            }
        }

        public fieldString GrupoPlastico
        {
            get
            {
                return this.grupoPlasticoField;
            }
            set
            {
                this.grupoPlasticoField = value;
            }
        }

        public fieldInteger InputSPD
        {
            get
            {
                return this.inputSPDField;
            }
            set
            {
                this.inputSPDField = value;
            }
        }

        public fieldInteger InputLP
        {
            get
            {
                return this.inputLPField;
            }
            set
            {
                this.inputLPField = value;
            }
        }

        public fieldInteger InputSDE
        {
            get
            {
                return this.inputSDEField;
            }
            set
            {
                this.inputSDEField = value;
            }
        }

        public fieldInteger InputSDI
        {
            get
            {
                return this.inputSDIField;
            }
            set
            {
                this.inputSDIField = value;
            }
        }

        public fieldInteger InputL
        {
            get
            {
                return this.inputLField;
            }
            set
            {
                this.inputLField = value;
            }
        }

        public fieldString PiezasPO
        {
            get
            {
                return this.piezasPOField;
            }
            set
            {
                this.piezasPOField = value;
            }
        }

        public fieldString PiezasOP
        {
            get
            {
                return this.piezasOPField;
            }
            set
            {
                this.piezasOPField = value;
            }
        }

        public fieldInteger Bulge_area
        {
            get
            {
                return this.bulge_areaField;
            }
            set
            {
                this.bulge_areaField = value;
            }
        }

        public fieldInteger Bulge_area_difficulty_factor
        {
            get
            {
                return this.bulge_area_difficulty_factorField;
            }
            set
            {
                this.bulge_area_difficulty_factorField = value;
            }
        }

        public fieldString DMSFlag
        {
            get
            {
                return this.dMSFlagField;
            }
            set
            {
                this.dMSFlagField = value;
            }
        }

        public fieldString PartCodeItaly
        {
            get
            {
                return this.partCodeItalyField;
            }
            set
            {
                this.partCodeItalyField = value;
            }
        }

        public fieldString Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        public fieldString WorkLevelItaly
        {
            get
            {
                return this.workLevelItalyField;
            }
            set
            {
                this.workLevelItalyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    public class SurchargeSetting
    {

        private fieldString idField;

        private fieldString countryField;

        private fieldString designationField;

        private fieldDecimal workingTypeField;

        private fieldDecimal priceSTDField;

        private fieldDecimal priceAEField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString designation
        {
            get
            {
                return this.designationField;
            }
            set
            {
                this.designationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldDecimal workingType
        {
            get
            {
                return this.workingTypeField;
            }
            set
            {
                this.workingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldDecimal priceSTD
        {
            get
            {
                return this.priceSTDField;
            }
            set
            {
                this.priceSTDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldDecimal priceAE
        {
            get
            {
                return this.priceAEField;
            }
            set
            {
                this.priceAEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    public class RepairOrder
    {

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

        public fieldDateTime DamageDate
        {
            get
            {
                return this.damageDateField;
            }
            set
            {
                this.damageDateField = value;
            }
        }

        public string RepairCoverage
        {
            get
            {
                return this.repairCoverageField;
            }
            set
            {
                this.repairCoverageField = value;
            }
        }

        public fieldString OrderNumber
        {
            get
            {
                return this.orderNumberField;
            }
            set
            {
                this.orderNumberField = value;
            }
        }

        public fieldString InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }

        public fieldString JobNumber
        {
            get
            {
                return this.jobNumberField;
            }
            set
            {
                this.jobNumberField = value;
            }
        }

        public fieldString DamageNumber
        {
            get
            {
                return this.damageNumberField;
            }
            set
            {
                this.damageNumberField = value;
            }
        }

        public fieldString PolicyNumber
        {
            get
            {
                return this.policyNumberField;
            }
            set
            {
                this.policyNumberField = value;
            }
        }

        public fieldBoolean Retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
            }
        }

        public fieldDecimal RetentionAmount
        {
            get
            {
                return this.retentionAmountField;
            }
            set
            {
                this.retentionAmountField = value;
            }
        }

        public fieldDecimal BillingCategory
        {
            get
            {
                return this.billingCategoryField;
            }
            set
            {
                this.billingCategoryField = value;
            }
        }

        public fieldString InsuranceId
        {
            get
            {
                return this.insuranceIdField;
            }
            set
            {
                this.insuranceIdField = value;
            }
        }

        public fieldString InsuranceGroupId
        {
            get
            {
                return this.insuranceGroupIdField;
            }
            set
            {
                this.insuranceGroupIdField = value;
            }
        }

        public fieldString ServiceProviderId
        {
            get
            {
                return this.serviceProviderIdField;
            }
            set
            {
                this.serviceProviderIdField = value;
            }
        }

        public fieldString InsuranceType
        {
            get
            {
                return this.insuranceTypeField;
            }
            set
            {
                this.insuranceTypeField = value;
            }
        }

        public fieldString LossLocation
        {
            get
            {
                return this.lossLocationField;
            }
            set
            {
                this.lossLocationField = value;
            }
        }

        public fieldInteger DamageType
        {
            get
            {
                return this.damageTypeField;
            }
            set
            {
                this.damageTypeField = value;
            }
        }

        public fieldDate InspectionDate
        {
            get
            {
                return this.inspectionDateField;
            }
            set
            {
                this.inspectionDateField = value;
            }
        }

        public fieldBoolean DeclarationOfAssignment
        {
            get
            {
                return this.declarationOfAssignmentField;
            }
            set
            {
                this.declarationOfAssignmentField = value;
            }
        }

        public fieldBoolean InsuranceCase
        {
            get
            {
                return this.insuranceCaseField;
            }
            set
            {
                this.insuranceCaseField = value;
            }
        }

        public fieldDateTime CreationDateTime
        {
            get
            {
                return this.creationDateTimeField;
            }
            set
            {
                this.creationDateTimeField = value;
            }
        }

        public AdditionalData AdditionalData
        {
            get
            {
                return this.additionalDataField;
            }
            set
            {
                this.additionalDataField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MetaPosition", IsNullable = false)]
        public MetaPosition[] MetaPositions
        {
            get
            {
                return this.metaPositionsField;
            }
            set
            {
                this.metaPositionsField = value;
            }
        }

        public fieldString InsuranceNumber
        {
            get
            {
                return this.insuranceNumberField;
            }
            set
            {
                this.insuranceNumberField = value;
            }
        }

        public fieldString InsuranceAgency
        {
            get
            {
                return this.insuranceAgencyField;
            }
            set
            {
                this.insuranceAgencyField = value;
            }
        }

        public fieldInteger TypeOfInsurance
        {
            get
            {
                return this.typeOfInsuranceField;
            }
            set
            {
                this.typeOfInsuranceField = value;
            }
        }

        public fieldDateTime InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
            }
        }

        public fieldString3 CountryFlagDamageEvent
        {
            get
            {
                return this.countryFlagDamageEventField;
            }
            set
            {
                this.countryFlagDamageEventField = value;
            }
        }

        public fieldString40 InsuranceName
        {
            get
            {
                return this.insuranceNameField;
            }
            set
            {
                this.insuranceNameField = value;
            }
        }

        public fieldString TokenContributionInInsuranceCase
        {
            get
            {
                return this.tokenContributionInInsuranceCaseField;
            }
            set
            {
                this.tokenContributionInInsuranceCaseField = value;
            }
        }

        public fieldBoolean Deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
            }
        }

        public fieldString GDVRoutingType
        {
            get
            {
                return this.gDVRoutingTypeField;
            }
            set
            {
                this.gDVRoutingTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    public class AdditionalData
    {

        private string partnerField;

        private bool foreignBrandField;

        private CalculationWage[] calculationWagesField;

        private MetaPosition[] metaPositionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partner
        {
            get
            {
                return this.partnerField;
            }
            set
            {
                this.partnerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool foreignBrand
        {
            get
            {
                return this.foreignBrandField;
            }
            set
            {
                this.foreignBrandField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("CalculationWage", IsNullable = false)]
        public CalculationWage[] CalculationWages
        {
            get
            {
                return this.calculationWagesField;
            }
            set
            {
                this.calculationWagesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MetaPosition", IsNullable = false)]
        public MetaPosition[] MetaPositions
        {
            get
            {
                return this.metaPositionsField;
            }
            set
            {
                this.metaPositionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    public class CalculationWage
    {

        private string typeField;

        private decimal valueField;

        private bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.drarolia.de/vxs")]
    public class MetaPosition
    {

        private string keyField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
