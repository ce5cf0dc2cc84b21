using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using elvaVio.DataTypes;
using elvaVio.DataTypes.ExperimentStorageTypes;
using elvaVio.DataTypes.TicketingDataTypes;
using elvaVio.DataTypes.SoapHeaderTypes;

namespace elvaVio.Services {
    [WebServiceBindingAttribute(Name="IServiceBroker", Namespace="http://ilab.mit.edu/elvaVio/Services")]
    [XmlInclude(typeof(AuthenticationHeader))]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class InteractiveSBProxy : SoapHttpClientProtocol {
        
        public AgentAuthHeader AgentAuthHeaderValue;
        
        private System.Threading.SendOrPostCallback RegisterOperationCompleted;
        
        public OperationAuthHeader OperationAuthHeaderValue;
        
        private System.Threading.SendOrPostCallback SaveClientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadClientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAllClientDataItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenExperimentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentCloseExperimentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientCloseExperimentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExperimentSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestExperimentAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAnnotationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAnnotationOperationCompleted;

        public InteractiveSBProxy() {
            this.Url = "http://localhost/ilabswsdl/I_ServiceBroker.asmx";
        }

        public event RegisterCompletedEventHandler RegisterCompleted;

        public event SaveClientDataCompletedEventHandler SaveClientDataCompleted;

        public event LoadClientDataCompletedEventHandler LoadClientDataCompleted;

        public event DeleteClientDataCompletedEventHandler DeleteClientDataCompleted;

        public event ListAllClientDataItemsCompletedEventHandler ListAllClientDataItemsCompleted;

        public event OpenExperimentCompletedEventHandler OpenExperimentCompleted;

        public event AgentCloseExperimentCompletedEventHandler AgentCloseExperimentCompleted;

        public event ClientCloseExperimentCompletedEventHandler ClientCloseExperimentCompleted;

        public event RetrieveExperimentSummaryCompletedEventHandler RetrieveExperimentSummaryCompleted;

        public event RequestExperimentAccessCompletedEventHandler RequestExperimentAccessCompleted;

        public event SaveAnnotationCompletedEventHandler SaveAnnotationCompleted;

        public event RetrieveAnnotationCompletedEventHandler RetrieveAnnotationCompleted;

        [SoapHeaderAttribute("AgentAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/Register", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void Register(string registerId, ServiceDescription[] info) {
            this.Invoke("Register", new object[] {
                        registerId,
                        info});
        }
        
        public System.IAsyncResult BeginRegister(string registerId, ServiceDescription[] info, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Register", new object[] {
                        registerId,
                        info}, callback, asyncState);
        }
        
        public void EndRegister(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RegisterAsync(string registerId, ServiceDescription[] info) {
            this.RegisterAsync(registerId, info, null);
        }
        
        public void RegisterAsync(string registerId, ServiceDescription[] info, object userState) {
            if ((this.RegisterOperationCompleted == null)) {
                this.RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterOperationCompleted);
            }
            this.InvokeAsync("Register", new object[] {
                        registerId,
                        info}, this.RegisterOperationCompleted, userState);
        }
        
        private void OnRegisterOperationCompleted(object arg) {
            if ((this.RegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/SaveClientData", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void SaveClientData(string name, string itemValue) {
            this.Invoke("SaveClientData", new object[] {
                        name,
                        itemValue});
        }
        
        public System.IAsyncResult BeginSaveClientData(string name, string itemValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveClientData", new object[] {
                        name,
                        itemValue}, callback, asyncState);
        }
        
        public void EndSaveClientData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SaveClientDataAsync(string name, string itemValue) {
            this.SaveClientDataAsync(name, itemValue, null);
        }
        
        public void SaveClientDataAsync(string name, string itemValue, object userState) {
            if ((this.SaveClientDataOperationCompleted == null)) {
                this.SaveClientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClientDataOperationCompleted);
            }
            this.InvokeAsync("SaveClientData", new object[] {
                        name,
                        itemValue}, this.SaveClientDataOperationCompleted, userState);
        }
        
