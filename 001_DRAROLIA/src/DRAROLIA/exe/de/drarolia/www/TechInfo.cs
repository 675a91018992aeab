namespace DRAROLIA.exe.de.drarolia.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class TechInfo {
        
        private Fluid[] fillingQuantitiesField;
        
        private fieldString structureTypeField;
        
        private fieldString structureDescriptionField;
        
        private fieldString cabineStructureTypeField;
        
        private fieldString1000 cabineStructureDescriptionField;
        
        private fieldString upperBodyStructureTypeField;
        
        private fieldString upperBodyStructureDescriptionField;
        
        private fieldString upperBodyStructureAndVersionField;
        
        private fieldInteger countOfAxlesField;
        
        private fieldInteger draroliaCountOfAxlesField;
        
        private fieldInteger countOfDrivedAxlesField;
        
        private fieldInteger draroliaCountOfDrivedAxlesField;
        
        private fieldInteger wheelBaseField;
        
        private fieldInteger draroliaWheelBaseField;
        
        private fieldInteger wheelBase2Field;
        
        private fieldInteger axleLoadFrontField;
        
        private fieldInteger axleLoadMiddleField;
        
        private fieldInteger axleLoadBackField;
        
        private fieldString2 tonnageClassField;
        
        private fieldInteger lengthField;
        
        private fieldInteger draroliaLengthField;
        
        private fieldInteger widthField;
        
        private fieldInteger draroliaWidthField;
        
        private fieldInteger heightField;
        
        private fieldInteger draroliaHeightField;
        
        private fieldInteger roofLoadField;
        
        private fieldInteger draroliaRoofLoadField;
        
        private fieldInteger trailerLoadBrakedField;
        
        private fieldInteger draroliaTrailerLoadBrakedField;
        
        private fieldInteger trailerLoadUnbrakedField;
        
        private fieldInteger draroliaTrailerLoadUnbrakedField;
        
        private fieldInteger vehicleSeatsField;
        
        private fieldInteger draroliaVehicleSeatsField;
        
        private fieldInteger vehicleDoorsField;
        
        private fieldInteger draroliaVehicleDoorsField;
        
        private fieldInteger countOfAirbagsField;
        
        private fieldInteger draroliaCountOfAirbagsField;
        
        private fieldDecimal accelerationField;
        
        private fieldDecimal draroliaAccelerationField;
        
        private fieldInteger speedMaxField;
        
        private fieldInteger draroliaSpeedMaxField;
        
        private fieldInteger powerHpField;
        
        private fieldInteger draroliaPowerHpField;
        
        private fieldDecimal powerKwField;
        
        private fieldDecimal draroliaPowerKwField;
        
        private fieldInteger capacityField;
        
        private fieldInteger draroliaCapacityField;
        
        private fieldInteger cylinderField;
        
        private fieldInteger draroliaCylinderField;
        
        private fieldString30 cylinderArrangementField;
        
        private fieldString30 draroliaCylinderArrangementField;
        
        private fieldInteger rotationsOnMaxPowerField;
        
        private fieldInteger draroliaRotationsOnMaxPowerField;
        
        private fieldInteger rotationsOnMaxTorqueField;
        
        private fieldInteger draroliaRotationsOnMaxTorqueField;
        
        private fieldInteger torqueField;
        
        private fieldInteger draroliaTorqueField;
        
        private fieldString gearboxTypeField;
        
        private fieldString originalTireSizeAxle1Field;
        
        private fieldString originalTireSizeAxle2Field;
        
        private fieldInteger tankVolumeField;
        
        private fieldInteger draroliaTankVolumeField;
        
        private fieldInteger tankVolumeAlternativeField;
        
        private fieldInteger draroliaTankVolumeAlternativeField;
        
        private fieldDecimal consumptionInTownField;
        
        private fieldDecimal draroliaConsumptionInTownField;
        
        private fieldDecimal consumptionOutOfTownField;
        
        private fieldDecimal draroliaConsumptionOutOfTownField;
        
        private fieldDecimal consumptionField;
        
        private fieldDecimal draroliaConsumptionField;
        
        private fieldDecimal consumptionInnerCngField;
        
        private fieldDecimal draroliaConsumptionInnerCngField;
        
        private fieldDecimal consumptionOuterCngField;
        
        private fieldDecimal draroliaConsumptionOuterCngField;
        
        private fieldDecimal consumptionMixCngField;
        
        private fieldDecimal draroliaConsumptionMixCngField;
        
        private fieldDecimal consumptionInnerLpgField;
        
        private fieldDecimal draroliaConsumptionInnerLpgField;
        
        private fieldDecimal consumptionOuterLpgField;
        
        private fieldDecimal draroliaConsumptionOuterLpgField;
        
        private fieldDecimal consumptionMixLpgField;
        
        private fieldDecimal draroliaConsumptionMixLpgField;
        
        private fieldDecimal consumptionInnerHField;
        
        private fieldDecimal draroliaConsumptionInnerHField;
        
        private fieldDecimal consumptionOuterHField;
        
        private fieldDecimal draroliaConsumptionOuterHField;
        
        private fieldDecimal consumptionMixHField;
        
        private fieldDecimal draroliaConsumptionMixHField;
        
        private fieldDecimal co2EmissionField;
        
        private fieldDecimal draroliaCo2EmissionField;
        
        private fieldString5 emissionClassField;
        
        private fieldString5 draroliaEmissionClassField;
        
        private fieldString1000 driveField;
        
        private fieldString1000 draroliaDriveField;
        
        private fieldInteger engineCycleField;
        
        private fieldInteger draroliaEngineCycleField;
        
        private fieldString1000 fuelMethodField;
        
        private fieldString1000 draroliaFuelMethodField;
        
        private fieldString1000 fuelMethodTypeField;
        
        private fieldString1000 draroliaFuelMethodTypeField;
        
        private fieldInteger unloadedWeightField;
        
        private fieldInteger draroliaUnloadedWeightField;
        
        private fieldInteger permissableTotalWeightField;
        
        private fieldInteger draroliaPermissableTotalWeightField;
        
        private fieldInteger payloadField;
        
        private fieldInteger draroliaPayloadField;
        
        private fieldInteger loadingLengthField;
        
        private fieldInteger draroliaLoadingLengthField;
        
        private fieldInteger loadingWidthField;
        
        private fieldInteger draroliaLoadingWidthField;
        
        private fieldInteger loadingHeightField;
        
        private fieldInteger draroliaLoadingHeightField;
        
        private fieldInteger loadingSpaceField;
        
        private fieldInteger draroliaLoadingSpaceField;
        
        private fieldInteger loadingSpaceMaxField;
        
        private fieldInteger draroliaLoadingSpaceMaxField;
        
        private fieldString30 upperBodyMaterialField;
        
        private fieldString2 insuranceTypeClassLiabilityField;
        
        private fieldString2 insuranceTypeClassCascoPartialField;
        
        private fieldString2 insuranceTypeClassCascoCompleteField;
        
        private fieldString dustBadgeField;
        
        private fieldString1000 productGroupNameField;
        
        private string emissionKeyField;
        
        private fieldString30 builtField;
        
        private fieldInteger allowedLoadCapacityField;
        
        private fieldString30 cabinStructureAltDescriptionField;
        
        private fieldString30 cushionColorIdField;
        
        private fieldString1000 fuelmethodAbbrField;
        
        private fieldString2 insuranceTypeClassCascoCompleteNeuField;
        
        private fieldString2 insuranceTypeClassCascoPartialNeuField;
        
        private fieldString2 insuranceTypeClassLiabilityNewField;
        
        private fieldInteger payloadAlternativeField;
        
        private fieldDecimal powerKwSaeField;
        
        private fieldString sommerSmogBadgeField;
        
        private fieldString stowageMassFormatField;
        
        private fieldString tokenChangedCapacityField;
        
        private fieldString tokenTurboEngineField;
        
        private fieldString typeOfTaxationField;
        
        private fieldString10 typeSheetNumberField;
        
        private fieldInteger whelBaseAlternativeField;
        
        private fieldBoolean suitableForE10Field;
        
        private fieldBoolean draroliaSuitableForE10Field;
        
        private fieldInteger weightTotalCombinationField;
        
        private fieldInteger draroliaWeightTotalCombinationField;
        
        private fieldInteger widthForGarageField;
        
        private fieldInteger draroliaWidthForGarageField;
        
        private fieldDecimal powerKwSystemField;
        
        private fieldDecimal draroliaPowerKwSystemField;
        
        private fieldDecimal powerHpSystemField;
        
        private fieldDecimal draroliaPowerHpSystemField;
        
        private fieldDecimal powerKwPermanentField;
        
        private fieldDecimal draroliaPowerKwPermanentField;
        
        private fieldDecimal powerHpPermanentField;
        
        private fieldDecimal draroliaPowerHpPermanentField;
        
        private fieldDecimal powerKwMaxField;
        
        private fieldDecimal draroliaPowerKwMaxField;
        
        private fieldDecimal powerHpMaxField;
        
        private fieldDecimal draroliaPowerHpMaxField;
        
        private fieldDecimal powerKwPermanentSecondaryField;
        
        private fieldDecimal draroliaPowerKwPermanentSecondaryField;
        
        private fieldDecimal powerHpPermanentSecondaryField;
        
        private fieldDecimal draroliaPowerHpPermanentSecondaryField;
        
        private fieldDecimal powerKwMaxSecondaryField;
        
        private fieldDecimal draroliaPowerKwMaxSecondaryField;
        
        private fieldDecimal powerHpMaxSecondaryField;
        
        private fieldDecimal draroliaPowerHpMaxSecondaryField;
        
        private fieldDecimal batteryVoltageField;
        
        private fieldDecimal draroliaBatteryVoltageField;
        
        private fieldDecimal batteryCapacityField;
        
        private fieldDecimal draroliaBatteryCapacityField;
        
        private fieldDecimal batteryWeightField;
        
        private fieldDecimal draroliaBatteryWeightField;
        
        private fieldString batteryConstructionTypeField;
        
        private fieldString draroliaBatteryConstructionTypeField;
        
        private fieldString chargingCurrentPlugTypeField;
        
        private fieldString draroliaChargingCurrentPlugTypeField;
        
        private fieldBoolean pluginSystemField;
        
        private fieldBoolean draroliaPluginSystemField;
        
        private fieldBoolean quickdropSystemField;
        
        private fieldBoolean draroliaQuickdropSystemField;
        
        private fieldInteger normalChargeVoltageField;
        
        private fieldInteger draroliaNormalChargeVoltageField;
        
        private fieldDecimal normalChargeDurationField;
        
        private fieldDecimal draroliaNormalChargeDurationField;
        
        private fieldInteger quickChargeVoltageField;
        
        private fieldInteger draroliaQuickChargeVoltageField;
        
        private fieldDecimal quickChargeDurationField;
        
        private fieldDecimal draroliaQuickChargeDurationField;
        
        private fieldDecimal consumptionElectricalCurrentField;
        
        private fieldDecimal draroliaConsumptionElectricalCurrentField;
        
        private fieldInteger rangeOfElectricMotorField;
        
        private fieldInteger draroliaRangeOfElectricMotorField;
        
        private fieldInteger rangeTotalField;
        
        private fieldInteger draroliaRangeTotalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Fluid", IsNullable=false)]
        public Fluid[] FillingQuantities {
            get {
                return this.fillingQuantitiesField;
            }
            set {
                this.fillingQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        public fieldString StructureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString StructureDescription {
            get {
                return this.structureDescriptionField;
            }
            set {
                this.structureDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString CabineStructureType {
            get {
                return this.cabineStructureTypeField;
            }
            set {
                this.cabineStructureTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 CabineStructureDescription {
            get {
                return this.cabineStructureDescriptionField;
            }
            set {
                this.cabineStructureDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString UpperBodyStructureType {
            get {
                return this.upperBodyStructureTypeField;
            }
            set {
                this.upperBodyStructureTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString UpperBodyStructureDescription {
            get {
                return this.upperBodyStructureDescriptionField;
            }
            set {
                this.upperBodyStructureDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString UpperBodyStructureAndVersion {
            get {
                return this.upperBodyStructureAndVersionField;
            }
            set {
                this.upperBodyStructureAndVersionField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger CountOfAxles {
            get {
                return this.countOfAxlesField;
            }
            set {
                this.countOfAxlesField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaCountOfAxles {
            get {
                return this.draroliaCountOfAxlesField;
            }
            set {
                this.draroliaCountOfAxlesField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger CountOfDrivedAxles {
            get {
                return this.countOfDrivedAxlesField;
            }
            set {
                this.countOfDrivedAxlesField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaCountOfDrivedAxles {
            get {
                return this.draroliaCountOfDrivedAxlesField;
            }
            set {
                this.draroliaCountOfDrivedAxlesField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WheelBase {
            get {
                return this.wheelBaseField;
            }
            set {
                this.wheelBaseField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaWheelBase {
            get {
                return this.draroliaWheelBaseField;
            }
            set {
                this.draroliaWheelBaseField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WheelBase2 {
            get {
                return this.wheelBase2Field;
            }
            set {
                this.wheelBase2Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger AxleLoadFront {
            get {
                return this.axleLoadFrontField;
            }
            set {
                this.axleLoadFrontField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger AxleLoadMiddle {
            get {
                return this.axleLoadMiddleField;
            }
            set {
                this.axleLoadMiddleField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger AxleLoadBack {
            get {
                return this.axleLoadBackField;
            }
            set {
                this.axleLoadBackField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 TonnageClass {
            get {
                return this.tonnageClassField;
            }
            set {
                this.tonnageClassField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaLength {
            get {
                return this.draroliaLengthField;
            }
            set {
                this.draroliaLengthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaWidth {
            get {
                return this.draroliaWidthField;
            }
            set {
                this.draroliaWidthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaHeight {
            get {
                return this.draroliaHeightField;
            }
            set {
                this.draroliaHeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger RoofLoad {
            get {
                return this.roofLoadField;
            }
            set {
                this.roofLoadField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaRoofLoad {
            get {
                return this.draroliaRoofLoadField;
            }
            set {
                this.draroliaRoofLoadField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger TrailerLoadBraked {
            get {
                return this.trailerLoadBrakedField;
            }
            set {
                this.trailerLoadBrakedField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaTrailerLoadBraked {
            get {
                return this.draroliaTrailerLoadBrakedField;
            }
            set {
                this.draroliaTrailerLoadBrakedField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger TrailerLoadUnbraked {
            get {
                return this.trailerLoadUnbrakedField;
            }
            set {
                this.trailerLoadUnbrakedField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaTrailerLoadUnbraked {
            get {
                return this.draroliaTrailerLoadUnbrakedField;
            }
            set {
                this.draroliaTrailerLoadUnbrakedField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger VehicleSeats {
            get {
                return this.vehicleSeatsField;
            }
            set {
                this.vehicleSeatsField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaVehicleSeats {
            get {
                return this.draroliaVehicleSeatsField;
            }
            set {
                this.draroliaVehicleSeatsField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger VehicleDoors {
            get {
                return this.vehicleDoorsField;
            }
            set {
                this.vehicleDoorsField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaVehicleDoors {
            get {
                return this.draroliaVehicleDoorsField;
            }
            set {
                this.draroliaVehicleDoorsField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger CountOfAirbags {
            get {
                return this.countOfAirbagsField;
            }
            set {
                this.countOfAirbagsField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaCountOfAirbags {
            get {
                return this.draroliaCountOfAirbagsField;
            }
            set {
                this.draroliaCountOfAirbagsField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Acceleration {
            get {
                return this.accelerationField;
            }
            set {
                this.accelerationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaAcceleration {
            get {
                return this.draroliaAccelerationField;
            }
            set {
                this.draroliaAccelerationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger SpeedMax {
            get {
                return this.speedMaxField;
            }
            set {
                this.speedMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaSpeedMax {
            get {
                return this.draroliaSpeedMaxField;
            }
            set {
                this.draroliaSpeedMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger PowerHp {
            get {
                return this.powerHpField;
            }
            set {
                this.powerHpField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaPowerHp {
            get {
                return this.draroliaPowerHpField;
            }
            set {
                this.draroliaPowerHpField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKw {
            get {
                return this.powerKwField;
            }
            set {
                this.powerKwField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerKw {
            get {
                return this.draroliaPowerKwField;
            }
            set {
                this.draroliaPowerKwField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaCapacity {
            get {
                return this.draroliaCapacityField;
            }
            set {
                this.draroliaCapacityField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Cylinder {
            get {
                return this.cylinderField;
            }
            set {
                this.cylinderField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaCylinder {
            get {
                return this.draroliaCylinderField;
            }
            set {
                this.draroliaCylinderField = value;
            }
        }
        
        /// <remarks/>
        public fieldString30 CylinderArrangement {
            get {
                return this.cylinderArrangementField;
            }
            set {
                this.cylinderArrangementField = value;
            }
        }
        
        /// <remarks/>
        public fieldString30 DraroliaCylinderArrangement {
            get {
                return this.draroliaCylinderArrangementField;
            }
            set {
                this.draroliaCylinderArrangementField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger RotationsOnMaxPower {
            get {
                return this.rotationsOnMaxPowerField;
            }
            set {
                this.rotationsOnMaxPowerField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaRotationsOnMaxPower {
            get {
                return this.draroliaRotationsOnMaxPowerField;
            }
            set {
                this.draroliaRotationsOnMaxPowerField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger RotationsOnMaxTorque {
            get {
                return this.rotationsOnMaxTorqueField;
            }
            set {
                this.rotationsOnMaxTorqueField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaRotationsOnMaxTorque {
            get {
                return this.draroliaRotationsOnMaxTorqueField;
            }
            set {
                this.draroliaRotationsOnMaxTorqueField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Torque {
            get {
                return this.torqueField;
            }
            set {
                this.torqueField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaTorque {
            get {
                return this.draroliaTorqueField;
            }
            set {
                this.draroliaTorqueField = value;
            }
        }
        
        /// <remarks/>
        public fieldString GearboxType {
            get {
                return this.gearboxTypeField;
            }
            set {
                this.gearboxTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString OriginalTireSizeAxle1 {
            get {
                return this.originalTireSizeAxle1Field;
            }
            set {
                this.originalTireSizeAxle1Field = value;
            }
        }
        
        /// <remarks/>
        public fieldString OriginalTireSizeAxle2 {
            get {
                return this.originalTireSizeAxle2Field;
            }
            set {
                this.originalTireSizeAxle2Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger TankVolume {
            get {
                return this.tankVolumeField;
            }
            set {
                this.tankVolumeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaTankVolume {
            get {
                return this.draroliaTankVolumeField;
            }
            set {
                this.draroliaTankVolumeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger TankVolumeAlternative {
            get {
                return this.tankVolumeAlternativeField;
            }
            set {
                this.tankVolumeAlternativeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaTankVolumeAlternative {
            get {
                return this.draroliaTankVolumeAlternativeField;
            }
            set {
                this.draroliaTankVolumeAlternativeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionInTown {
            get {
                return this.consumptionInTownField;
            }
            set {
                this.consumptionInTownField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionInTown {
            get {
                return this.draroliaConsumptionInTownField;
            }
            set {
                this.draroliaConsumptionInTownField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionOutOfTown {
            get {
                return this.consumptionOutOfTownField;
            }
            set {
                this.consumptionOutOfTownField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionOutOfTown {
            get {
                return this.draroliaConsumptionOutOfTownField;
            }
            set {
                this.draroliaConsumptionOutOfTownField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Consumption {
            get {
                return this.consumptionField;
            }
            set {
                this.consumptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumption {
            get {
                return this.draroliaConsumptionField;
            }
            set {
                this.draroliaConsumptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionInnerCng {
            get {
                return this.consumptionInnerCngField;
            }
            set {
                this.consumptionInnerCngField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionInnerCng {
            get {
                return this.draroliaConsumptionInnerCngField;
            }
            set {
                this.draroliaConsumptionInnerCngField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionOuterCng {
            get {
                return this.consumptionOuterCngField;
            }
            set {
                this.consumptionOuterCngField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionOuterCng {
            get {
                return this.draroliaConsumptionOuterCngField;
            }
            set {
                this.draroliaConsumptionOuterCngField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionMixCng {
            get {
                return this.consumptionMixCngField;
            }
            set {
                this.consumptionMixCngField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionMixCng {
            get {
                return this.draroliaConsumptionMixCngField;
            }
            set {
                this.draroliaConsumptionMixCngField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionInnerLpg {
            get {
                return this.consumptionInnerLpgField;
            }
            set {
                this.consumptionInnerLpgField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionInnerLpg {
            get {
                return this.draroliaConsumptionInnerLpgField;
            }
            set {
                this.draroliaConsumptionInnerLpgField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionOuterLpg {
            get {
                return this.consumptionOuterLpgField;
            }
            set {
                this.consumptionOuterLpgField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionOuterLpg {
            get {
                return this.draroliaConsumptionOuterLpgField;
            }
            set {
                this.draroliaConsumptionOuterLpgField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionMixLpg {
            get {
                return this.consumptionMixLpgField;
            }
            set {
                this.consumptionMixLpgField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionMixLpg {
            get {
                return this.draroliaConsumptionMixLpgField;
            }
            set {
                this.draroliaConsumptionMixLpgField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionInnerH {
            get {
                return this.consumptionInnerHField;
            }
            set {
                this.consumptionInnerHField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionInnerH {
            get {
                return this.draroliaConsumptionInnerHField;
            }
            set {
                this.draroliaConsumptionInnerHField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionOuterH {
            get {
                return this.consumptionOuterHField;
            }
            set {
                this.consumptionOuterHField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionOuterH {
            get {
                return this.draroliaConsumptionOuterHField;
            }
            set {
                this.draroliaConsumptionOuterHField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionMixH {
            get {
                return this.consumptionMixHField;
            }
            set {
                this.consumptionMixHField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionMixH {
            get {
                return this.draroliaConsumptionMixHField;
            }
            set {
                this.draroliaConsumptionMixHField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal Co2Emission {
            get {
                return this.co2EmissionField;
            }
            set {
                this.co2EmissionField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaCo2Emission {
            get {
                return this.draroliaCo2EmissionField;
            }
            set {
                this.draroliaCo2EmissionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString5 EmissionClass {
            get {
                return this.emissionClassField;
            }
            set {
                this.emissionClassField = value;
            }
        }
        
        /// <remarks/>
        public fieldString5 DraroliaEmissionClass {
            get {
                return this.draroliaEmissionClassField;
            }
            set {
                this.draroliaEmissionClassField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 Drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 DraroliaDrive {
            get {
                return this.draroliaDriveField;
            }
            set {
                this.draroliaDriveField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger EngineCycle {
            get {
                return this.engineCycleField;
            }
            set {
                this.engineCycleField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaEngineCycle {
            get {
                return this.draroliaEngineCycleField;
            }
            set {
                this.draroliaEngineCycleField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 FuelMethod {
            get {
                return this.fuelMethodField;
            }
            set {
                this.fuelMethodField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 DraroliaFuelMethod {
            get {
                return this.draroliaFuelMethodField;
            }
            set {
                this.draroliaFuelMethodField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 FuelMethodType {
            get {
                return this.fuelMethodTypeField;
            }
            set {
                this.fuelMethodTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 DraroliaFuelMethodType {
            get {
                return this.draroliaFuelMethodTypeField;
            }
            set {
                this.draroliaFuelMethodTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger UnloadedWeight {
            get {
                return this.unloadedWeightField;
            }
            set {
                this.unloadedWeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaUnloadedWeight {
            get {
                return this.draroliaUnloadedWeightField;
            }
            set {
                this.draroliaUnloadedWeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger PermissableTotalWeight {
            get {
                return this.permissableTotalWeightField;
            }
            set {
                this.permissableTotalWeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaPermissableTotalWeight {
            get {
                return this.draroliaPermissableTotalWeightField;
            }
            set {
                this.draroliaPermissableTotalWeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger Payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaPayload {
            get {
                return this.draroliaPayloadField;
            }
            set {
                this.draroliaPayloadField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LoadingLength {
            get {
                return this.loadingLengthField;
            }
            set {
                this.loadingLengthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaLoadingLength {
            get {
                return this.draroliaLoadingLengthField;
            }
            set {
                this.draroliaLoadingLengthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LoadingWidth {
            get {
                return this.loadingWidthField;
            }
            set {
                this.loadingWidthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaLoadingWidth {
            get {
                return this.draroliaLoadingWidthField;
            }
            set {
                this.draroliaLoadingWidthField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LoadingHeight {
            get {
                return this.loadingHeightField;
            }
            set {
                this.loadingHeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaLoadingHeight {
            get {
                return this.draroliaLoadingHeightField;
            }
            set {
                this.draroliaLoadingHeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LoadingSpace {
            get {
                return this.loadingSpaceField;
            }
            set {
                this.loadingSpaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaLoadingSpace {
            get {
                return this.draroliaLoadingSpaceField;
            }
            set {
                this.draroliaLoadingSpaceField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger LoadingSpaceMax {
            get {
                return this.loadingSpaceMaxField;
            }
            set {
                this.loadingSpaceMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaLoadingSpaceMax {
            get {
                return this.draroliaLoadingSpaceMaxField;
            }
            set {
                this.draroliaLoadingSpaceMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldString30 UpperBodyMaterial {
            get {
                return this.upperBodyMaterialField;
            }
            set {
                this.upperBodyMaterialField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 InsuranceTypeClassLiability {
            get {
                return this.insuranceTypeClassLiabilityField;
            }
            set {
                this.insuranceTypeClassLiabilityField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 InsuranceTypeClassCascoPartial {
            get {
                return this.insuranceTypeClassCascoPartialField;
            }
            set {
                this.insuranceTypeClassCascoPartialField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 InsuranceTypeClassCascoComplete {
            get {
                return this.insuranceTypeClassCascoCompleteField;
            }
            set {
                this.insuranceTypeClassCascoCompleteField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DustBadge {
            get {
                return this.dustBadgeField;
            }
            set {
                this.dustBadgeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 ProductGroupName {
            get {
                return this.productGroupNameField;
            }
            set {
                this.productGroupNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmissionKey {
            get {
                return this.emissionKeyField;
            }
            set {
                this.emissionKeyField = value;
            }
        }
        
        /// <remarks/>
        public fieldString30 Built {
            get {
                return this.builtField;
            }
            set {
                this.builtField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger AllowedLoadCapacity {
            get {
                return this.allowedLoadCapacityField;
            }
            set {
                this.allowedLoadCapacityField = value;
            }
        }
        
        /// <remarks/>
        public fieldString30 CabinStructureAltDescription {
            get {
                return this.cabinStructureAltDescriptionField;
            }
            set {
                this.cabinStructureAltDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public fieldString30 CushionColorId {
            get {
                return this.cushionColorIdField;
            }
            set {
                this.cushionColorIdField = value;
            }
        }
        
        /// <remarks/>
        public fieldString1000 FuelmethodAbbr {
            get {
                return this.fuelmethodAbbrField;
            }
            set {
                this.fuelmethodAbbrField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 InsuranceTypeClassCascoCompleteNeu {
            get {
                return this.insuranceTypeClassCascoCompleteNeuField;
            }
            set {
                this.insuranceTypeClassCascoCompleteNeuField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 InsuranceTypeClassCascoPartialNeu {
            get {
                return this.insuranceTypeClassCascoPartialNeuField;
            }
            set {
                this.insuranceTypeClassCascoPartialNeuField = value;
            }
        }
        
        /// <remarks/>
        public fieldString2 InsuranceTypeClassLiabilityNew {
            get {
                return this.insuranceTypeClassLiabilityNewField;
            }
            set {
                this.insuranceTypeClassLiabilityNewField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger PayloadAlternative {
            get {
                return this.payloadAlternativeField;
            }
            set {
                this.payloadAlternativeField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKwSae {
            get {
                return this.powerKwSaeField;
            }
            set {
                this.powerKwSaeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString SommerSmogBadge {
            get {
                return this.sommerSmogBadgeField;
            }
            set {
                this.sommerSmogBadgeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString StowageMassFormat {
            get {
                return this.stowageMassFormatField;
            }
            set {
                this.stowageMassFormatField = value;
            }
        }
        
        /// <remarks/>
        public fieldString TokenChangedCapacity {
            get {
                return this.tokenChangedCapacityField;
            }
            set {
                this.tokenChangedCapacityField = value;
            }
        }
        
        /// <remarks/>
        public fieldString TokenTurboEngine {
            get {
                return this.tokenTurboEngineField;
            }
            set {
                this.tokenTurboEngineField = value;
            }
        }
        
        /// <remarks/>
        public fieldString TypeOfTaxation {
            get {
                return this.typeOfTaxationField;
            }
            set {
                this.typeOfTaxationField = value;
            }
        }
        
        /// <remarks/>
        public fieldString10 TypeSheetNumber {
            get {
                return this.typeSheetNumberField;
            }
            set {
                this.typeSheetNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WhelBaseAlternative {
            get {
                return this.whelBaseAlternativeField;
            }
            set {
                this.whelBaseAlternativeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean SuitableForE10 {
            get {
                return this.suitableForE10Field;
            }
            set {
                this.suitableForE10Field = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DraroliaSuitableForE10 {
            get {
                return this.draroliaSuitableForE10Field;
            }
            set {
                this.draroliaSuitableForE10Field = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WeightTotalCombination {
            get {
                return this.weightTotalCombinationField;
            }
            set {
                this.weightTotalCombinationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaWeightTotalCombination {
            get {
                return this.draroliaWeightTotalCombinationField;
            }
            set {
                this.draroliaWeightTotalCombinationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger WidthForGarage {
            get {
                return this.widthForGarageField;
            }
            set {
                this.widthForGarageField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaWidthForGarage {
            get {
                return this.draroliaWidthForGarageField;
            }
            set {
                this.draroliaWidthForGarageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKwSystem {
            get {
                return this.powerKwSystemField;
            }
            set {
                this.powerKwSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerKwSystem {
            get {
                return this.draroliaPowerKwSystemField;
            }
            set {
                this.draroliaPowerKwSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerHpSystem {
            get {
                return this.powerHpSystemField;
            }
            set {
                this.powerHpSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerHpSystem {
            get {
                return this.draroliaPowerHpSystemField;
            }
            set {
                this.draroliaPowerHpSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKwPermanent {
            get {
                return this.powerKwPermanentField;
            }
            set {
                this.powerKwPermanentField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerKwPermanent {
            get {
                return this.draroliaPowerKwPermanentField;
            }
            set {
                this.draroliaPowerKwPermanentField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerHpPermanent {
            get {
                return this.powerHpPermanentField;
            }
            set {
                this.powerHpPermanentField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerHpPermanent {
            get {
                return this.draroliaPowerHpPermanentField;
            }
            set {
                this.draroliaPowerHpPermanentField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKwMax {
            get {
                return this.powerKwMaxField;
            }
            set {
                this.powerKwMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerKwMax {
            get {
                return this.draroliaPowerKwMaxField;
            }
            set {
                this.draroliaPowerKwMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerHpMax {
            get {
                return this.powerHpMaxField;
            }
            set {
                this.powerHpMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerHpMax {
            get {
                return this.draroliaPowerHpMaxField;
            }
            set {
                this.draroliaPowerHpMaxField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKwPermanentSecondary {
            get {
                return this.powerKwPermanentSecondaryField;
            }
            set {
                this.powerKwPermanentSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerKwPermanentSecondary {
            get {
                return this.draroliaPowerKwPermanentSecondaryField;
            }
            set {
                this.draroliaPowerKwPermanentSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerHpPermanentSecondary {
            get {
                return this.powerHpPermanentSecondaryField;
            }
            set {
                this.powerHpPermanentSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerHpPermanentSecondary {
            get {
                return this.draroliaPowerHpPermanentSecondaryField;
            }
            set {
                this.draroliaPowerHpPermanentSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerKwMaxSecondary {
            get {
                return this.powerKwMaxSecondaryField;
            }
            set {
                this.powerKwMaxSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerKwMaxSecondary {
            get {
                return this.draroliaPowerKwMaxSecondaryField;
            }
            set {
                this.draroliaPowerKwMaxSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal PowerHpMaxSecondary {
            get {
                return this.powerHpMaxSecondaryField;
            }
            set {
                this.powerHpMaxSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaPowerHpMaxSecondary {
            get {
                return this.draroliaPowerHpMaxSecondaryField;
            }
            set {
                this.draroliaPowerHpMaxSecondaryField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BatteryVoltage {
            get {
                return this.batteryVoltageField;
            }
            set {
                this.batteryVoltageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBatteryVoltage {
            get {
                return this.draroliaBatteryVoltageField;
            }
            set {
                this.draroliaBatteryVoltageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BatteryCapacity {
            get {
                return this.batteryCapacityField;
            }
            set {
                this.batteryCapacityField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBatteryCapacity {
            get {
                return this.draroliaBatteryCapacityField;
            }
            set {
                this.draroliaBatteryCapacityField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal BatteryWeight {
            get {
                return this.batteryWeightField;
            }
            set {
                this.batteryWeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaBatteryWeight {
            get {
                return this.draroliaBatteryWeightField;
            }
            set {
                this.draroliaBatteryWeightField = value;
            }
        }
        
        /// <remarks/>
        public fieldString BatteryConstructionType {
            get {
                return this.batteryConstructionTypeField;
            }
            set {
                this.batteryConstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DraroliaBatteryConstructionType {
            get {
                return this.draroliaBatteryConstructionTypeField;
            }
            set {
                this.draroliaBatteryConstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString ChargingCurrentPlugType {
            get {
                return this.chargingCurrentPlugTypeField;
            }
            set {
                this.chargingCurrentPlugTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldString DraroliaChargingCurrentPlugType {
            get {
                return this.draroliaChargingCurrentPlugTypeField;
            }
            set {
                this.draroliaChargingCurrentPlugTypeField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean PluginSystem {
            get {
                return this.pluginSystemField;
            }
            set {
                this.pluginSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DraroliaPluginSystem {
            get {
                return this.draroliaPluginSystemField;
            }
            set {
                this.draroliaPluginSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean QuickdropSystem {
            get {
                return this.quickdropSystemField;
            }
            set {
                this.quickdropSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean DraroliaQuickdropSystem {
            get {
                return this.draroliaQuickdropSystemField;
            }
            set {
                this.draroliaQuickdropSystemField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger NormalChargeVoltage {
            get {
                return this.normalChargeVoltageField;
            }
            set {
                this.normalChargeVoltageField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaNormalChargeVoltage {
            get {
                return this.draroliaNormalChargeVoltageField;
            }
            set {
                this.draroliaNormalChargeVoltageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal NormalChargeDuration {
            get {
                return this.normalChargeDurationField;
            }
            set {
                this.normalChargeDurationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaNormalChargeDuration {
            get {
                return this.draroliaNormalChargeDurationField;
            }
            set {
                this.draroliaNormalChargeDurationField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger QuickChargeVoltage {
            get {
                return this.quickChargeVoltageField;
            }
            set {
                this.quickChargeVoltageField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaQuickChargeVoltage {
            get {
                return this.draroliaQuickChargeVoltageField;
            }
            set {
                this.draroliaQuickChargeVoltageField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal QuickChargeDuration {
            get {
                return this.quickChargeDurationField;
            }
            set {
                this.quickChargeDurationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaQuickChargeDuration {
            get {
                return this.draroliaQuickChargeDurationField;
            }
            set {
                this.draroliaQuickChargeDurationField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal ConsumptionElectricalCurrent {
            get {
                return this.consumptionElectricalCurrentField;
            }
            set {
                this.consumptionElectricalCurrentField = value;
            }
        }
        
        /// <remarks/>
        public fieldDecimal DraroliaConsumptionElectricalCurrent {
            get {
                return this.draroliaConsumptionElectricalCurrentField;
            }
            set {
                this.draroliaConsumptionElectricalCurrentField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger RangeOfElectricMotor {
            get {
                return this.rangeOfElectricMotorField;
            }
            set {
                this.rangeOfElectricMotorField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaRangeOfElectricMotor {
            get {
                return this.draroliaRangeOfElectricMotorField;
            }
            set {
                this.draroliaRangeOfElectricMotorField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger RangeTotal {
            get {
                return this.rangeTotalField;
            }
            set {
                this.rangeTotalField = value;
            }
        }
        
        /// <remarks/>
        public fieldInteger DraroliaRangeTotal {
            get {
                return this.draroliaRangeTotalField;
            }
            set {
                this.draroliaRangeTotalField = value;
            }
        }
    }
}
