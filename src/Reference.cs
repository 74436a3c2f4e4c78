namespace CblMockService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Configuration;
    using CblMockService.Log;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceAttribute(Namespace="http://tempuri.org/")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CBLServiceSoap", Namespace="http://tempuri.org/")]
    public class CBLService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetApplicationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkFlowListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequestTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInputXMLFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOperationCompleted;
        
        /// <remarks/>
        public CBLService() {
            this.Url = "http://localhost/cblservice/cblservice.asmx";
        }
        
        /// <remarks/>
        public event GetApplicationListCompletedEventHandler GetApplicationListCompleted;
        
        /// <remarks/>
        public event GetWorkFlowListCompletedEventHandler GetWorkFlowListCompleted;
        
        /// <remarks/>
        public event GetRequestTypeListCompletedEventHandler GetRequestTypeListCompleted;
        
        /// <remarks/>
        public event GetWorkFlowCompletedEventHandler GetWorkFlowCompleted;
        
        /// <remarks/>
        public event GetInputXMLFormCompletedEventHandler GetInputXMLFormCompleted;
        
        /// <remarks/>
        public event GetResultCompletedEventHandler GetResultCompleted;
        
        /// <remarks/>
        public event ProcessCompletedEventHandler ProcessCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/GetApplicationList", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CBLApplication[] GetApplicationList() {
            object[] results = this.Invoke("GetApplicationList", new object[0]);
            return ((CBLApplication[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetApplicationList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationList", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public CBLApplication[] EndGetApplicationList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CBLApplication[])(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationListAsync() {
            this.GetApplicationListAsync(null);
        }

        /// <remarks/>
        public void GetApplicationListAsync(object userState) {
            if ((this.GetApplicationListOperationCompleted == null)) {
                this.GetApplicationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationListOperationCompleted);
            }
            this.InvokeAsync("GetApplicationList", new object[0], this.GetApplicationListOperationCompleted, userState);
        }
        
        private void OnGetApplicationListOperationCompleted(object arg) {
            if ((this.GetApplicationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationListCompleted(this, new GetApplicationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/GetWorkFlowList", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CBLWorkflow[] GetWorkFlowList(System.Guid appID) {
            object[] results = this.Invoke("GetWorkFlowList", new object[] {
                        appID});
            return ((CBLWorkflow[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWorkFlowList(System.Guid appID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkFlowList", new object[] {
                        appID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CBLWorkflow[] EndGetWorkFlowList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CBLWorkflow[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkFlowListAsync(System.Guid appID) {
            this.GetWorkFlowListAsync(appID, null);
        }
        
        /// <remarks/>
        public void GetWorkFlowListAsync(System.Guid appID, object userState) {
            if ((this.GetWorkFlowListOperationCompleted == null)) {
                this.GetWorkFlowListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkFlowListOperationCompleted);
            }
            this.InvokeAsync("GetWorkFlowList", new object[] {
                        appID}, this.GetWorkFlowListOperationCompleted, userState);
        }
        
        private void OnGetWorkFlowListOperationCompleted(object arg) {
            if ((this.GetWorkFlowListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkFlowListCompleted(this, new GetWorkFlowListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/GetRequestTypeList", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CBLRequestType GetRequestTypeList(System.Guid appID, string userName, string passwd) {
            object[] results = this.Invoke("GetRequestTypeList", new object[] {
                        appID,
                        userName,
                        passwd});
            return ((CBLRequestType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRequestTypeList(System.Guid appID, string userName, string passwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRequestTypeList", new object[] {
                        appID,
                        userName,
                        passwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public CBLRequestType EndGetRequestTypeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CBLRequestType)(results[0]));
        }
        
        /// <remarks/>
        public void GetRequestTypeListAsync(System.Guid appID, string userName, string passwd) {
            this.GetRequestTypeListAsync(appID, userName, passwd, null);
        }
        
        /// <remarks/>
        public void GetRequestTypeListAsync(System.Guid appID, string userName, string passwd, object userState) {
            if ((this.GetRequestTypeListOperationCompleted == null)) {
                this.GetRequestTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequestTypeListOperationCompleted);
            }
            this.InvokeAsync("GetRequestTypeList", new object[] {
                        appID,
                        userName,
                        passwd}, this.GetRequestTypeListOperationCompleted, userState);
        }
        
        private void OnGetRequestTypeListOperationCompleted(object arg) {
            if ((this.GetRequestTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRequestTypeListCompleted(this, new GetRequestTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/GetWorkFlow", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CBLWorkflow GetWorkFlow(System.Guid wflID) {
            object[] results = this.Invoke("GetWorkFlow", new object[] {
                        wflID});
            return ((CBLWorkflow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWorkFlow(System.Guid wflID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkFlow", new object[] {
                        wflID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CBLWorkflow EndGetWorkFlow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CBLWorkflow)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkFlowAsync(System.Guid wflID) {
            this.GetWorkFlowAsync(wflID, null);
        }
        
        /// <remarks/>
        public void GetWorkFlowAsync(System.Guid wflID, object userState) {
            if ((this.GetWorkFlowOperationCompleted == null)) {
                this.GetWorkFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkFlowOperationCompleted);
            }
            this.InvokeAsync("GetWorkFlow", new object[] {
                        wflID}, this.GetWorkFlowOperationCompleted, userState);
        }
        
        private void OnGetWorkFlowOperationCompleted(object arg) {
            if ((this.GetWorkFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkFlowCompleted(this, new GetWorkFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/GetInputXMLForm", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetInputXMLForm(System.Guid reqTypeID) {
            object[] results = this.Invoke("GetInputXMLForm", new object[] {
                        reqTypeID});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInputXMLForm(System.Guid reqTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInputXMLForm", new object[] {
                        reqTypeID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlElement EndGetInputXMLForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void GetInputXMLFormAsync(System.Guid reqTypeID) {
            this.GetInputXMLFormAsync(reqTypeID, null);
        }
        
        /// <remarks/>
        public void GetInputXMLFormAsync(System.Guid reqTypeID, object userState) {
            if ((this.GetInputXMLFormOperationCompleted == null)) {
                this.GetInputXMLFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInputXMLFormOperationCompleted);
            }
            this.InvokeAsync("GetInputXMLForm", new object[] {
                        reqTypeID}, this.GetInputXMLFormOperationCompleted, userState);
        }
        
        private void OnGetInputXMLFormOperationCompleted(object arg) {
            if ((this.GetInputXMLFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInputXMLFormCompleted(this, new GetInputXMLFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/GetResult", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CBLProcessResult GetResult(long RequestID) {
            object[] results = this.Invoke("GetResult", new object[] {
                        RequestID});
            return ((CBLProcessResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetResult(long RequestID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetResult", new object[] {
                        RequestID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CBLProcessResult EndGetResult(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CBLProcessResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetResultAsync(long RequestID) {
            this.GetResultAsync(RequestID, null);
        }
        
        /// <remarks/>
        public void GetResultAsync(long RequestID, object userState) {
            if ((this.GetResultOperationCompleted == null)) {
                this.GetResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResultOperationCompleted);
            }
            this.InvokeAsync("GetResult", new object[] {
                        RequestID}, this.GetResultOperationCompleted, userState);
        }
        
        private void OnGetResultOperationCompleted(object arg) {
            if ((this.GetResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResultCompleted(this, new GetResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cbl-provider.example/CBL/CBLService/Process", RequestNamespace="http://www.cbl-provider.example/CBL/CBLService", ResponseNamespace="http://www.cbl-provider.example/CBL/CBLService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute()]
        public CBLProcessResult Process(CBLProcessIn ProcessIn) {
            string logFilePath = ConfigurationManager.AppSettings["LogFilePath"];
            Logger log = new Logger(logFilePath);

            log.Write("---------------------------------------------------------");

            string identNumber = ProcessIn.InputData.SelectSingleNode("RegistrationNumber").InnerText;
            string countryCode = ProcessIn.InputData.SelectSingleNode("CountryOfRegistration").InnerText;
            bool isClient = Convert.ToBoolean(ProcessIn.InputData.SelectSingleNode("IsClient").InnerText.ToLower());

            log.Write(string.Format("Request: identNumber {0}. countryCode {1}, isClient {2}", identNumber, countryCode, isClient));

            string xml = CblXmlDb.GetResponseXml(identNumber, countryCode, isClient, log);

            try
            {
                XmlDocument docX = new XmlDocument();
                docX.LoadXml(xml);
                XmlNode nodeResult = docX.DocumentElement.SelectSingleNode("ResultData");
                XmlNode nodeError = docX.DocumentElement.SelectSingleNode("Err");

                XElement res = XElement.Load(nodeResult.SelectSingleNode("Result").CreateNavigator().ReadSubtree());
                XmlDocument docRes = new XmlDocument();
                docRes.Load(res.CreateReader());
                
                XmlSerializer serializer = new XmlSerializer(typeof(CBLProcessResult));
                StringReader sr = new StringReader(xml);

                using (var reader = new XmlTextReader(sr))
                {
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    var val = (CBLProcessResult)serializer.Deserialize(reader);
                    val.ResultData = docRes.DocumentElement;

                    if (nodeError != null && !string.IsNullOrEmpty(nodeError.InnerText))
                        val.Err = new CBLError { ID = 0, Message = nodeError.InnerText };

                    return val;
                }
            }
            catch (Exception ex)
            {
                log.Write(ex.Message + ex.ToString());
                return new CBLProcessResult { Status = CBLStatusResult.ErrorProcess, Err = new CBLError { ID = 0, Message = ex.Message } };
            }
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProcess(CBLProcessIn ProcessIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Process", new object[] {
                        ProcessIn}, callback, asyncState);
        }
        
        /// <remarks/>
        public CBLProcessResult EndProcess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CBLProcessResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessAsync(CBLProcessIn ProcessIn) {
            this.ProcessAsync(ProcessIn, null);
        }
        
        /// <remarks/>
        public void ProcessAsync(CBLProcessIn ProcessIn, object userState) {
            if ((this.ProcessOperationCompleted == null)) {
                this.ProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOperationCompleted);
            }
            this.InvokeAsync("Process", new object[] {
                        ProcessIn}, this.ProcessOperationCompleted, userState);
        }
        
        private void OnProcessOperationCompleted(object arg) {
            if ((this.ProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessCompleted(this, new ProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLApplication {
        
        private System.Guid appIDField;
        
        private string appNameField;
        
        /// <remarks/>
        public System.Guid AppID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
            }
        }
        
        /// <remarks/>
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLProcessIn {
        
        private System.Guid appIDField;
        
        private int reasonIDField;
        
        private string contractIDField;
        
        private System.Guid requestTypeIDField;
        
        private string userNameField;
        
        private string userPassField;
        
        private System.Xml.XmlNode inputDataField;
        
        /// <remarks/>
        public System.Guid AppID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
            }
        }
        
        /// <remarks/>
        public int ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        /// <remarks/>
        public string ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid RequestTypeID {
            get {
                return this.requestTypeIDField;
            }
            set {
                this.requestTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserPass {
            get {
                return this.userPassField;
            }
            set {
                this.userPassField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlNode InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLProcessResult {
        
        private System.Guid appIDField;
        
        private int reasonIDField;
        
        private string contractIDField;
        
        private System.Guid requestTypeIDField;
        
        private string userNameField;
        
        private CBLStatusResult statusField;
        
        private CBLError errField;
        
        private System.Xml.XmlElement resultDataField;
        
        private long requestIDField;
        
        /// <remarks/>
        public System.Guid AppID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
            }
        }
        
        /// <remarks/>
        public int ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        /// <remarks/>
        public string ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid RequestTypeID {
            get {
                return this.requestTypeIDField;
            }
            set {
                this.requestTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public CBLStatusResult Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public CBLError Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement ResultData {
            get {
                return this.resultDataField;
            }
            set {
                this.resultDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLRequestList {
        
        private System.Guid rqTypeIDField;
        
        private string rqTypeNameField;
        
        private string rqTypeDescrField;
        
        /// <remarks/>
        public System.Guid rqTypeID {
            get {
                return this.rqTypeIDField;
            }
            set {
                this.rqTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string rqTypeName {
            get {
                return this.rqTypeNameField;
            }
            set {
                this.rqTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public string rqTypeDescr {
            get {
                return this.rqTypeDescrField;
            }
            set {
                this.rqTypeDescrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLRequestType {
        
        private AuthResultType resultField;
        
        private CBLRequestList[] listField;
        
        /// <remarks/>
        public AuthResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CBLRequestList[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLWorkflow {
        
        private System.Guid wfIDField;
        
        private string wfNameField;
        
        private string wfDescrField;
        
        /// <remarks/>
        public System.Guid wfID {
            get {
                return this.wfIDField;
            }
            set {
                this.wfIDField = value;
            }
        }
        
        /// <remarks/>
        public string wfName {
            get {
                return this.wfNameField;
            }
            set {
                this.wfNameField = value;
            }
        }
        
        /// <remarks/>
        public string wfDescr {
            get {
                return this.wfDescrField;
            }
            set {
                this.wfDescrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briroro.cz/CBL/CBLService")]
    public enum CBLStatusResult {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        NoAction,
        
        /// <remarks/>
        NotUserAuthorize,
        
        /// <remarks/>
        ErrorProcess,
        
        /// <remarks/>
        OKwWarnings,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cbl-provider.example/CBL/CBLService")]
    public class CBLError {
        
        private int idField;
        
        private string messageField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetApplicationListCompletedEventHandler(object sender, GetApplicationListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetApplicationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetApplicationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CBLApplication[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBLApplication[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetWorkFlowListCompletedEventHandler(object sender, GetWorkFlowListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetWorkFlowListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWorkFlowListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CBLWorkflow[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBLWorkflow[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetRequestTypeListCompletedEventHandler(object sender, GetRequestTypeListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRequestTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRequestTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CBLRequestType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBLRequestType)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetWorkFlowCompletedEventHandler(object sender, GetWorkFlowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetWorkFlowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWorkFlowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CBLWorkflow Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBLWorkflow)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetInputXMLFormCompletedEventHandler(object sender, GetInputXMLFormCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInputXMLFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInputXMLFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetResultCompletedEventHandler(object sender, GetResultCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CBLProcessResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBLProcessResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void ProcessCompletedEventHandler(object sender, ProcessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CBLProcessResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBLProcessResult)(this.results[0]));
            }
        }
    }
}