        private void OnSaveClientDataOperationCompleted(object arg) {
            if ((this.SaveClientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveClientDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/LoadClientData", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string LoadClientData(string name) {
            object[] results = this.Invoke("LoadClientData", new object[] {
                        name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadClientData(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadClientData", new object[] {
                        name}, callback, asyncState);
        }
        
        public string EndLoadClientData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LoadClientDataAsync(string name) {
            this.LoadClientDataAsync(name, null);
        }
        
        public void LoadClientDataAsync(string name, object userState) {
            if ((this.LoadClientDataOperationCompleted == null)) {
                this.LoadClientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadClientDataOperationCompleted);
            }
            this.InvokeAsync("LoadClientData", new object[] {
                        name}, this.LoadClientDataOperationCompleted, userState);
        }
        
        private void OnLoadClientDataOperationCompleted(object arg) {
            if ((this.LoadClientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadClientDataCompleted(this, new LoadClientDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/DeleteClientData", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void DeleteClientData(string name) {
            this.Invoke("DeleteClientData", new object[] {
                        name});
        }
        
        public System.IAsyncResult BeginDeleteClientData(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteClientData", new object[] {
                        name}, callback, asyncState);
        }
        
        public void EndDeleteClientData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteClientDataAsync(string name) {
            this.DeleteClientDataAsync(name, null);
        }
        
        public void DeleteClientDataAsync(string name, object userState) {
            if ((this.DeleteClientDataOperationCompleted == null)) {
                this.DeleteClientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientDataOperationCompleted);
            }
            this.InvokeAsync("DeleteClientData", new object[] {
                        name}, this.DeleteClientDataOperationCompleted, userState);
        }
        
        private void OnDeleteClientDataOperationCompleted(object arg) {
            if ((this.DeleteClientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClientDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/ListAllClientDataItems", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string[] ListAllClientDataItems() {
            object[] results = this.Invoke("ListAllClientDataItems", new object[0]);
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginListAllClientDataItems(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListAllClientDataItems", new object[0], callback, asyncState);
        }
        
        public string[] EndListAllClientDataItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void ListAllClientDataItemsAsync() {
            this.ListAllClientDataItemsAsync(null);
        }
        
        public void ListAllClientDataItemsAsync(object userState) {
            if ((this.ListAllClientDataItemsOperationCompleted == null)) {
                this.ListAllClientDataItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAllClientDataItemsOperationCompleted);
            }
            this.InvokeAsync("ListAllClientDataItems", new object[0], this.ListAllClientDataItemsOperationCompleted, userState);
        }
        
        private void OnListAllClientDataItemsOperationCompleted(object arg) {
            if ((this.ListAllClientDataItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAllClientDataItemsCompleted(this, new ListAllClientDataItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/OpenExperiment", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public StorageStatus OpenExperiment(long experimentId, long duration) {
            object[] results = this.Invoke("OpenExperiment", new object[] {
                        experimentId,
                        duration});
            return ((StorageStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginOpenExperiment(long experimentId, long duration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenExperiment", new object[] {
                        experimentId,
                        duration}, callback, asyncState);
        }
        
        public StorageStatus EndOpenExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageStatus)(results[0]));
        }
        
        public void OpenExperimentAsync(long experimentId, long duration) {
            this.OpenExperimentAsync(experimentId, duration, null);
        }
        
        public void OpenExperimentAsync(long experimentId, long duration, object userState) {
            if ((this.OpenExperimentOperationCompleted == null)) {
                this.OpenExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenExperimentOperationCompleted);
            }
            this.InvokeAsync("OpenExperiment", new object[] {
                        experimentId,
                        duration}, this.OpenExperimentOperationCompleted, userState);
        }
        
        private void OnOpenExperimentOperationCompleted(object arg) {
            if ((this.OpenExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenExperimentCompleted(this, new OpenExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("AgentAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/AgentCloseExperiment", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public StorageStatus AgentCloseExperiment(Coupon coupon, long experimentId) {
            object[] results = this.Invoke("AgentCloseExperiment", new object[] {
                        coupon,
                        experimentId});
            return ((StorageStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginAgentCloseExperiment(Coupon coupon, long experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentCloseExperiment", new object[] {
                        coupon,
                        experimentId}, callback, asyncState);
        }
        
        public StorageStatus EndAgentCloseExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageStatus)(results[0]));
        }
        
        public void AgentCloseExperimentAsync(Coupon coupon, long experimentId) {
            this.AgentCloseExperimentAsync(coupon, experimentId, null);
        }
        
        public void AgentCloseExperimentAsync(Coupon coupon, long experimentId, object userState) {
            if ((this.AgentCloseExperimentOperationCompleted == null)) {
                this.AgentCloseExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentCloseExperimentOperationCompleted);
            }
            this.InvokeAsync("AgentCloseExperiment", new object[] {
                        coupon,
                        experimentId}, this.AgentCloseExperimentOperationCompleted, userState);
        }
        
        private void OnAgentCloseExperimentOperationCompleted(object arg) {
            if ((this.AgentCloseExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentCloseExperimentCompleted(this, new AgentCloseExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/ClientCloseExperiment", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public StorageStatus ClientCloseExperiment(long experimentId) {
            object[] results = this.Invoke("ClientCloseExperiment", new object[] {
                        experimentId});
            return ((StorageStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginClientCloseExperiment(long experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClientCloseExperiment", new object[] {
                        experimentId}, callback, asyncState);
        }
        
        public StorageStatus EndClientCloseExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageStatus)(results[0]));
        }
        
        public void ClientCloseExperimentAsync(long experimentId) {
            this.ClientCloseExperimentAsync(experimentId, null);
        }
        
        public void ClientCloseExperimentAsync(long experimentId, object userState) {
            if ((this.ClientCloseExperimentOperationCompleted == null)) {
                this.ClientCloseExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientCloseExperimentOperationCompleted);
            }
            this.InvokeAsync("ClientCloseExperiment", new object[] {
                        experimentId}, this.ClientCloseExperimentOperationCompleted, userState);
        }
        
        private void OnClientCloseExperimentOperationCompleted(object arg) {
            if ((this.ClientCloseExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientCloseExperimentCompleted(this, new ClientCloseExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/RetrieveExperimentSummary", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ExperimentSummary[] RetrieveExperimentSummary(Criterion[] carray) {
            object[] results = this.Invoke("RetrieveExperimentSummary", new object[] {
                        carray});
            return ((ExperimentSummary[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveExperimentSummary(Criterion[] carray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveExperimentSummary", new object[] {
                        carray}, callback, asyncState);
        }
        
        public ExperimentSummary[] EndRetrieveExperimentSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExperimentSummary[])(results[0]));
        }
        
        public void RetrieveExperimentSummaryAsync(Criterion[] carray) {
            this.RetrieveExperimentSummaryAsync(carray, null);
        }
        
        public void RetrieveExperimentSummaryAsync(Criterion[] carray, object userState) {
            if ((this.RetrieveExperimentSummaryOperationCompleted == null)) {
                this.RetrieveExperimentSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExperimentSummaryOperationCompleted);
            }
            this.InvokeAsync("RetrieveExperimentSummary", new object[] {
                        carray}, this.RetrieveExperimentSummaryOperationCompleted, userState);
        }
        
        private void OnRetrieveExperimentSummaryOperationCompleted(object arg) {
            if ((this.RetrieveExperimentSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExperimentSummaryCompleted(this, new RetrieveExperimentSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/RequestExperimentAccess", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Coupon RequestExperimentAccess(long experimentId) {
            object[] results = this.Invoke("RequestExperimentAccess", new object[] {
                        experimentId});
            return ((Coupon)(results[0]));
        }
        
        public System.IAsyncResult BeginRequestExperimentAccess(long experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RequestExperimentAccess", new object[] {
                        experimentId}, callback, asyncState);
        }
        
        public Coupon EndRequestExperimentAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Coupon)(results[0]));
        }
        
        public void RequestExperimentAccessAsync(long experimentId) {
            this.RequestExperimentAccessAsync(experimentId, null);
        }
        
        public void RequestExperimentAccessAsync(long experimentId, object userState) {
            if ((this.RequestExperimentAccessOperationCompleted == null)) {
                this.RequestExperimentAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestExperimentAccessOperationCompleted);
            }
            this.InvokeAsync("RequestExperimentAccess", new object[] {
                        experimentId}, this.RequestExperimentAccessOperationCompleted, userState);
        }
        
        private void OnRequestExperimentAccessOperationCompleted(object arg) {
            if ((this.RequestExperimentAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestExperimentAccessCompleted(this, new RequestExperimentAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/SaveAnnotation", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string SaveAnnotation(int experimentId, string annotation) {
            object[] results = this.Invoke("SaveAnnotation", new object[] {
                        experimentId,
                        annotation});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveAnnotation(int experimentId, string annotation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveAnnotation", new object[] {
                        experimentId,
                        annotation}, callback, asyncState);
        }
        
        public string EndSaveAnnotation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SaveAnnotationAsync(int experimentId, string annotation) {
            this.SaveAnnotationAsync(experimentId, annotation, null);
        }
        
        public void SaveAnnotationAsync(int experimentId, string annotation, object userState) {
            if ((this.SaveAnnotationOperationCompleted == null)) {
                this.SaveAnnotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAnnotationOperationCompleted);
            }
            this.InvokeAsync("SaveAnnotation", new object[] {
                        experimentId,
                        annotation}, this.SaveAnnotationOperationCompleted, userState);
        }
        
        private void OnSaveAnnotationOperationCompleted(object arg) {
            if ((this.SaveAnnotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAnnotationCompleted(this, new SaveAnnotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("OperationAuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://ilab.mit.edu/elvaVio/Services/RetrieveAnnotation", RequestNamespace="http://ilab.mit.edu/elvaVio/Services", ResponseNamespace="http://ilab.mit.edu/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string RetrieveAnnotation(int experimentId) {
            object[] results = this.Invoke("RetrieveAnnotation", new object[] {
                        experimentId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveAnnotation(int experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAnnotation", new object[] {
                        experimentId}, callback, asyncState);
        }
        
        public string EndRetrieveAnnotation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RetrieveAnnotationAsync(int experimentId) {
            this.RetrieveAnnotationAsync(experimentId, null);
        }
        
        public void RetrieveAnnotationAsync(int experimentId, object userState) {
            if ((this.RetrieveAnnotationOperationCompleted == null)) {
                this.RetrieveAnnotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAnnotationOperationCompleted);
            }
            this.InvokeAsync("RetrieveAnnotation", new object[] {
                        experimentId}, this.RetrieveAnnotationOperationCompleted, userState);
        }
        
        private void OnRetrieveAnnotationOperationCompleted(object arg) {
            if ((this.RetrieveAnnotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAnnotationCompleted(this, new RetrieveAnnotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
