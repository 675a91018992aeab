namespace DRAROLIA.exe.de.drarolia.www2 {
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarolia.de/vxs", AnonymousType=true)]
	public class RepairParameters {
		
		private fieldBoolean seriesSpecificField;
		
		private fieldBoolean phantomCalculationField;
		
		private fieldDecimal partsCorrectionField;
		
		private fieldDecimal partsDiscountPercentageField;
		
		private fieldDecimal partsDiscountAmountField;
		
		private fieldDecimal partsDiscountPercentageForOptField;
		
		private fieldDecimal partsDiscountAmountForOptField;
		
		private fieldDecimal consumablesPercentageField;
		
		private fieldDecimal consumablesPercentageForOptField;
		
		private fieldDecimal procurementCostsField;
		
		private fieldDecimal procurementCostsMaterialField;
		
		private fieldDecimal procurementCostsBodyInWhiteField;
		
		private fieldDecimal procurementCostsAlignmentBracketsField;
		
		private fieldDate priceDateField;
		
		private fieldString lacquerFremdleistungGlobalField;
		
		private fieldString lacquerMethodField;
		
		private fieldString lacquerTypeIdField;
		
		private fieldString lacquerTypeField;
		
		private fieldInteger lacquerTypeLayersField;
		
		private fieldBoolean lacquerDismountedPrelacquerField;
		
		private fieldBoolean lacquerPlasticMountedField;
		
		private fieldBoolean lacquerWithoutDisassemblyField;
		
		private fieldBoolean lacquerWithForcedDisassemblyField;
		
		private fieldBoolean lacquerReducedLeadTimeField;
		
		private fieldBoolean lacquerWithRackField;
		
		private fieldBoolean lacquerAdditionTwoColorField;
		
		private fieldBoolean lacquerAdditionMattpaintField;
		
		private fieldBoolean lacquerAdjustmentMixingUnitField;
		
		private fieldInteger lacquerAdjustmentExemplarySheetsField;
		
		private fieldDecimal lacquerCompleteFlatrateField;
		
		private fieldDecimal lacquerWorkFlatrateField;
		
		private fieldDecimal lacquerMaterialFlatrateField;
		
		private fieldDecimal specialLacquerAwardField;
		
		private fieldDecimal lacquerMaterialPercentageField;
		
		private fieldInteger lacquerMaterialIndexField;
		
		private fieldDecimal lacquerMaterialChargePerPointField;
		
		private fieldDecimal lacquerLeadTimeMetalField;
		
		private fieldDecimal lacquerLeadTimePlasticField;
		
		private fieldDecimal lacquerDisposalCostsField;
		
		private fieldInteger lacquerCoveringPanesField;
		
		private fieldInteger lacquerCoveringDismountedPlasticField;
		
		private fieldInteger lacquerMattBlackWindowFramesField;
		
		private fieldDecimal lacquerWageDiscountAmountField;
		
		private fieldDecimal lacquerWageDiscountPercentageField;
		
		private fieldDecimal lacquerWageDiscountAmountForOptField;
		
		private fieldDecimal lacquerWageDiscountPercentageForOptField;
		
		private fieldDecimal lacquerMaterialDiscountAmountField;
		
		private fieldDecimal lacquerMaterialDiscountPercentageField;
		
		private fieldDecimal lacquerMaterialDiscountAmountForOptField;
		
		private fieldDecimal lacquerMaterialDiscountPercentageForOptField;
		
		private fieldDecimal lacquerCompleteDiscountAmountField;
		
		private fieldDecimal lacquerCompleteDiscountPercentageField;
		
		private fieldDecimal lacquerCompleteDiscountAmountForOptField;
		
		private fieldDecimal lacquerCompleteDiscountPercentageForOptField;
		
		private fieldDecimal lacquerPaintWorkDiscountPercentageField;
		
		private fieldBoolean timeUnitsOfManufacturerField;
		
		private fieldDecimal repairWageDiscountPercentageField;
		
		private fieldDecimal repairWageDiscountAmountField;
		
		private fieldDecimal repairWageDiscountPercentageForOptField;
		
		private fieldDecimal repairWageDiscountAmountForOptField;
		
		private fieldBoolean longWorkDescriptionsField;
		
		private fieldBoolean allIncludedWorkField;
		
		private fieldDecimal feeAEField;
		
		private fieldBoolean withDomusCalculationField;
		
		private fieldInteger priceLevelField;
		
		private fieldDecimal lacquerDiscountFactorField;
		
		private fieldDecimal wearBodyAgeField;
		
		private fieldDecimal wearBodyCorrosionField;
		
		private fieldDecimal wearTyreMinSizeField;
		
		private fieldDecimal wearTyreActualSizeField;
		
		private fieldDecimal wearTyreSizeField;
		
		private fieldString wearTyreAgeField;
		
		private fieldDecimal wearBatAgeField;
		
		private fieldDecimal wearBatTimeField;
		
		private fieldDecimal wearPlasticAgeField;
		
		private fieldDecimal wearCompAgeField;
		
		private fieldDecimal wearCompMileageField;
		
		private fieldInteger wearCompTypeIdField;
		
		private fieldString wearCompTypeDescField;
		
		private fieldCharacter calculationTypeField;
		
		private fieldDecimal consumablesOfWagePercField;
		
		private fieldDecimal consumablesPercentageSmallPartsForOptField;
		
		private fieldBoolean indicatorDataUsedAsPatternField;
		
		private fieldBoolean indicatorIsGlassCalculationField;
		
		private fieldBoolean indicatorOptBodyShellField;
		
		private fieldBoolean indicatorTimeUnitsInHoursField;
		
		private fieldBoolean indicatorWarrantyCalculationField;
		
		private fieldBoolean indicatorWithoutBodyCavityAndUndersealField;
		
		private fieldDecimal levelOneEField;
		
		private fieldDecimal levelOneJField;
		
		private fieldDecimal levelOneMField;
		
		private fieldDecimal levelThreeField;
		
		private fieldDecimal levelTwoField;
		
		private fieldDecimal materialConstantPartsIntegratedField;
		
		private fieldDecimal materialConstantPartsRemovedField;
		
		private fieldDecimal materialCostsPerUnit1CoatPaintingField;
		
		private fieldDecimal procurementCostsPercBodyShellForOptField;
		
		private fieldDecimal rentingCostsAlignmentBracketsField;
		
		private fieldDecimal sparePartsDisposalCostsPercField;
		
		private fieldBoolean calculationWithoutConstantsField;
		
		private fieldBoolean lacquerScratchResistantField;
		
		private fieldDecimal pearlEffectSurchargeField;
		
		private fieldInteger colorCountField;
		
		private fieldBoolean dMSCalculationField;
		
		private fieldString dMSPaintWPNField;
		
		private fieldString externalProviderField;
		
		private fieldInteger externalProviderStatusField;
		
		public fieldBoolean SeriesSpecific {
			get {
				return this.seriesSpecificField;
			}
			set {
				this.seriesSpecificField = value;
			}
		}
		
		public fieldBoolean PhantomCalculation {
			get {
				return this.phantomCalculationField;
			}
			set {
				this.phantomCalculationField = value;
			}
		}
		
		public fieldDecimal PartsCorrection {
			get {
				return this.partsCorrectionField;
			}
			set {
				this.partsCorrectionField = value;
			}
		}
		
		public fieldDecimal PartsDiscountPercentage {
			get {
				return this.partsDiscountPercentageField;
			}
			set {
				this.partsDiscountPercentageField = value;
			}
		}
		
		public fieldDecimal PartsDiscountAmount {
			get {
				return this.partsDiscountAmountField;
			}
			set {
				this.partsDiscountAmountField = value;
			}
		}
		
		public fieldDecimal PartsDiscountPercentageForOpt {
			get {
				return this.partsDiscountPercentageForOptField;
			}
			set {
				this.partsDiscountPercentageForOptField = value;
			}
		}
		
		public fieldDecimal PartsDiscountAmountForOpt {
			get {
				return this.partsDiscountAmountForOptField;
			}
			set {
				this.partsDiscountAmountForOptField = value;
			}
		}
		
		public fieldDecimal ConsumablesPercentage {
			get {
				return this.consumablesPercentageField;
			}
			set {
				this.consumablesPercentageField = value;
			}
		}
		
		public fieldDecimal ConsumablesPercentageForOpt {
			get {
				return this.consumablesPercentageForOptField;
			}
			set {
				this.consumablesPercentageForOptField = value;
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
		
		public fieldDecimal ProcurementCostsMaterial {
			get {
				return this.procurementCostsMaterialField;
			}
			set {
				this.procurementCostsMaterialField = value;
			}
		}
		
		public fieldDecimal ProcurementCostsBodyInWhite {
			get {
				return this.procurementCostsBodyInWhiteField;
			}
			set {
				this.procurementCostsBodyInWhiteField = value;
			}
		}
		
		public fieldDecimal ProcurementCostsAlignmentBrackets {
			get {
				return this.procurementCostsAlignmentBracketsField;
			}
			set {
				this.procurementCostsAlignmentBracketsField = value;
			}
		}
		
		public fieldDate PriceDate {
			get {
				return this.priceDateField;
			}
			set {
				this.priceDateField = value;
			}
		}
		
		public fieldString LacquerFremdleistungGlobal {
			get {
				return this.lacquerFremdleistungGlobalField;
			}
			set {
				this.lacquerFremdleistungGlobalField = value;
			}
		}
		
		public fieldString LacquerMethod {
			get {
				return this.lacquerMethodField;
			}
			set {
				this.lacquerMethodField = value;
			}
		}
		
		public fieldString LacquerTypeId {
			get {
				return this.lacquerTypeIdField;
			}
			set {
				this.lacquerTypeIdField = value;
			}
		}
		
		public fieldString LacquerType {
			get {
				return this.lacquerTypeField;
			}
			set {
				this.lacquerTypeField = value;
			}
		}
		
		public fieldInteger LacquerTypeLayers {
			get {
				return this.lacquerTypeLayersField;
			}
			set {
				this.lacquerTypeLayersField = value;
			}
		}
		
		public fieldBoolean LacquerDismountedPrelacquer {
			get {
				return this.lacquerDismountedPrelacquerField;
			}
			set {
				this.lacquerDismountedPrelacquerField = value;
			}
		}
		
		public fieldBoolean LacquerPlasticMounted {
			get {
				return this.lacquerPlasticMountedField;
			}
			set {
				this.lacquerPlasticMountedField = value;
			}
		}
		
		public fieldBoolean LacquerWithoutDisassembly {
			get {
				return this.lacquerWithoutDisassemblyField;
			}
			set {
				this.lacquerWithoutDisassemblyField = value;
			}
		}
		
		public fieldBoolean LacquerWithForcedDisassembly {
			get {
				return this.lacquerWithForcedDisassemblyField;
			}
			set {
				this.lacquerWithForcedDisassemblyField = value;
			}
		}
		
		public fieldBoolean LacquerReducedLeadTime {
			get {
				return this.lacquerReducedLeadTimeField;
			}
			set {
				this.lacquerReducedLeadTimeField = value;
			}
		}
		
		public fieldBoolean LacquerWithRack {
			get {
				return this.lacquerWithRackField;
			}
			set {
				this.lacquerWithRackField = value;
			}
		}
		
		public fieldBoolean LacquerAdditionTwoColor {
			get {
				return this.lacquerAdditionTwoColorField;
			}
			set {
				this.lacquerAdditionTwoColorField = value;
			}
		}
		
		public fieldBoolean LacquerAdditionMattpaint {
			get {
				return this.lacquerAdditionMattpaintField;
			}
			set {
				this.lacquerAdditionMattpaintField = value;
			}
		}
		
		public fieldBoolean LacquerAdjustmentMixingUnit {
			get {
				return this.lacquerAdjustmentMixingUnitField;
			}
			set {
				this.lacquerAdjustmentMixingUnitField = value;
			}
		}
		
		public fieldInteger LacquerAdjustmentExemplarySheets {
			get {
				return this.lacquerAdjustmentExemplarySheetsField;
			}
			set {
				this.lacquerAdjustmentExemplarySheetsField = value;
			}
		}
		
		public fieldDecimal LacquerCompleteFlatrate {
			get {
				return this.lacquerCompleteFlatrateField;
			}
			set {
				this.lacquerCompleteFlatrateField = value;
			}
		}
		
		public fieldDecimal LacquerWorkFlatrate {
			get {
				return this.lacquerWorkFlatrateField;
			}
			set {
				this.lacquerWorkFlatrateField = value;
			}
		}
		
		public fieldDecimal LacquerMaterialFlatrate {
			get {
				return this.lacquerMaterialFlatrateField;
			}
			set {
				this.lacquerMaterialFlatrateField = value;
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
		
		public fieldDecimal LacquerMaterialPercentage {
			get {
				return this.lacquerMaterialPercentageField;
			}
			set {
				this.lacquerMaterialPercentageField = value;
			}
		}
		
		public fieldInteger LacquerMaterialIndex {
			get {
				return this.lacquerMaterialIndexField;
			}
			set {
				this.lacquerMaterialIndexField = value;
			}
		}
		
		public fieldDecimal LacquerMaterialChargePerPoint {
			get {
				return this.lacquerMaterialChargePerPointField;
			}
			set {
				this.lacquerMaterialChargePerPointField = value;
			}
		}
		
		public fieldDecimal LacquerLeadTimeMetal {
			get {
				return this.lacquerLeadTimeMetalField;
			}
			set {
				this.lacquerLeadTimeMetalField = value;
			}
		}
		
		public fieldDecimal LacquerLeadTimePlastic {
			get {
				return this.lacquerLeadTimePlasticField;
			}
			set {
				this.lacquerLeadTimePlasticField = value;
			}
		}
		
		public fieldDecimal LacquerDisposalCosts {
			get {
				return this.lacquerDisposalCostsField;
			}
			set {
				this.lacquerDisposalCostsField = value;
			}
		}
		
		public fieldInteger LacquerCoveringPanes {
			get {
				return this.lacquerCoveringPanesField;
			}
			set {
				this.lacquerCoveringPanesField = value;
			}
		}
		
		public fieldInteger LacquerCoveringDismountedPlastic {
			get {
				return this.lacquerCoveringDismountedPlasticField;
			}
			set {
				this.lacquerCoveringDismountedPlasticField = value;
			}
		}
		
		public fieldInteger LacquerMattBlackWindowFrames {
			get {
				return this.lacquerMattBlackWindowFramesField;
			}
			set {
				this.lacquerMattBlackWindowFramesField = value;
			}
		}
		
		public fieldDecimal LacquerWageDiscountAmount {
			get {
				return this.lacquerWageDiscountAmountField;
			}
			set {
				this.lacquerWageDiscountAmountField = value;
			}
		}
		
		public fieldDecimal LacquerWageDiscountPercentage {
			get {
				return this.lacquerWageDiscountPercentageField;
			}
			set {
				this.lacquerWageDiscountPercentageField = value;
			}
		}
		
		public fieldDecimal LacquerWageDiscountAmountForOpt {
			get {
				return this.lacquerWageDiscountAmountForOptField;
			}
			set {
				this.lacquerWageDiscountAmountForOptField = value;
			}
		}
		
		public fieldDecimal LacquerWageDiscountPercentageForOpt {
			get {
				return this.lacquerWageDiscountPercentageForOptField;
			}
			set {
				this.lacquerWageDiscountPercentageForOptField = value;
			}
		}
		
		public fieldDecimal LacquerMaterialDiscountAmount {
			get {
				return this.lacquerMaterialDiscountAmountField;
			}
			set {
				this.lacquerMaterialDiscountAmountField = value;
			}
		}
		
		public fieldDecimal LacquerMaterialDiscountPercentage {
			get {
				return this.lacquerMaterialDiscountPercentageField;
			}
			set {
				this.lacquerMaterialDiscountPercentageField = value;
			}
		}
		
		public fieldDecimal LacquerMaterialDiscountAmountForOpt {
			get {
				return this.lacquerMaterialDiscountAmountForOptField;
			}
			set {
				this.lacquerMaterialDiscountAmountForOptField = value;
			}
		}
		
		public fieldDecimal LacquerMaterialDiscountPercentageForOpt {
			get {
				return this.lacquerMaterialDiscountPercentageForOptField;
			}
			set {
				this.lacquerMaterialDiscountPercentageForOptField = value;
			}
		}
		
		public fieldDecimal LacquerCompleteDiscountAmount {
			get {
				return this.lacquerCompleteDiscountAmountField;
			}
			set {
				this.lacquerCompleteDiscountAmountField = value;
			}
		}
		
		public fieldDecimal LacquerCompleteDiscountPercentage {
			get {
				return this.lacquerCompleteDiscountPercentageField;
			}
			set {
				this.lacquerCompleteDiscountPercentageField = value;
			}
		}
		
		public fieldDecimal LacquerCompleteDiscountAmountForOpt {
			get {
				return this.lacquerCompleteDiscountAmountForOptField;
			}
			set {
				this.lacquerCompleteDiscountAmountForOptField = value;
			}
		}
		
		public fieldDecimal LacquerCompleteDiscountPercentageForOpt {
			get {
				return this.lacquerCompleteDiscountPercentageForOptField;
			}
			set {
				this.lacquerCompleteDiscountPercentageForOptField = value;
			}
		}
		
		public fieldDecimal LacquerPaintWorkDiscountPercentage {
			get {
				return this.lacquerPaintWorkDiscountPercentageField;
			}
			set {
				this.lacquerPaintWorkDiscountPercentageField = value;
			}
		}
		
		public fieldBoolean TimeUnitsOfManufacturer {
			get {
				return this.timeUnitsOfManufacturerField;
			}
			set {
				this.timeUnitsOfManufacturerField = value;
			}
		}
		
		public fieldDecimal RepairWageDiscountPercentage {
			get {
				return this.repairWageDiscountPercentageField;
			}
			set {
				this.repairWageDiscountPercentageField = value;
			}
		}
		
		public fieldDecimal RepairWageDiscountAmount {
			get {
				return this.repairWageDiscountAmountField;
			}
			set {
				this.repairWageDiscountAmountField = value;
			}
		}
		
		public fieldDecimal RepairWageDiscountPercentageForOpt {
			get {
				return this.repairWageDiscountPercentageForOptField;
			}
			set {
				this.repairWageDiscountPercentageForOptField = value;
			}
		}
		
		public fieldDecimal RepairWageDiscountAmountForOpt {
			get {
				return this.repairWageDiscountAmountForOptField;
			}
			set {
				this.repairWageDiscountAmountForOptField = value;
			}
		}
		
		public fieldBoolean LongWorkDescriptions {
			get {
				return this.longWorkDescriptionsField;
			}
			set {
				this.longWorkDescriptionsField = value;
			}
		}
		
		public fieldBoolean AllIncludedWork {
			get {
				return this.allIncludedWorkField;
			}
			set {
				this.allIncludedWorkField = value;
			}
		}
		
		public fieldDecimal FeeAE {
			get {
				return this.feeAEField;
			}
			set {
				this.feeAEField = value;
			}
		}
		
		public fieldBoolean WithDomusCalculation {
			get {
				return this.withDomusCalculationField;
			}
			set {
				this.withDomusCalculationField = value;
			}
		}
		
		public fieldInteger PriceLevel {
			get {
				return this.priceLevelField;
			}
			set {
				this.priceLevelField = value;
			}
		}
		
		public fieldDecimal LacquerDiscountFactor {
			get {
				return this.lacquerDiscountFactorField;
			}
			set {
				this.lacquerDiscountFactorField = value;
			}
		}
		
		public fieldDecimal WearBodyAge {
			get {
				return this.wearBodyAgeField;
			}
			set {
				this.wearBodyAgeField = value;
			}
		}
		
		public fieldDecimal WearBodyCorrosion {
			get {
				return this.wearBodyCorrosionField;
			}
			set {
				this.wearBodyCorrosionField = value;
			}
		}
		
		public fieldDecimal WearTyreMinSize {
			get {
				return this.wearTyreMinSizeField;
			}
			set {
				this.wearTyreMinSizeField = value;
			}
		}
		
		public fieldDecimal WearTyreActualSize {
			get {
				return this.wearTyreActualSizeField;
			}
			set {
				this.wearTyreActualSizeField = value;
			}
		}
		
		public fieldDecimal WearTyreSize {
			get {
				return this.wearTyreSizeField;
			}
			set {
				this.wearTyreSizeField = value;
			}
		}
		
		public fieldString WearTyreAge {
			get {
				return this.wearTyreAgeField;
			}
			set {
				this.wearTyreAgeField = value;
			}
		}
		
		public fieldDecimal WearBatAge {
			get {
				return this.wearBatAgeField;
			}
			set {
				this.wearBatAgeField = value;
			}
		}
		
		public fieldDecimal WearBatTime {
			get {
				return this.wearBatTimeField;
			}
			set {
				this.wearBatTimeField = value;
			}
		}
		
		public fieldDecimal WearPlasticAge {
			get {
				return this.wearPlasticAgeField;
			}
			set {
				this.wearPlasticAgeField = value;
			}
		}
		
		public fieldDecimal WearCompAge {
			get {
				return this.wearCompAgeField;
			}
			set {
				this.wearCompAgeField = value;
			}
		}
		
		public fieldDecimal WearCompMileage {
			get {
				return this.wearCompMileageField;
			}
			set {
				this.wearCompMileageField = value;
			}
		}
		
		public fieldInteger WearCompTypeId {
			get {
				return this.wearCompTypeIdField;
			}
			set {
				this.wearCompTypeIdField = value;
			}
		}
		
		public fieldString WearCompTypeDesc {
			get {
				return this.wearCompTypeDescField;
			}
			set {
				this.wearCompTypeDescField = value;
			}
		}
		
		public fieldCharacter CalculationType {
			get {
				return this.calculationTypeField;
			}
			set {
				this.calculationTypeField = value;
			}
		}
		
		public fieldDecimal ConsumablesOfWagePerc {
			get {
				return this.consumablesOfWagePercField;
			}
			set {
				this.consumablesOfWagePercField = value;
			}
		}
		
		public fieldDecimal ConsumablesPercentageSmallPartsForOpt {
			get {
				return this.consumablesPercentageSmallPartsForOptField;
			}
			set {
				this.consumablesPercentageSmallPartsForOptField = value;
			}
		}
		
		public fieldBoolean IndicatorDataUsedAsPattern {
			get {
				return this.indicatorDataUsedAsPatternField;
			}
			set {
				this.indicatorDataUsedAsPatternField = value;
			}
		}
		
		public fieldBoolean IndicatorIsGlassCalculation {
			get {
				return this.indicatorIsGlassCalculationField;
			}
			set {
				this.indicatorIsGlassCalculationField = value;
			}
		}
		
		public fieldBoolean IndicatorOptBodyShell {
			get {
				return this.indicatorOptBodyShellField;
			}
			set {
				this.indicatorOptBodyShellField = value;
			}
		}
		
		public fieldBoolean IndicatorTimeUnitsInHours {
			get {
				return this.indicatorTimeUnitsInHoursField;
			}
			set {
				this.indicatorTimeUnitsInHoursField = value;
			}
		}
		
		public fieldBoolean IndicatorWarrantyCalculation {
			get {
				return this.indicatorWarrantyCalculationField;
			}
			set {
				this.indicatorWarrantyCalculationField = value;
			}
		}
		
		public fieldBoolean IndicatorWithoutBodyCavityAndUnderseal {
			get {
				return this.indicatorWithoutBodyCavityAndUndersealField;
			}
			set {
				this.indicatorWithoutBodyCavityAndUndersealField = value;
			}
		}
		
		public fieldDecimal LevelOneE {
			get {
				return this.levelOneEField;
			}
			set {
				this.levelOneEField = value;
			}
		}
		
		public fieldDecimal LevelOneJ {
			get {
				return this.levelOneJField;
			}
			set {
				this.levelOneJField = value;
			}
		}
		
		public fieldDecimal LevelOneM {
			get {
				return this.levelOneMField;
			}
			set {
				this.levelOneMField = value;
			}
		}
		
		public fieldDecimal LevelThree {
			get {
				return this.levelThreeField;
			}
			set {
				this.levelThreeField = value;
			}
		}
		
		public fieldDecimal LevelTwo {
			get {
				return this.levelTwoField;
			}
			set {
				this.levelTwoField = value;
			}
		}
		
		public fieldDecimal MaterialConstantPartsIntegrated {
			get {
				return this.materialConstantPartsIntegratedField;
			}
			set {
				this.materialConstantPartsIntegratedField = value;
			}
		}
		
		public fieldDecimal MaterialConstantPartsRemoved {
			get {
				return this.materialConstantPartsRemovedField;
			}
			set {
				this.materialConstantPartsRemovedField = value;
			}
		}
		
		public fieldDecimal MaterialCostsPerUnit1CoatPainting {
			get {
				return this.materialCostsPerUnit1CoatPaintingField;
			}
			set {
				this.materialCostsPerUnit1CoatPaintingField = value;
			}
		}
		
		public fieldDecimal ProcurementCostsPercBodyShellForOpt {
			get {
				return this.procurementCostsPercBodyShellForOptField;
			}
			set {
				this.procurementCostsPercBodyShellForOptField = value;
			}
		}
		
		public fieldDecimal RentingCostsAlignmentBrackets {
			get {
				return this.rentingCostsAlignmentBracketsField;
			}
			set {
				this.rentingCostsAlignmentBracketsField = value;
			}
		}
		
		public fieldDecimal SparePartsDisposalCostsPerc {
			get {
				return this.sparePartsDisposalCostsPercField;
			}
			set {
				this.sparePartsDisposalCostsPercField = value;
			}
		}
		
		public fieldBoolean CalculationWithoutConstants {
			get {
				return this.calculationWithoutConstantsField;
			}
			set {
				this.calculationWithoutConstantsField = value;
			}
		}
		
		public fieldBoolean LacquerScratchResistant {
			get {
				return this.lacquerScratchResistantField;
			}
			set {
				this.lacquerScratchResistantField = value;
			}
		}
		
		public fieldDecimal PearlEffectSurcharge {
			get {
				return this.pearlEffectSurchargeField;
			}
			set {
				this.pearlEffectSurchargeField = value;
			}
		}
		
		public fieldInteger ColorCount {
			get {
				return this.colorCountField;
			}
			set {
				this.colorCountField = value;
			}
		}
		
		public fieldBoolean DMSCalculation {
			get {
				return this.dMSCalculationField;
			}
			set {
				this.dMSCalculationField = value;
			}
		}
		
		public fieldString DMSPaintWPN {
			get {
				return this.dMSPaintWPNField;
			}
			set {
				this.dMSPaintWPNField = value;
			}
		}
		
		public fieldString ExternalProvider {
			get {
				return this.externalProviderField;
			}
			set {
				this.externalProviderField = value;
			}
		}
		
		public fieldInteger ExternalProviderStatus {
			get {
				return this.externalProviderStatusField;
			}
			set {
				this.externalProviderStatusField = value;
			}
		}
	}
}
