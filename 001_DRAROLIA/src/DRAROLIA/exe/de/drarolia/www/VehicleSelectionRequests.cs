namespace DRAROLIA.exe.de.drarolia.www {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    public partial class getEquipmentLineOptions {
        
        private subTypeVariantEquipmentSelectionRequest requestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subTypeVariantEquipmentSelectionRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constructionPeriodSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vehicleDataSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subModelByTextSearchSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(manufacturerSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseModelSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subModelSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(priceFocusSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantNumberSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    public partial class basicSelectionRequest : abstractSelectionRequest {
        
        private System.Nullable<int> constructionTimeFromField;
        
        private bool constructionTimeFromFieldSpecified;
        
        private System.Nullable<int> constructionTimeToField;
        
        private bool constructionTimeToFieldSpecified;
        
        private releaseRestriction restrictionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> constructionTimeFrom {
            get {
                return this.constructionTimeFromField;
            }
            set {
                this.constructionTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool constructionTimeFromSpecified {
            get {
                return this.constructionTimeFromFieldSpecified;
            }
            set {
                this.constructionTimeFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> constructionTimeTo {
            get {
                return this.constructionTimeToField;
            }
            set {
                this.constructionTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool constructionTimeToSpecified {
            get {
                return this.constructionTimeToFieldSpecified;
            }
            set {
                this.constructionTimeToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public releaseRestriction restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseModelSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subModelSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantNumberSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    public partial class manufacturerSelectionRequest : basicSelectionRequest {
        
        private int vehicleTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantNumberSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subModelSelectionRequest))]
    public partial class baseModelSelectionRequest : manufacturerSelectionRequest {
        
        private int manufacturerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantNumberSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    public partial class subModelSelectionRequest : baseModelSelectionRequest {
        
        private int baseModelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int baseModel {
            get {
                return this.baseModelField;
            }
            set {
                this.baseModelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantNumberSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantEquipmentSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    public partial class subTypeVariantSelectionRequest : subModelSelectionRequest {
        
        private int subModelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int subModel {
            get {
                return this.subModelField;
            }
            set {
                this.subModelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subTypeVariantClassifiedEquipmentSelectionRequest))]
    public partial class subTypeVariantEquipmentSelectionRequest : subTypeVariantSelectionRequest {
        
        private System.Nullable<int>[] availableOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableOptions", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int>[] availableOptions {
            get {
                return this.availableOptionsField;
            }
            set {
                this.availableOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constructionPeriodSelectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vehicleDataSelectionRequest))]
    public partial class priceFocusSelectionRequest : basicSelectionRequest {
        
        private string draroliaECodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string draroliaECode {
            get {
                return this.draroliaECodeField;
            }
            set {
                this.draroliaECodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vehicleDataSelectionRequest))]
    public partial class constructionPeriodSelectionRequest : priceFocusSelectionRequest {
        
        private string containerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sphinx.drarolia.de/services/VehicleSelection")]
    public partial class vehicleDataSelectionRequest : constructionPeriodSelectionRequest {
        
        private int constructionTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int constructionTime {
            get {
                return this.constructionTimeField;
            }
            set {
                this.constructionTimeField = value;
            }
        }
    }
}
