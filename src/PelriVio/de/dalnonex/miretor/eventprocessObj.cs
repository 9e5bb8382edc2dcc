using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace PelriVio.de.dalnonex.miretor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="eventprocessObj", Namespace="urn:virevt")]
    public partial class eventprocessObj : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private eventprocessID eventprocessIDValueField;
        
        private System.Threading.SendOrPostCallback Release_eventprocessOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeSessionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSuchwertOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback receiveEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback setContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback rcv_belegOperationCompleted;
        
        private System.Threading.SendOrPostCallback rcv_kmOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProcOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public eventprocessObj() {
            this.Url = PelriVio.Properties.Settings.Default.LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public eventprocessID eventprocessIDValue {
            get {
                return this.eventprocessIDValueField;
            }
            set {
                this.eventprocessIDValueField = value;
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
        
        public event Release_eventprocessCompletedEventHandler Release_eventprocessCompleted;

        public event completeSessionRequestCompletedEventHandler completeSessionRequestCompleted;
        
        public event setSuchwertCompletedEventHandler setSuchwertCompleted;
        
        public event sendEventsCompletedEventHandler sendEventsCompleted;
        
        public event receiveEventsCompletedEventHandler receiveEventsCompleted;
        
        public event getContextCompletedEventHandler getContextCompleted;
        
        public event setContextCompletedEventHandler setContextCompleted;
        
        public event doLocationCompletedEventHandler doLocationCompleted;
        
        public event rcv_belegCompletedEventHandler rcv_belegCompleted;
        
        public event rcv_kmCompletedEventHandler rcv_kmCompleted;
        
        public event deleteProcCompletedEventHandler deleteProcCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        public void Release_eventprocess() {
            this.Invoke("Release_eventprocess", new object[0]);
        }
        
        public void Release_eventprocessAsync() {
            this.Release_eventprocessAsync(null);
        }
        
        public void Release_eventprocessAsync(object userState) {
            if ((this.Release_eventprocessOperationCompleted == null)) {
                this.Release_eventprocessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_eventprocessOperationCompleted);
            }
            this.InvokeAsync("Release_eventprocess", new object[0], this.Release_eventprocessOperationCompleted, userState);
        }
        
        private void OnRelease_eventprocessOperationCompleted(object arg) {
            if ((this.Release_eventprocessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_eventprocessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public System.Nullable<bool> completeSessionRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cProc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParamString) {
            object[] results = this.Invoke("completeSessionRequest", new object[] {
                        cProc,
                        cParamString});
            return ((System.Nullable<bool>)(results[0]));
        }
        
        public void completeSessionRequestAsync(string cProc, string cParamString) {
            this.completeSessionRequestAsync(cProc, cParamString, null);
        }
        
        public void completeSessionRequestAsync(string cProc, string cParamString, object userState) {
            if ((this.completeSessionRequestOperationCompleted == null)) {
                this.completeSessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteSessionRequestOperationCompleted);
            }
            this.InvokeAsync("completeSessionRequest", new object[] {
                        cProc,
                        cParamString}, this.completeSessionRequestOperationCompleted, userState);
        }
        
        private void OncompleteSessionRequestOperationCompleted(object arg) {
            if ((this.completeSessionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeSessionRequestCompleted(this, new completeSessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string setSuchwert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inpSuchwert) {
            object[] results = this.Invoke("setSuchwert", new object[] {
                        inpSuchwert});
            return ((string)(results[0]));
        }
        
        public void setSuchwertAsync(string inpSuchwert) {
            this.setSuchwertAsync(inpSuchwert, null);
        }
        
        public void setSuchwertAsync(string inpSuchwert, object userState) {
            if ((this.setSuchwertOperationCompleted == null)) {
                this.setSuchwertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSuchwertOperationCompleted);
            }
            this.InvokeAsync("setSuchwert", new object[] {
                        inpSuchwert}, this.setSuchwertOperationCompleted, userState);
        }
        
        private void OnsetSuchwertOperationCompleted(object arg) {
            if ((this.setSuchwertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSuchwertCompleted(this, new setSuchwertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string sendEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cAktion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cAktionListe, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cLastEvent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cEventProc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cFelder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cDefault) {
            object[] results = this.Invoke("sendEvents", new object[0]);
            cAktion = ((string)(results[1]));
            cAktionListe = ((string)(results[2]));
            cLastEvent = ((string)(results[3]));
            cEventProc = ((string)(results[4]));
            cFelder = ((string)(results[5]));
            cDefault = ((string)(results[6]));
            return ((string)(results[0]));
        }
        
        public void sendEventsAsync() {
            this.sendEventsAsync(null);
        }
        
        public void sendEventsAsync(object userState) {
            if ((this.sendEventsOperationCompleted == null)) {
                this.sendEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendEventsOperationCompleted);
            }
            this.InvokeAsync("sendEvents", new object[0], this.sendEventsOperationCompleted, userState);
        }
        
        private void OnsendEventsOperationCompleted(object arg) {
            if ((this.sendEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendEventsCompleted(this, new sendEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string receiveEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cEventProc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cFelder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cWerte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addInfo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] mBytes) {
            object[] results = this.Invoke("receiveEvents", new object[] {
                        cEventProc,
                        cFelder,
                        cWerte,
                        addInfo,
                        mBytes});
            return ((string)(results[0]));
        }
        
        public void receiveEventsAsync(string cEventProc, string cFelder, string cWerte, string addInfo, byte[] mBytes) {
            this.receiveEventsAsync(cEventProc, cFelder, cWerte, addInfo, mBytes, null);
        }
        
        public void receiveEventsAsync(string cEventProc, string cFelder, string cWerte, string addInfo, byte[] mBytes, object userState) {
            if ((this.receiveEventsOperationCompleted == null)) {
                this.receiveEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreceiveEventsOperationCompleted);
            }
            this.InvokeAsync("receiveEvents", new object[] {
                        cEventProc,
                        cFelder,
                        cWerte,
                        addInfo,
                        mBytes}, this.receiveEventsOperationCompleted, userState);
        }
        
        private void OnreceiveEventsOperationCompleted(object arg) {
            if ((this.receiveEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receiveEventsCompleted(this, new receiveEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getContext() {
            object[] results = this.Invoke("getContext", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getContextAsync() {
            this.getContextAsync(null);
        }
        
        public void getContextAsync(object userState) {
            if ((this.getContextOperationCompleted == null)) {
                this.getContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContextOperationCompleted);
            }
            this.InvokeAsync("getContext", new object[0], this.getContextOperationCompleted, userState);
        }
        
        private void OngetContextOperationCompleted(object arg) {
            if ((this.getContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getContextCompleted(this, new getContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string setContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cPass, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> iMarUniqueId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cMarBez, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cRolle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> iFirID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("setContext", new object[] {
                        cUser,
                        cPass});
            iMarUniqueId = ((System.Nullable<int>)(results[1]));
            cMarBez = ((string)(results[2]));
            cRolle = ((string)(results[3]));
            iFirID = ((System.Nullable<int>)(results[4]));
            cErr = ((string)(results[5]));
            return ((string)(results[0]));
        }
        
        public void setContextAsync(string cUser, string cPass) {
            this.setContextAsync(cUser, cPass, null);
        }
        
        public void setContextAsync(string cUser, string cPass, object userState) {
            if ((this.setContextOperationCompleted == null)) {
                this.setContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetContextOperationCompleted);
            }
            this.InvokeAsync("setContext", new object[] {
                        cUser,
                        cPass}, this.setContextOperationCompleted, userState);
        }
        
        private void OnsetContextOperationCompleted(object arg) {
            if ((this.setContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setContextCompleted(this, new setContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string doLocation() {
            object[] results = this.Invoke("doLocation", new object[0]);
            return ((string)(results[0]));
        }
        
        public void doLocationAsync() {
            this.doLocationAsync(null);
        }
        
        public void doLocationAsync(object userState) {
            if ((this.doLocationOperationCompleted == null)) {
                this.doLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLocationOperationCompleted);
            }
            this.InvokeAsync("doLocation", new object[0], this.doLocationOperationCompleted, userState);
        }
        
        private void OndoLocationOperationCompleted(object arg) {
            if ((this.doLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLocationCompleted(this, new doLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string rcv_beleg([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cEventProc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cFelder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cWerte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addInfo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] mBytes) {
            object[] results = this.Invoke("rcv_beleg", new object[] {
                        cEventProc,
                        cFelder,
                        cWerte,
                        addInfo,
                        mBytes});
            return ((string)(results[0]));
        }
        
        public void rcv_belegAsync(string cEventProc, string cFelder, string cWerte, string addInfo, byte[] mBytes) {
            this.rcv_belegAsync(cEventProc, cFelder, cWerte, addInfo, mBytes, null);
        }
        
        public void rcv_belegAsync(string cEventProc, string cFelder, string cWerte, string addInfo, byte[] mBytes, object userState) {
            if ((this.rcv_belegOperationCompleted == null)) {
                this.rcv_belegOperationCompleted = new System.Threading.SendOrPostCallback(this.Onrcv_belegOperationCompleted);
            }
            this.InvokeAsync("rcv_beleg", new object[] {
                        cEventProc,
                        cFelder,
                        cWerte,
                        addInfo,
                        mBytes}, this.rcv_belegOperationCompleted, userState);
        }
        
        private void Onrcv_belegOperationCompleted(object arg) {
            if ((this.rcv_belegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rcv_belegCompleted(this, new rcv_belegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string rcv_km([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cEventProc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cFelder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cWerte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addInfo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] mBytes) {
            object[] results = this.Invoke("rcv_km", new object[] {
                        cEventProc,
                        cFelder,
                        cWerte,
                        addInfo,
                        mBytes});
            return ((string)(results[0]));
        }
        
        public void rcv_kmAsync(string cEventProc, string cFelder, string cWerte, string addInfo, byte[] mBytes) {
            this.rcv_kmAsync(cEventProc, cFelder, cWerte, addInfo, mBytes, null);
        }
        
        public void rcv_kmAsync(string cEventProc, string cFelder, string cWerte, string addInfo, byte[] mBytes, object userState) {
            if ((this.rcv_kmOperationCompleted == null)) {
                this.rcv_kmOperationCompleted = new System.Threading.SendOrPostCallback(this.Onrcv_kmOperationCompleted);
            }
            this.InvokeAsync("rcv_km", new object[] {
                        cEventProc,
                        cFelder,
                        cWerte,
                        addInfo,
                        mBytes}, this.rcv_kmOperationCompleted, userState);
        }
        
        private void Onrcv_kmOperationCompleted(object arg) {
            if ((this.rcv_kmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rcv_kmCompleted(this, new rcv_kmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:eventprocess", ResponseNamespace="urn:virevt:eventprocess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string deleteProc() {
            object[] results = this.Invoke("deleteProc", new object[0]);
            return ((string)(results[0]));
        }
        
        public void deleteProcAsync() {
            this.deleteProcAsync(null);
        }
        
        public void deleteProcAsync(object userState) {
            if ((this.deleteProcOperationCompleted == null)) {
                this.deleteProcOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProcOperationCompleted);
            }
            this.InvokeAsync("deleteProc", new object[0], this.deleteProcOperationCompleted, userState);
        }
        
        private void OndeleteProcOperationCompleted(object arg) {
            if ((this.deleteProcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProcCompleted(this, new deleteProcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
