namespace DRAROLIA.exe.de.drarolia.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class SparePartPosition {
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString draroLiaProcessIdNameField;
        
        private fieldString partNumberField;
        
        private fieldString partNumberManufacturerField;
        
        private fieldString descriptionField;
        
        private decimal lastUPEField;
        
        private bool lastUPEFieldSpecified;
        
        private fieldDateTime lastUPEDateField;
        
        private decimal secondtoLastUPEField;
        
        private bool secondtoLastUPEFieldSpecified;
        
        private fieldDateTime secondtoLastUPEDateField;
        
        private decimal thirdtoLastUPEField;
        
        private bool thirdtoLastUPEFieldSpecified;
        
        private fieldDateTime thirdtoLastUPEDateField;
        
        private decimal fourthtoLastUPEField;
        
        private bool fourthtoLastUPEFieldSpecified;
        
        private fieldDateTime fourthtoLastUPEDateField;
        
        private EquipmentPosition[] equipmentPositionsField;
        
        private fieldBoolean orderableField;
        
        private decimal workTimeMinField;
        
        private bool workTimeMinFieldSpecified;
        
        private decimal workTimeMaxField;
        
        private bool workTimeMaxFieldSpecified;
        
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
        public fieldString DRAROLIAProcessIdName {
            get {
                return this.draroLiaProcessIdNameField;
            }
            set {
                this.draroLiaProcessIdNameField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PartNumberManufacturer {
            get {
                return this.partNumberManufacturerField;
            }
            set {
                this.partNumberManufacturerField = value;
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
        public decimal LastUPE {
            get {
                return this.lastUPEField;
            }
            set {
                this.lastUPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUPESpecified {
            get {
                return this.lastUPEFieldSpecified;
            }
            set {
                this.lastUPEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime LastUPEDate {
            get {
                return this.lastUPEDateField;
            }
            set {
                this.lastUPEDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal SecondtoLastUPE {
            get {
                return this.secondtoLastUPEField;
            }
            set {
                this.secondtoLastUPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondtoLastUPESpecified {
            get {
                return this.secondtoLastUPEFieldSpecified;
            }
            set {
                this.secondtoLastUPEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime SecondtoLastUPEDate {
            get {
                return this.secondtoLastUPEDateField;
            }
            set {
                this.secondtoLastUPEDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal ThirdtoLastUPE {
            get {
                return this.thirdtoLastUPEField;
            }
            set {
                this.thirdtoLastUPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdtoLastUPESpecified {
            get {
                return this.thirdtoLastUPEFieldSpecified;
            }
            set {
                this.thirdtoLastUPEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime ThirdtoLastUPEDate {
            get {
                return this.thirdtoLastUPEDateField;
            }
            set {
                this.thirdtoLastUPEDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal FourthtoLastUPE {
            get {
                return this.fourthtoLastUPEField;
            }
            set {
                this.fourthtoLastUPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FourthtoLastUPESpecified {
            get {
                return this.fourthtoLastUPEFieldSpecified;
            }
            set {
                this.fourthtoLastUPEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public fieldDateTime FourthtoLastUPEDate {
            get {
                return this.fourthtoLastUPEDateField;
            }
            set {
                this.fourthtoLastUPEDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EquipmentPosition", IsNullable=false)]
        public EquipmentPosition[] EquipmentPositions {
            get {
                return this.equipmentPositionsField;
            }
            set {
                this.equipmentPositionsField = value;
            }
        }
        
        /// <remarks/>
        public fieldBoolean Orderable {
            get {
                return this.orderableField;
            }
            set {
                this.orderableField = value;
            }
        }
        
        /// <remarks/>
        public decimal WorkTimeMin {
            get {
                return this.workTimeMinField;
            }
            set {
                this.workTimeMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkTimeMinSpecified {
            get {
                return this.workTimeMinFieldSpecified;
            }
            set {
                this.workTimeMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal WorkTimeMax {
            get {
                return this.workTimeMaxField;
            }
            set {
                this.workTimeMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkTimeMaxSpecified {
            get {
                return this.workTimeMaxFieldSpecified;
            }
            set {
                this.workTimeMaxFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class MaintenanceInterval {
        
        private fieldString descriptionField;
        
        private fieldInteger draroLiaProcessIdField;
        
        private MaintenancePosition[] maintenancePositionsField;
        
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
        public fieldInteger DRAROLIAProcessId {
            get {
                return this.draroLiaProcessIdField;
            }
            set {
                this.draroLiaProcessIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MaintenancePosition", typeof(MaintenancePosition), IsNullable=false)]
        public MaintenancePosition[] MaintenancePositions {
            get {
                return this.maintenancePositionsField;
            }
            set {
                this.maintenancePositionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class MaintenancePosition {
        
        private fieldDecimal orderField;
        
        private fieldInteger draroLiaProcessIdField;
        
        private fieldString repairTypeField;
        
        private fieldString descriptionField;
        
        private fieldString footNoteField;
        
        private fieldString positionTypeField;
        
        private MaterialPosition[] materialPositionsField;
        
        /// <remarks/>
        public fieldDecimal Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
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
        public fieldString FootNote {
            get {
                return this.footNoteField;
            }
            set {
                this.footNoteField = value;
            }
        }
        
        /// <remarks/>
        public fieldString PositionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MaterialPosition", IsNullable=false)]
        public MaterialPosition[] MaterialPositions {
            get {
                return this.materialPositionsField;
            }
            set {
                this.materialPositionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.drarolia.de/vxs")]
    public partial class Comment {
        
        private fieldString commentTypeField;
        
        private fieldString descriptionField;
        
        private fieldString textField;
        
        private fieldString comment1Field;
        
        private fieldString comment2Field;
        
        private fieldInteger kzField;
        
        /// <remarks/>
        public fieldString CommentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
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
        public fieldString Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString comment1 {
            get {
                return this.comment1Field;
            }
            set {
                this.comment1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldString comment2 {
            get {
                return this.comment2Field;
            }
            set {
                this.comment2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fieldInteger kz {
            get {
                return this.kzField;
            }
            set {
                this.kzField = value;
            }
        }
    }
}
