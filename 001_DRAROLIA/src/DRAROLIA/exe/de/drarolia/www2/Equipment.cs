namespace DRAROLIA.exe.de.drarolia.www2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Equipment {
        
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

        public fieldString ColorType {
            get {
                return this.colorTypeField;
            }
            set {
                this.colorTypeField = value;
            }
        }
        
        public fieldString DraroliaColorType {
            get {
                return this.draroliaColorTypeField;
            }
            set {
                this.draroliaColorTypeField = value;
            }
        }
        
        public fieldString Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public fieldString DraroliaColor {
            get {
                return this.draroliaColorField;
            }
            set {
                this.draroliaColorField = value;
            }
        }
        
        public fieldString ColorCodeFromVin {
            get {
                return this.colorCodeFromVinField;
            }
            set {
                this.colorCodeFromVinField = value;
            }
        }
        
        public fieldString ColorVariant {
            get {
                return this.colorVariantField;
            }
            set {
                this.colorVariantField = value;
            }
        }
        
        public fieldString DraroliaColorVariant {
            get {
                return this.draroliaColorVariantField;
            }
            set {
                this.draroliaColorVariantField = value;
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
        
        public fieldString DraroliaLacquerType {
            get {
                return this.draroliaLacquerTypeField;
            }
            set {
                this.draroliaLacquerTypeField = value;
            }
        }
        
        public fieldString CushionType {
            get {
                return this.cushionTypeField;
            }
            set {
                this.cushionTypeField = value;
            }
        }
        
        public fieldString DraroliaCushionType {
            get {
                return this.draroliaCushionTypeField;
            }
            set {
                this.draroliaCushionTypeField = value;
            }
        }
        
        public fieldString CushionTypeName {
            get {
                return this.cushionTypeNameField;
            }
            set {
                this.cushionTypeNameField = value;
            }
        }
        
        public fieldString DraroliaCushionTypeName {
            get {
                return this.draroliaCushionTypeNameField;
            }
            set {
                this.draroliaCushionTypeNameField = value;
            }
        }
        
        public fieldString CushionColorType {
            get {
                return this.cushionColorTypeField;
            }
            set {
                this.cushionColorTypeField = value;
            }
        }
        
        public fieldString DraroliaCushionColorType {
            get {
                return this.draroliaCushionColorTypeField;
            }
            set {
                this.draroliaCushionColorTypeField = value;
            }
        }
        
        public fieldString CushionColor {
            get {
                return this.cushionColorField;
            }
            set {
                this.cushionColorField = value;
            }
        }
        
        public fieldString DraroliaCushionColor {
            get {
                return this.draroliaCushionColorField;
            }
            set {
                this.draroliaCushionColorField = value;
            }
        }
        
        public fieldDecimal EquipmentValue {
            get {
                return this.equipmentValueField;
            }
            set {
                this.equipmentValueField = value;
            }
        }
        
        public fieldDecimal EquipmentValueGross {
            get {
                return this.equipmentValueGrossField;
            }
            set {
                this.equipmentValueGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaEquipmentValue {
            get {
                return this.draroliaEquipmentValueField;
            }
            set {
                this.draroliaEquipmentValueField = value;
            }
        }
        
        public fieldDecimal DraroliaEquipmentValueGross {
            get {
                return this.draroliaEquipmentValueGrossField;
            }
            set {
                this.draroliaEquipmentValueGrossField = value;
            }
        }
        
        public fieldDecimal OriginalEquipmentValue {
            get {
                return this.originalEquipmentValueField;
            }
            set {
                this.originalEquipmentValueField = value;
            }
        }
        
        public fieldDecimal OriginalEquipmentValueGross {
            get {
                return this.originalEquipmentValueGrossField;
            }
            set {
                this.originalEquipmentValueGrossField = value;
            }
        }
        
        public fieldDecimal DraroliaOriginalEquipmentValue {
            get {
                return this.draroliaOriginalEquipmentValueField;
            }
            set {
                this.draroliaOriginalEquipmentValueField = value;
            }
        }
        
        public fieldDecimal DraroliaOriginalEquipmentValueGross {
            get {
                return this.draroliaOriginalEquipmentValueGrossField;
            }
            set {
                this.draroliaOriginalEquipmentValueGrossField = value;
            }
        }
        
        public fieldString EquipmentValueType {
            get {
                return this.equipmentValueTypeField;
            }
            set {
                this.equipmentValueTypeField = value;
            }
        }
        
        public fieldInteger SpecialEditionPackageId {
            get {
                return this.specialEditionPackageIdField;
            }
            set {
                this.specialEditionPackageIdField = value;
            }
        }
        
        public fieldString30 SpecialEditionPackageName {
            get {
                return this.specialEditionPackageNameField;
            }
            set {
                this.specialEditionPackageNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] SeriesEquipment {
            get {
                return this.seriesEquipmentField;
            }
            set {
                this.seriesEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] DeselectedSeriesEquipment {
            get {
                return this.deselectedSeriesEquipmentField;
            }
            set {
                this.deselectedSeriesEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] SpecialModelEquipment {
            get {
                return this.specialModelEquipmentField;
            }
            set {
                this.specialModelEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] SpecialEquipment {
            get {
                return this.specialEquipmentField;
            }
            set {
                this.specialEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] FreeSpecialEquipment {
            get {
                return this.freeSpecialEquipmentField;
            }
            set {
                this.freeSpecialEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] AdditionalEquipment {
            get {
                return this.additionalEquipmentField;
            }
            set {
                this.additionalEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] FlatRateEquipment {
            get {
                return this.flatRateEquipmentField;
            }
            set {
                this.flatRateEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] DenialCaseEquipment {
            get {
                return this.denialCaseEquipmentField;
            }
            set {
                this.denialCaseEquipmentField = value;
            }
        }
    }
}
