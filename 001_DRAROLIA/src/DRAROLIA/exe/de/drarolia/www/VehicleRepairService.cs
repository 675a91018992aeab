#pragma warning disable 1591

namespace DRAROLIA.exe.de.drarolia.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VehicleRepairServicePortBinding", Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getContractList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompareFlatEquipment[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calculateContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportDossierToDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompareParameter[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDVNEquipments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calculateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calculate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAssemblyGroupGraphicResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAssemblyGroupGraphic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getContractListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMaintenanceIntervalsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMaintenanceIntervals))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCalculationResultsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCalculationResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importDossierResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importDossier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAssemblyGroups))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportDossierToDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calculateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createContract106Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createContract106))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getValidDRAROLIAProcesses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationWage[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Axle[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpperBody[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueInfluencingFactor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastItem[]))]
    public partial class VehicleRepairService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getValidDRAROLIAProcessesOperationCompleted;
        
        private System.Threading.SendOrPostCallback calculateContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback calculateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCalculationResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaintenanceIntervalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback exportDossierToDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssemblyGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssemblyGroupGraphicOperationCompleted;
        
        private System.Threading.SendOrPostCallback importDossierOperationCompleted;
        
        private System.Threading.SendOrPostCallback createContract106OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDVNEquipmentsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public VehicleRepairService() {
            this.Url = global::DRAROLIA.exe.Properties.Settings.Default.DRAROLIA_exe_de_drarolia_www_VehicleRepairService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event createContractCompletedEventHandler createContractCompleted;
        
        /// <remarks/>
        public event getContractListCompletedEventHandler getContractListCompleted;
        
        /// <remarks/>
        public event getValidDRAROLIAProcessesCompletedEventHandler getValidDRAROLIAProcessesCompleted;
        
        /// <remarks/>
        public event calculateContractCompletedEventHandler calculateContractCompleted;
        
        /// <remarks/>
        public event calculateCompletedEventHandler calculateCompleted;
        
        /// <remarks/>
        public event getCalculationResultsCompletedEventHandler getCalculationResultsCompleted;
        
        /// <remarks/>
        public event getMaintenanceIntervalsCompletedEventHandler getMaintenanceIntervalsCompleted;
        
        /// <remarks/>
        public event exportDossierToDocumentCompletedEventHandler exportDossierToDocumentCompleted;
        
        /// <remarks/>
        public event getAssemblyGroupsCompletedEventHandler getAssemblyGroupsCompleted;
        
        /// <remarks/>
        public event getAssemblyGroupGraphicCompletedEventHandler getAssemblyGroupGraphicCompleted;
        
        /// <remarks/>
        public event importDossierCompletedEventHandler importDossierCompleted;
        
        /// <remarks/>
        public event createContract106CompletedEventHandler createContract106Completed;
        
        /// <remarks/>
        public event getDVNEquipmentsCompletedEventHandler getDVNEquipmentsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createContract", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void createContract([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contractRequest request, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long contract, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool contractSpecified) {
            object[] results = this.Invoke("createContract", new object[] {
                        request});
            contract = ((long)(results[0]));
            contractSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void createContractAsync(contractRequest request) {
            this.createContractAsync(request, null);
        }
        
        /// <remarks/>
        public void createContractAsync(contractRequest request, object userState) {
            if ((this.createContractOperationCompleted == null)) {
                this.createContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateContractOperationCompleted);
            }
            this.InvokeAsync("createContract", new object[] {
                        request}, this.createContractOperationCompleted, userState);
        }
        
        private void OncreateContractOperationCompleted(object arg) {
            if ((this.createContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createContractCompleted(this, new createContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getContractList", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("contractList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public draroliaContractListResponse getContractList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DRAROLIAContractListRequest request) {
            object[] results = this.Invoke("getContractList", new object[] {
                        request});
            return ((draroliaContractListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getContractListAsync(DRAROLIAContractListRequest request) {
            this.getContractListAsync(request, null);
        }
        
        /// <remarks/>
        public void getContractListAsync(DRAROLIAContractListRequest request, object userState) {
            if ((this.getContractListOperationCompleted == null)) {
                this.getContractListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractListOperationCompleted);
            }
            this.InvokeAsync("getContractList", new object[] {
                        request}, this.getContractListOperationCompleted, userState);
        }
        
        private void OngetContractListOperationCompleted(object arg) {
            if ((this.getContractListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getContractListCompleted(this, new getContractListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getValidDRAROLIAProcesses", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("draroliaProcessId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] getValidDRAROLIAProcesses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] draroliaProcessesRequest request) {
            object[] results = this.Invoke("getValidDRAROLIAProcesses", new object[] {
                        request});
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void getValidDRAROLIAProcessesAsync(draroliaProcessesRequest request) {
            this.getValidDRAROLIAProcessesAsync(request, null);
        }
        
        /// <remarks/>
        public void getValidDRAROLIAProcessesAsync(draroliaProcessesRequest request, object userState) {
            if ((this.getValidDRAROLIAProcessesOperationCompleted == null)) {
                this.getValidDRAROLIAProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetValidDRAROLIAProcessesOperationCompleted);
            }
            this.InvokeAsync("getValidDRAROLIAProcesses", new object[] {
                        request}, this.getValidDRAROLIAProcessesOperationCompleted, userState);
        }
        
        private void OngetValidDRAROLIAProcessesOperationCompleted(object arg) {
            if ((this.getValidDRAROLIAProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getValidDRAROLIAProcessesCompleted(this, new getValidDRAROLIAProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("calculateContract", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("calculationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public calculateContractResponseCalculationResult calculateContract([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] calculateContractRequest request) {
            object[] results = this.Invoke("calculateContract", new object[] {
                        request});
            return ((calculateContractResponseCalculationResult)(results[0]));
        }
        
        /// <remarks/>
        public void calculateContractAsync(calculateContractRequest request) {
            this.calculateContractAsync(request, null);
        }
        
        /// <remarks/>
        public void calculateContractAsync(calculateContractRequest request, object userState) {
            if ((this.calculateContractOperationCompleted == null)) {
                this.calculateContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OncalculateContractOperationCompleted);
            }
            this.InvokeAsync("calculateContract", new object[] {
                        request}, this.calculateContractOperationCompleted, userState);
        }
        
        private void OncalculateContractOperationCompleted(object arg) {
            if ((this.calculateContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.calculateContractCompleted(this, new calculateContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("calculate", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("calculationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public calculateResponseCalculationResult calculate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] calculateRequest request) {
            object[] results = this.Invoke("calculate", new object[] {
                        request});
            return ((calculateResponseCalculationResult)(results[0]));
        }
        
        /// <remarks/>
        public void calculateAsync(calculateRequest request) {
            this.calculateAsync(request, null);
        }
        
        /// <remarks/>
        public void calculateAsync(calculateRequest request, object userState) {
            if ((this.calculateOperationCompleted == null)) {
                this.calculateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncalculateOperationCompleted);
            }
            this.InvokeAsync("calculate", new object[] {
                        request}, this.calculateOperationCompleted, userState);
        }
        
        private void OncalculateOperationCompleted(object arg) {
            if ((this.calculateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.calculateCompleted(this, new calculateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCalculationResults", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("calculationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public getCalculationResultsResponseCalculationResult getCalculationResults([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long contractID, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool contractIDSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] locale locale) {
            object[] results = this.Invoke("getCalculationResults", new object[] {
                        contractID,
                        contractIDSpecified,
                        locale});
            return ((getCalculationResultsResponseCalculationResult)(results[0]));
        }
        
        /// <remarks/>
        public void getCalculationResultsAsync(long contractID, bool contractIDSpecified, locale locale) {
            this.getCalculationResultsAsync(contractID, contractIDSpecified, locale, null);
        }
        
        /// <remarks/>
        public void getCalculationResultsAsync(long contractID, bool contractIDSpecified, locale locale, object userState) {
            if ((this.getCalculationResultsOperationCompleted == null)) {
                this.getCalculationResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCalculationResultsOperationCompleted);
            }
            this.InvokeAsync("getCalculationResults", new object[] {
                        contractID,
                        contractIDSpecified,
                        locale}, this.getCalculationResultsOperationCompleted, userState);
        }
        
        private void OngetCalculationResultsOperationCompleted(object arg) {
            if ((this.getCalculationResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCalculationResultsCompleted(this, new getCalculationResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMaintenanceIntervals", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("maintenance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public getMaintenanceIntervalsResponseMaintenance getMaintenanceIntervals([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] maintenanceRequest request) {
            object[] results = this.Invoke("getMaintenanceIntervals", new object[] {
                        request});
            return ((getMaintenanceIntervalsResponseMaintenance)(results[0]));
        }
        
        /// <remarks/>
        public void getMaintenanceIntervalsAsync(maintenanceRequest request) {
            this.getMaintenanceIntervalsAsync(request, null);
        }
        
        /// <remarks/>
        public void getMaintenanceIntervalsAsync(maintenanceRequest request, object userState) {
            if ((this.getMaintenanceIntervalsOperationCompleted == null)) {
                this.getMaintenanceIntervalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaintenanceIntervalsOperationCompleted);
            }
            this.InvokeAsync("getMaintenanceIntervals", new object[] {
                        request}, this.getMaintenanceIntervalsOperationCompleted, userState);
        }
        
        private void OngetMaintenanceIntervalsOperationCompleted(object arg) {
            if ((this.getMaintenanceIntervalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMaintenanceIntervalsCompleted(this, new getMaintenanceIntervalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("exportDossierToDocument", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("exportDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exportDossierToDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long dossierID, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool dossierIDSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] locale locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string format, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string product) {
            object[] results = this.Invoke("exportDossierToDocument", new object[] {
                        dossierID,
                        dossierIDSpecified,
                        locale,
                        format,
                        product});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void exportDossierToDocumentAsync(long dossierID, bool dossierIDSpecified, locale locale, string format, string product) {
            this.exportDossierToDocumentAsync(dossierID, dossierIDSpecified, locale, format, product, null);
        }
        
        /// <remarks/>
        public void exportDossierToDocumentAsync(long dossierID, bool dossierIDSpecified, locale locale, string format, string product, object userState) {
            if ((this.exportDossierToDocumentOperationCompleted == null)) {
                this.exportDossierToDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportDossierToDocumentOperationCompleted);
            }
            this.InvokeAsync("exportDossierToDocument", new object[] {
                        dossierID,
                        dossierIDSpecified,
                        locale,
                        format,
                        product}, this.exportDossierToDocumentOperationCompleted, userState);
        }
        
        private void OnexportDossierToDocumentOperationCompleted(object arg) {
            if ((this.exportDossierToDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportDossierToDocumentCompleted(this, new exportDossierToDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAssemblyGroups", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AssemblyGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public assemblyGroup[] getAssemblyGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] locale locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int vehicleType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int manufacturer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int mainType) {
            object[] results = this.Invoke("getAssemblyGroups", new object[] {
                        locale,
                        vehicleType,
                        manufacturer,
                        mainType});
            return ((assemblyGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssemblyGroupsAsync(locale locale, int vehicleType, int manufacturer, int mainType) {
            this.getAssemblyGroupsAsync(locale, vehicleType, manufacturer, mainType, null);
        }
        
        /// <remarks/>
        public void getAssemblyGroupsAsync(locale locale, int vehicleType, int manufacturer, int mainType, object userState) {
            if ((this.getAssemblyGroupsOperationCompleted == null)) {
                this.getAssemblyGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssemblyGroupsOperationCompleted);
            }
            this.InvokeAsync("getAssemblyGroups", new object[] {
                        locale,
                        vehicleType,
                        manufacturer,
                        mainType}, this.getAssemblyGroupsOperationCompleted, userState);
        }
        
        private void OngetAssemblyGroupsOperationCompleted(object arg) {
            if ((this.getAssemblyGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssemblyGroupsCompleted(this, new getAssemblyGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAssemblyGroupGraphic", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SVG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAssemblyGroupGraphic([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] locale locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int vehicleType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int manufacturer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int mainType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int assemblyGroupId) {
            object[] results = this.Invoke("getAssemblyGroupGraphic", new object[] {
                        locale,
                        vehicleType,
                        manufacturer,
                        mainType,
                        assemblyGroupId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAssemblyGroupGraphicAsync(locale locale, int vehicleType, int manufacturer, int mainType, int assemblyGroupId) {
            this.getAssemblyGroupGraphicAsync(locale, vehicleType, manufacturer, mainType, assemblyGroupId, null);
        }
        
        /// <remarks/>
        public void getAssemblyGroupGraphicAsync(locale locale, int vehicleType, int manufacturer, int mainType, int assemblyGroupId, object userState) {
            if ((this.getAssemblyGroupGraphicOperationCompleted == null)) {
                this.getAssemblyGroupGraphicOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssemblyGroupGraphicOperationCompleted);
            }
            this.InvokeAsync("getAssemblyGroupGraphic", new object[] {
                        locale,
                        vehicleType,
                        manufacturer,
                        mainType,
                        assemblyGroupId}, this.getAssemblyGroupGraphicOperationCompleted, userState);
        }
        
        private void OngetAssemblyGroupGraphicOperationCompleted(object arg) {
            if ((this.getAssemblyGroupGraphicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssemblyGroupGraphicCompleted(this, new getAssemblyGroupGraphicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("importDossier", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void importDossier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] importDossierRequest request, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long contract, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool contractSpecified) {
            object[] results = this.Invoke("importDossier", new object[] {
                        request});
            contract = ((long)(results[0]));
            contractSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void importDossierAsync(importDossierRequest request) {
            this.importDossierAsync(request, null);
        }
        
        /// <remarks/>
        public void importDossierAsync(importDossierRequest request, object userState) {
            if ((this.importDossierOperationCompleted == null)) {
                this.importDossierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportDossierOperationCompleted);
            }
            this.InvokeAsync("importDossier", new object[] {
                        request}, this.importDossierOperationCompleted, userState);
        }
        
        private void OnimportDossierOperationCompleted(object arg) {
            if ((this.importDossierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importDossierCompleted(this, new importDossierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createContract106", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void createContract106([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contractRequest106 request, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long contract, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool contractSpecified) {
            object[] results = this.Invoke("createContract106", new object[] {
                        request});
            contract = ((long)(results[0]));
            contractSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void createContract106Async(contractRequest106 request) {
            this.createContract106Async(request, null);
        }
        
        /// <remarks/>
        public void createContract106Async(contractRequest106 request, object userState) {
            if ((this.createContract106OperationCompleted == null)) {
                this.createContract106OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateContract106OperationCompleted);
            }
            this.InvokeAsync("createContract106", new object[] {
                        request}, this.createContract106OperationCompleted, userState);
        }
        
        private void OncreateContract106OperationCompleted(object arg) {
            if ((this.createContract106Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createContract106Completed(this, new createContract106CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDVNEquipments", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dvnEquipmentsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public draroliaProcessInfoEquipments[] getDVNEquipments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] draroliaProcessEquipmentsRequest request) {
            object[] results = this.Invoke("getDVNEquipments", new object[] {
                        request});
            return ((draroliaProcessInfoEquipments[])(results[0]));
        }
        
        /// <remarks/>
        public void getDVNEquipmentsAsync(draroliaProcessEquipmentsRequest request) {
            this.getDVNEquipmentsAsync(request, null);
        }
        
        /// <remarks/>
        public void getDVNEquipmentsAsync(draroliaProcessEquipmentsRequest request, object userState) {
            if ((this.getDVNEquipmentsOperationCompleted == null)) {
                this.getDVNEquipmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDVNEquipmentsOperationCompleted);
            }
            this.InvokeAsync("getDVNEquipments", new object[] {
                        request}, this.getDVNEquipmentsOperationCompleted, userState);
        }
        
        private void OngetDVNEquipmentsOperationCompleted(object arg) {
            if ((this.getDVNEquipmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDVNEquipmentsCompleted(this, new getDVNEquipmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
