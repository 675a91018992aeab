[System.Xml.Serialization.XmlInclude(typeof(getCalculationResults))]
[System.Xml.Serialization.XmlInclude(typeof(getContractList))]
[System.Xml.Serialization.XmlInclude(typeof(createContractResponse))]
[System.Xml.Serialization.XmlInclude(typeof(createContract))]
[System.Xml.Serialization.XmlInclude(typeof(getMaintenanceIntervalsResponse))]
[System.Xml.Serialization.XmlInclude(typeof(getMaintenanceIntervals))]
[System.Xml.Serialization.XmlInclude(typeof(getCalculationResultsResponse))]
[System.Xml.Serialization.XmlInclude(typeof(ValueInfluencingFactor[]))]
[System.Xml.Serialization.XmlInclude(typeof(importDossierResponse))]
[System.Xml.Serialization.XmlInclude(typeof(importDossier))]
[System.Xml.Serialization.XmlInclude(typeof(getAssemblyGroups))]
[System.Xml.Serialization.XmlInclude(typeof(exportDossierToDocumentResponse))]
[System.Xml.Serialization.XmlInclude(typeof(exportDossierToDocument))]
[System.Xml.Serialization.XmlInclude(typeof(calculateContractResponse))]
[System.Xml.Serialization.XmlInclude(typeof(getContractListResponse))]
[System.Xml.Serialization.XmlInclude(typeof(getValidDRAROLIAProcesses))]
[System.Xml.Serialization.XmlInclude(typeof(createContract106Response))]
[System.Xml.Serialization.XmlInclude(typeof(createContract106))]
[System.Xml.Serialization.XmlInclude(typeof(abstractRequest))]
[System.Xml.Serialization.XmlInclude(typeof(calculationWage[]))]
[System.Xml.Serialization.XmlInclude(typeof(Axle[]))]
[System.Xml.Serialization.XmlInclude(typeof(UpperBody[]))]
[System.Xml.Serialization.XmlInclude(typeof(ForecastItem[]))]
[System.Xml.Serialization.XmlInclude(typeof(CompareFlatEquipment[]))]
[System.Xml.Serialization.XmlInclude(typeof(CompareParameter[]))]
[System.Xml.Serialization.XmlInclude(typeof(calculateContract))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="VehicleRepairServicePortBinding", Namespace="http://sphinx.drarolia.de/services/VehicleRepairService")]
[System.Xml.Serialization.XmlInclude(typeof(calculateResponse))]
[System.Xml.Serialization.XmlInclude(typeof(calculate))]
[System.Xml.Serialization.XmlInclude(typeof(getDVNEquipments))]
[System.Xml.Serialization.XmlInclude(typeof(getAssemblyGroupGraphicResponse))]
[System.Xml.Serialization.XmlInclude(typeof(getAssemblyGroupGraphic))]
public class VehicleRepairService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    private System.Threading.SendOrPostCallback createContract106OperationCompleted;
    
    private System.Threading.SendOrPostCallback createContractOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDVNEquipmentsOperationCompleted;
    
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
    
    public VehicleRepairService() {
        this.Url = "http://www.drarolia.de:80/VehicleRepairOnline/services/VehicleRepairService";
    }
    
    public event createContract106CompletedEventHandler createContract106Completed;
    
    public event createContractCompletedEventHandler createContractCompleted;
    
    public event getDVNEquipmentsCompletedEventHandler getDVNEquipmentsCompleted;
    
    public event getContractListCompletedEventHandler getContractListCompleted;
    
    public event getValidDRAROLIAProcessesCompletedEventHandler getValidDRAROLIAProcessesCompleted;
    
    public event calculateContractCompletedEventHandler calculateContractCompleted;
    
    public event calculateCompletedEventHandler calculateCompleted;
    
    public event getCalculationResultsCompletedEventHandler getCalculationResultsCompleted;
    
    public event getMaintenanceIntervalsCompletedEventHandler getMaintenanceIntervalsCompleted;
    
    public event exportDossierToDocumentCompletedEventHandler exportDossierToDocumentCompleted;
    
    public event getAssemblyGroupsCompletedEventHandler getAssemblyGroupsCompleted;
    
    public event getAssemblyGroupGraphicCompletedEventHandler getAssemblyGroupGraphicCompleted;
    
    public event importDossierCompletedEventHandler importDossierCompleted;
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createContract106", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void createContract106([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contractRequest106 request, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long contract, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool contractSpecified) {
        object[] results = this.Invoke("createContract106", new object[] {
                    request});
        contract = ((long)(results[0]));
        contractSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BegincreateContract106(contractRequest106 request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("createContract106", new object[] {
                    request}, callback, asyncState);
    }
    
    public void EndcreateContract106(System.IAsyncResult asyncResult, out long contract, out bool contractSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        contract = ((long)(results[0]));
        contractSpecified = ((bool)(results[1]));
    }
    
    public void createContract106Async(contractRequest106 request) {
        this.createContract106Async(request, null);
    }
    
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

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createContract", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void createContract([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contractRequest request, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long contract, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool contractSpecified) {
        object[] results = this.Invoke("createContract", new object[] {
                    request});
        contract = ((long)(results[0]));
        contractSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BegincreateContract(contractRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("createContract", new object[] {
                    request}, callback, asyncState);
    }
    
    public void EndcreateContract(System.IAsyncResult asyncResult, out long contract, out bool contractSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        contract = ((long)(results[0]));
        contractSpecified = ((bool)(results[1]));
    }
    
    public void createContractAsync(contractRequest request) {
        this.createContractAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDVNEquipments", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("dvnEquipmentsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public draroliaProcessInfoEquipments[] getDVNEquipments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] draroliaProcessEquipmentsRequest request) {
        object[] results = this.Invoke("getDVNEquipments", new object[] {
                    request});
        return ((draroliaProcessInfoEquipments[])(results[0]));
    }
    
    public System.IAsyncResult BegingetDVNEquipments(draroliaProcessEquipmentsRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDVNEquipments", new object[] {
                    request}, callback, asyncState);
    }
    
    public draroliaProcessInfoEquipments[] EndgetDVNEquipments(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((draroliaProcessInfoEquipments[])(results[0]));
    }
    
    public void getDVNEquipmentsAsync(draroliaProcessEquipmentsRequest request) {
        this.getDVNEquipmentsAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getContractList", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("contractList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public draroliaContractListResponse getContractList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DRAROLIAContractListRequest request) {
        object[] results = this.Invoke("getContractList", new object[] {
                    request});
        return ((draroliaContractListResponse)(results[0]));
    }
    
    public System.IAsyncResult BegingetContractList(DRAROLIAContractListRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getContractList", new object[] {
                    request}, callback, asyncState);
    }
    
    public draroliaContractListResponse EndgetContractList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((draroliaContractListResponse)(results[0]));
    }
    
    public void getContractListAsync(DRAROLIAContractListRequest request) {
        this.getContractListAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getValidDRAROLIAProcesses", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("draroliaProcessId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long[] getValidDRAROLIAProcesses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] draroliaProcessesRequest request) {
        object[] results = this.Invoke("getValidDRAROLIAProcesses", new object[] {
                    request});
        return ((long[])(results[0]));
    }
    
    public System.IAsyncResult BegingetValidDRAROLIAProcesses(draroliaProcessesRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getValidDRAROLIAProcesses", new object[] {
                    request}, callback, asyncState);
    }
    
    public long[] EndgetValidDRAROLIAProcesses(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long[])(results[0]));
    }
    
    public void getValidDRAROLIAProcessesAsync(draroliaProcessesRequest request) {
        this.getValidDRAROLIAProcessesAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("calculateContract", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("calculationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public calculateContractResponseCalculationResult calculateContract([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] calculateContractRequest request) {
        object[] results = this.Invoke("calculateContract", new object[] {
                    request});
        return ((calculateContractResponseCalculationResult)(results[0]));
    }
    
    public System.IAsyncResult BegincalculateContract(calculateContractRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("calculateContract", new object[] {
                    request}, callback, asyncState);
    }
    
    public calculateContractResponseCalculationResult EndcalculateContract(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((calculateContractResponseCalculationResult)(results[0]));
    }
    
    public void calculateContractAsync(calculateContractRequest request) {
        this.calculateContractAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("calculate", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("calculationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public calculateResponseCalculationResult calculate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] calculateRequest request) {
        object[] results = this.Invoke("calculate", new object[] {
                    request});
        return ((calculateResponseCalculationResult)(results[0]));
    }
    
    public System.IAsyncResult Begincalculate(calculateRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("calculate", new object[] {
                    request}, callback, asyncState);
    }
    
    public calculateResponseCalculationResult Endcalculate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((calculateResponseCalculationResult)(results[0]));
    }
    
    public void calculateAsync(calculateRequest request) {
        this.calculateAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCalculationResults", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("calculationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public getCalculationResultsResponseCalculationResult getCalculationResults([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long contractID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool contractIDSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] locale locale) {
        object[] results = this.Invoke("getCalculationResults", new object[] {
                    contractID,
                    contractIDSpecified,
                    locale});
        return ((getCalculationResultsResponseCalculationResult)(results[0]));
    }
    
    public System.IAsyncResult BegingetCalculationResults(long contractID, bool contractIDSpecified, locale locale, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCalculationResults", new object[] {
                    contractID,
                    contractIDSpecified,
                    locale}, callback, asyncState);
    }
    
    public getCalculationResultsResponseCalculationResult EndgetCalculationResults(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((getCalculationResultsResponseCalculationResult)(results[0]));
    }
    
    public void getCalculationResultsAsync(long contractID, bool contractIDSpecified, locale locale) {
        this.getCalculationResultsAsync(contractID, contractIDSpecified, locale, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMaintenanceIntervals", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("maintenance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public getMaintenanceIntervalsResponseMaintenance getMaintenanceIntervals([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] maintenanceRequest request) {
        object[] results = this.Invoke("getMaintenanceIntervals", new object[] {
                    request});
        return ((getMaintenanceIntervalsResponseMaintenance)(results[0]));
    }
    
    public System.IAsyncResult BegingetMaintenanceIntervals(maintenanceRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getMaintenanceIntervals", new object[] {
                    request}, callback, asyncState);
    }
    
    public getMaintenanceIntervalsResponseMaintenance EndgetMaintenanceIntervals(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((getMaintenanceIntervalsResponseMaintenance)(results[0]));
    }
    
    public void getMaintenanceIntervalsAsync(maintenanceRequest request) {
        this.getMaintenanceIntervalsAsync(request, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("exportDossierToDocument", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("exportDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string exportDossierToDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long dossierID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dossierIDSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] locale locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string format, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string product) {
        object[] results = this.Invoke("exportDossierToDocument", new object[] {
                    dossierID,
                    dossierIDSpecified,
                    locale,
                    format,
                    product});
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginexportDossierToDocument(long dossierID, bool dossierIDSpecified, locale locale, string format, string product, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("exportDossierToDocument", new object[] {
                    dossierID,
                    dossierIDSpecified,
                    locale,
                    format,
                    product}, callback, asyncState);
    }
    
    public string EndexportDossierToDocument(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void exportDossierToDocumentAsync(long dossierID, bool dossierIDSpecified, locale locale, string format, string product) {
        this.exportDossierToDocumentAsync(dossierID, dossierIDSpecified, locale, format, product, null);
    }
    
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
    
    public System.IAsyncResult BegingetAssemblyGroups(locale locale, int vehicleType, int manufacturer, int mainType, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAssemblyGroups", new object[] {
                    locale,
                    vehicleType,
                    manufacturer,
                    mainType}, callback, asyncState);
    }
    
    public assemblyGroup[] EndgetAssemblyGroups(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((assemblyGroup[])(results[0]));
    }
    
    public void getAssemblyGroupsAsync(locale locale, int vehicleType, int manufacturer, int mainType) {
        this.getAssemblyGroupsAsync(locale, vehicleType, manufacturer, mainType, null);
    }
    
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
    
    public System.IAsyncResult BegingetAssemblyGroupGraphic(locale locale, int vehicleType, int manufacturer, int mainType, int assemblyGroupId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAssemblyGroupGraphic", new object[] {
                    locale,
                    vehicleType,
                    manufacturer,
                    mainType,
                    assemblyGroupId}, callback, asyncState);
    }
    
    public string EndgetAssemblyGroupGraphic(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getAssemblyGroupGraphicAsync(locale locale, int vehicleType, int manufacturer, int mainType, int assemblyGroupId) {
        this.getAssemblyGroupGraphicAsync(locale, vehicleType, manufacturer, mainType, assemblyGroupId, null);
    }
    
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
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("importDossier", RequestNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", ResponseNamespace="http://sphinx.drarolia.de/services/VehicleRepairService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void importDossier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] importDossierRequest request, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long contract, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool contractSpecified) {
        object[] results = this.Invoke("importDossier", new object[] {
                    request});
        contract = ((long)(results[0]));
        contractSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BeginimportDossier(importDossierRequest request, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("importDossier", new object[] {
                    request}, callback, asyncState);
    }
    
    public void EndimportDossier(System.IAsyncResult asyncResult, out long contract, out bool contractSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        contract = ((long)(results[0]));
        contractSpecified = ((bool)(results[1]));
    }
    
    public void importDossierAsync(importDossierRequest request) {
        this.importDossierAsync(request, null);
    }
    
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
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
