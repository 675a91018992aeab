namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public class RepairCalculation {
        
        private Vehicle vehicleField;
        
        private RepairWages repairWagesField;
        
        private RepairParameters repairParametersField;
        
        private RepairPosition[] repairPositionsField;

        private fieldString calcResultToUseField;

        private calcResult calcResultCommonField;
        
        private calcResult calcResultGlassField;
        
        private calcResult calcResultOptimizedField;
        
        private calcResultItaly calcResultItalyField;
        
        private calcResultItaly calcResultItalyOptimizedField;
        
        private calcResultItaly calcResultItalyGlassField;
        
        private domusCalcResult calcResultDomusField;
        
        private domusCalcResult calcResultDomusOptimizedField;
        
        private domusCalcResult calcResultDomusGlassField;
        
        private calcResult calcResultCustomerRankingField;
        
        private calcResult calcResultMaintenanceField;
        
        private DiscountPosition[] discountPositionsField;
        
        private CalculationSummary calculationSummaryField;
        
        private SurchargeSetting[] surchargeSettingsField;

        /// <remarks/>
        public Vehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        /// <remarks/>
        public RepairWages RepairWages {
            get {
                return this.repairWagesField;
            }
            set {
                this.repairWagesField = value;
            }
        }
        
        /// <remarks/>
        public RepairParameters RepairParameters {
            get {
                return this.repairParametersField;
            }
            set {
                this.repairParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairPosition", IsNullable=false)]
        public RepairPosition[] RepairPositions {
            get {
                return this.repairPositionsField;
            }
            set {
                this.repairPositionsField = value;
            }
        }

        /// <remarks/>
        public fieldString CalcResultToUse {
            get {
                return this.calcResultToUseField;
            }
            set {
                this.calcResultToUseField = value;
            }
        }

        /// <remarks/>
        public calcResult CalcResultCommon {
            get {
                return this.calcResultCommonField;
            }
            set {
                this.calcResultCommonField = value;
            }
        }
        
        /// <remarks/>
        public calcResult CalcResultGlass {
            get {
                return this.calcResultGlassField;
            }
            set {
                this.calcResultGlassField = value;
            }
        }
        
        /// <remarks/>
        public calcResult CalcResultOptimized {
            get {
                return this.calcResultOptimizedField;
            }
            set {
                this.calcResultOptimizedField = value;
            }
        }
        
        /// <remarks/>
        public calcResultItaly CalcResultItaly {
            get {
                return this.calcResultItalyField;
            }
            set {
                this.calcResultItalyField = value;
            }
        }
        
        /// <remarks/>
        public calcResultItaly CalcResultItalyOptimized {
            get {
                return this.calcResultItalyOptimizedField;
            }
            set {
                this.calcResultItalyOptimizedField = value;
            }
        }
        
        /// <remarks/>
        public calcResultItaly CalcResultItalyGlass {
            get {
                return this.calcResultItalyGlassField;
            }
            set {
                this.calcResultItalyGlassField = value;
            }
        }
        
        /// <remarks/>
        public domusCalcResult CalcResultDomus {
            get {
                return this.calcResultDomusField;
            }
            set {
                this.calcResultDomusField = value;
            }
        }
        
        /// <remarks/>
        public domusCalcResult CalcResultDomusOptimized {
            get {
                return this.calcResultDomusOptimizedField;
            }
            set {
                this.calcResultDomusOptimizedField = value;
            }
        }
        
        /// <remarks/>
        public domusCalcResult CalcResultDomusGlass {
            get {
                return this.calcResultDomusGlassField;
            }
            set {
                this.calcResultDomusGlassField = value;
            }
        }
        
        /// <remarks/>
        public calcResult CalcResultCustomerRanking {
            get {
                return this.calcResultCustomerRankingField;
            }
            set {
                this.calcResultCustomerRankingField = value;
            }
        }
        
        /// <remarks/>
        public calcResult CalcResultMaintenance {
            get {
                return this.calcResultMaintenanceField;
            }
            set {
                this.calcResultMaintenanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DiscountPosition", IsNullable=false)]
        public DiscountPosition[] DiscountPositions {
            get {
                return this.discountPositionsField;
            }
            set {
                this.discountPositionsField = value;
            }
        }
        
        /// <remarks/>
        public CalculationSummary CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SurchargeSetting", IsNullable=false)]
        public SurchargeSetting[] SurchargeSettings {
            get {
                return this.surchargeSettingsField;
            }
            set {
                this.surchargeSettingsField = value;
            }
        }
    }
}
