namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="buchungObj", Namespace="urn:virevt")]
    public class buchungObj : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private buchungID buchungIDValueField;

        private System.Threading.SendOrPostCallback Release_buchungOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeSessionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback logCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback bucheLStOperationCompleted;
        
        private System.Threading.SendOrPostCallback bucheLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback bucheRkOperationCompleted;
        
        private System.Threading.SendOrPostCallback createPeriodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAbtListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAzkPerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBusaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLastMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLStOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLst1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getMarListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNlListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPerListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQueueRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRegConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRegConfStructOperationCompleted;
        
        private System.Threading.SendOrPostCallback queueRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMiretorUserOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public buchungObj() {
            this.Url = global::PelriVio.Properties.Settings.Default.LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public buchungID buchungIDValue {
            get {
                return this.buchungIDValueField;
            }
            set {
                this.buchungIDValueField = value;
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
        public event Release_buchungCompletedEventHandler Release_buchungCompleted;
        
        /// <remarks/>
        public event completeSessionRequestCompletedEventHandler completeSessionRequestCompleted;
        
        /// <remarks/>
        public event logCallCompletedEventHandler logCallCompleted;
        
        /// <remarks/>
        public event bucheLStCompletedEventHandler bucheLStCompleted;
        
        /// <remarks/>
        public event bucheLVCompletedEventHandler bucheLVCompleted;
        
        /// <remarks/>
        public event bucheRkCompletedEventHandler bucheRkCompleted;
        
        /// <remarks/>
        public event createPeriodeCompletedEventHandler createPeriodeCompleted;
        
        /// <remarks/>
        public event getAbtListeCompletedEventHandler getAbtListeCompleted;
        
        /// <remarks/>
        public event getAzkPerCompletedEventHandler getAzkPerCompleted;
        
        /// <remarks/>
        public event getBusaCompletedEventHandler getBusaCompleted;
        
        /// <remarks/>
        public event getLastMsgCompletedEventHandler getLastMsgCompleted;
        
        /// <remarks/>
        public event getLStCompletedEventHandler getLStCompleted;
        
        /// <remarks/>
        public event getLst1CompletedEventHandler getLst1Completed;
        
        /// <remarks/>
        public event getMarListeCompletedEventHandler getMarListeCompleted;
        
        /// <remarks/>
        public event getNlListeCompletedEventHandler getNlListeCompleted;
        
        /// <remarks/>
        public event getPerListeCompletedEventHandler getPerListeCompleted;
        
        /// <remarks/>
        public event getQueueRegCompletedEventHandler getQueueRegCompleted;
        
        /// <remarks/>
        public event getRegCompletedEventHandler getRegCompleted;
        
        /// <remarks/>
        public event getRegConfCompletedEventHandler getRegConfCompleted;
        
        /// <remarks/>
        public event getRegConfStructCompletedEventHandler getRegConfStructCompleted;
        
        /// <remarks/>
        public event queueRegCompletedEventHandler queueRegCompleted;
        
        /// <remarks/>
        public event setRegCompletedEventHandler setRegCompleted;
        
        /// <remarks/>
        public event setMiretorUserCompletedEventHandler setMiretorUserCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_buchung() {
            this.Invoke("Release_buchung", new object[0]);
        }
        
        /// <remarks/>
        public void Release_buchungAsync() {
            this.Release_buchungAsync(null);
        }
        
        /// <remarks/>
        public void Release_buchungAsync(object userState) {
            if ((this.Release_buchungOperationCompleted == null)) {
                this.Release_buchungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_buchungOperationCompleted);
            }
            this.InvokeAsync("Release_buchung", new object[0], this.Release_buchungOperationCompleted, userState);
        }
        
        private void OnRelease_buchungOperationCompleted(object arg) {
            if ((this.Release_buchungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_buchungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public System.Nullable<bool> completeSessionRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cProc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParamString) {
            object[] results = this.Invoke("completeSessionRequest", new object[] {
                        cProc,
                        cParamString});
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public void completeSessionRequestAsync(string cProc, string cParamString) {
            this.completeSessionRequestAsync(cProc, cParamString, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public System.Nullable<bool> logCall([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cMsg) {
            object[] results = this.Invoke("logCall", new object[] {
                        cMsg});
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public void logCallAsync(string cMsg) {
            this.logCallAsync(cMsg, null);
        }
        
        /// <remarks/>
        public void logCallAsync(string cMsg, object userState) {
            if ((this.logCallOperationCompleted == null)) {
                this.logCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogCallOperationCompleted);
            }
            this.InvokeAsync("logCall", new object[] {
                        cMsg}, this.logCallOperationCompleted, userState);
        }
        
        private void OnlogCallOperationCompleted(object arg) {
            if ((this.logCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logCallCompleted(this, new logCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bucheLSt([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("bucheLSt", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            cErr = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bucheLStAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.bucheLStAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void bucheLStAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.bucheLStOperationCompleted == null)) {
                this.bucheLStOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbucheLStOperationCompleted);
            }
            this.InvokeAsync("bucheLSt", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.bucheLStOperationCompleted, userState);
        }
        
        private void OnbucheLStOperationCompleted(object arg) {
            if ((this.bucheLStCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bucheLStCompleted(this, new bucheLStCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bucheLV([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("bucheLV", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            cErr = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bucheLVAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.bucheLVAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void bucheLVAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.bucheLVOperationCompleted == null)) {
                this.bucheLVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbucheLVOperationCompleted);
            }
            this.InvokeAsync("bucheLV", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.bucheLVOperationCompleted, userState);
        }
        
        private void OnbucheLVOperationCompleted(object arg) {
            if ((this.bucheLVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bucheLVCompleted(this, new bucheLVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bucheRk([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> lUeberschreiben, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttReiseListeOutRow[] ttReiseListeOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("bucheRk", new object[] {
                        dVon,
                        dBis,
                        lUeberschreiben,
                        cParams,
                        iMarObjID});
            ttReiseListeOut = ((ttReiseListeOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bucheRkAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, System.Nullable<bool> lUeberschreiben, string cParams, System.Nullable<int> iMarObjID) {
            this.bucheRkAsync(dVon, dBis, lUeberschreiben, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void bucheRkAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, System.Nullable<bool> lUeberschreiben, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.bucheRkOperationCompleted == null)) {
                this.bucheRkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbucheRkOperationCompleted);
            }
            this.InvokeAsync("bucheRk", new object[] {
                        dVon,
                        dBis,
                        lUeberschreiben,
                        cParams,
                        iMarObjID}, this.bucheRkOperationCompleted, userState);
        }
        
        private void OnbucheRkOperationCompleted(object arg) {
            if ((this.bucheRkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bucheRkCompleted(this, new bucheRkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string createPeriode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iJahr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMonat, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cPerObjID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("createPeriode", new object[] {
                        iJahr,
                        iMonat,
                        dVon,
                        dBis});
            cPerObjID = ((string)(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createPeriodeAsync(System.Nullable<int> iJahr, System.Nullable<int> iMonat, System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis) {
            this.createPeriodeAsync(iJahr, iMonat, dVon, dBis, null);
        }
        
        /// <remarks/>
        public void createPeriodeAsync(System.Nullable<int> iJahr, System.Nullable<int> iMonat, System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, object userState) {
            if ((this.createPeriodeOperationCompleted == null)) {
                this.createPeriodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreatePeriodeOperationCompleted);
            }
            this.InvokeAsync("createPeriode", new object[] {
                        iJahr,
                        iMonat,
                        dVon,
                        dBis}, this.createPeriodeOperationCompleted, userState);
        }
        
        private void OncreatePeriodeOperationCompleted(object arg) {
            if ((this.createPeriodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createPeriodeCompleted(this, new createPeriodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getAbtListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttAbtOutRow[] ttAbtOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getAbtListe", new object[] {
                        cParams});
            ttAbtOut = ((ttAbtOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAbtListeAsync(string cParams) {
            this.getAbtListeAsync(cParams, null);
        }
        
        /// <remarks/>
        public void getAbtListeAsync(string cParams, object userState) {
            if ((this.getAbtListeOperationCompleted == null)) {
                this.getAbtListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAbtListeOperationCompleted);
            }
            this.InvokeAsync("getAbtListe", new object[] {
                        cParams}, this.getAbtListeOperationCompleted, userState);
        }
        
        private void OngetAbtListeOperationCompleted(object arg) {
            if ((this.getAbtListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAbtListeCompleted(this, new getAbtListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getAzkPer([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttAzkPerOutRow[] ttAzkPerOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getAzkPer", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            ttAzkPerOut = ((ttAzkPerOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAzkPerAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.getAzkPerAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void getAzkPerAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.getAzkPerOperationCompleted == null)) {
                this.getAzkPerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAzkPerOperationCompleted);
            }
            this.InvokeAsync("getAzkPer", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.getAzkPerOperationCompleted, userState);
        }
        
        private void OngetAzkPerOperationCompleted(object arg) {
            if ((this.getAzkPerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAzkPerCompleted(this, new getAzkPerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getBusa([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttBusaOutRow[] ttBusaOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getBusa", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            ttBusaOut = ((ttBusaOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getBusaAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.getBusaAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void getBusaAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.getBusaOperationCompleted == null)) {
                this.getBusaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBusaOperationCompleted);
            }
            this.InvokeAsync("getBusa", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.getBusaOperationCompleted, userState);
        }
        
        private void OngetBusaOperationCompleted(object arg) {
            if ((this.getBusaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBusaCompleted(this, new getBusaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getLastMsg([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cLastMsg) {
            object[] results = this.Invoke("getLastMsg", new object[0]);
            cLastMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getLastMsgAsync() {
            this.getLastMsgAsync(null);
        }
        
        /// <remarks/>
        public void getLastMsgAsync(object userState) {
            if ((this.getLastMsgOperationCompleted == null)) {
                this.getLastMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastMsgOperationCompleted);
            }
            this.InvokeAsync("getLastMsg", new object[0], this.getLastMsgOperationCompleted, userState);
        }
        
        private void OngetLastMsgOperationCompleted(object arg) {
            if ((this.getLastMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastMsgCompleted(this, new getLastMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getLSt([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttStdOutRow[] ttStdOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getLSt", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            ttStdOut = ((ttStdOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getLStAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.getLStAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void getLStAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.getLStOperationCompleted == null)) {
                this.getLStOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLStOperationCompleted);
            }
            this.InvokeAsync("getLSt", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.getLStOperationCompleted, userState);
        }
        
        private void OngetLStOperationCompleted(object arg) {
            if ((this.getLStCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLStCompleted(this, new getLStCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getLst1([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttStdOut_1Row[] ttStdOut_1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getLst1", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            ttStdOut_1 = ((ttStdOut_1Row[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getLst1Async(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.getLst1Async(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void getLst1Async(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.getLst1OperationCompleted == null)) {
                this.getLst1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLst1OperationCompleted);
            }
            this.InvokeAsync("getLst1", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.getLst1OperationCompleted, userState);
        }
        
        private void OngetLst1OperationCompleted(object arg) {
            if ((this.getLst1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLst1Completed(this, new getLst1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getMarListe([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cNlKurz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cAbtKurz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttMarOutRow[] ttMarOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getMarListe", new object[] {
                        dVon,
                        dBis,
                        cNlKurz,
                        cAbtKurz,
                        cParams});
            ttMarOut = ((ttMarOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMarListeAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cNlKurz, string cAbtKurz, string cParams) {
            this.getMarListeAsync(dVon, dBis, cNlKurz, cAbtKurz, cParams, null);
        }
        
        /// <remarks/>
        public void getMarListeAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cNlKurz, string cAbtKurz, string cParams, object userState) {
            if ((this.getMarListeOperationCompleted == null)) {
                this.getMarListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarListeOperationCompleted);
            }
            this.InvokeAsync("getMarListe", new object[] {
                        dVon,
                        dBis,
                        cNlKurz,
                        cAbtKurz,
                        cParams}, this.getMarListeOperationCompleted, userState);
        }
        
        private void OngetMarListeOperationCompleted(object arg) {
            if ((this.getMarListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarListeCompleted(this, new getMarListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getNlListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttNlOutRow[] ttNlOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getNlListe", new object[] {
                        cParams});
            ttNlOut = ((ttNlOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getNlListeAsync(string cParams) {
            this.getNlListeAsync(cParams, null);
        }
        
        /// <remarks/>
        public void getNlListeAsync(string cParams, object userState) {
            if ((this.getNlListeOperationCompleted == null)) {
                this.getNlListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNlListeOperationCompleted);
            }
            this.InvokeAsync("getNlListe", new object[] {
                        cParams}, this.getNlListeOperationCompleted, userState);
        }
        
        private void OngetNlListeOperationCompleted(object arg) {
            if ((this.getNlListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNlListeCompleted(this, new getNlListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getPerListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttPerOutRow[] ttPerOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getPerListe", new object[] {
                        cParams});
            ttPerOut = ((ttPerOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPerListeAsync(string cParams) {
            this.getPerListeAsync(cParams, null);
        }
        
        /// <remarks/>
        public void getPerListeAsync(string cParams, object userState) {
            if ((this.getPerListeOperationCompleted == null)) {
                this.getPerListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPerListeOperationCompleted);
            }
            this.InvokeAsync("getPerListe", new object[] {
                        cParams}, this.getPerListeOperationCompleted, userState);
        }
        
        private void OngetPerListeOperationCompleted(object arg) {
            if ((this.getPerListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPerListeCompleted(this, new getPerListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getQueueReg([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttBJOutRow[] ttBJOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getQueueReg", new object[] {
                        cParams});
            ttBJOut = ((ttBJOutRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getQueueRegAsync(string cParams) {
            this.getQueueRegAsync(cParams, null);
        }
        
        /// <remarks/>
        public void getQueueRegAsync(string cParams, object userState) {
            if ((this.getQueueRegOperationCompleted == null)) {
                this.getQueueRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQueueRegOperationCompleted);
            }
            this.InvokeAsync("getQueueReg", new object[] {
                        cParams}, this.getQueueRegOperationCompleted, userState);
        }
        
        private void OngetQueueRegOperationCompleted(object arg) {
            if ((this.getQueueRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQueueRegCompleted(this, new getQueueRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getReg([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttRegisterRow[] ttRegister, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getReg", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            ttRegister = ((ttRegisterRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRegAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.getRegAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void getRegAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.getRegOperationCompleted == null)) {
                this.getRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRegOperationCompleted);
            }
            this.InvokeAsync("getReg", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.getRegOperationCompleted, userState);
        }
        
        private void OngetRegOperationCompleted(object arg) {
            if ((this.getRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRegCompleted(this, new getRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getRegConf([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iPerObjId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cStructNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Xml.XmlElement hTTReg, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getRegConf", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjId,
                        iPerObjId,
                        cStructNo,
                        hTTReg});
            hTTReg = ((System.Xml.XmlElement)(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRegConfAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjId, System.Nullable<int> iPerObjId, string cStructNo, System.Xml.XmlElement hTTReg) {
            this.getRegConfAsync(dVon, dBis, cParams, iMarObjId, iPerObjId, cStructNo, hTTReg, null);
        }
        
        /// <remarks/>
        public void getRegConfAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjId, System.Nullable<int> iPerObjId, string cStructNo, System.Xml.XmlElement hTTReg, object userState) {
            if ((this.getRegConfOperationCompleted == null)) {
                this.getRegConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRegConfOperationCompleted);
            }
            this.InvokeAsync("getRegConf", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjId,
                        iPerObjId,
                        cStructNo,
                        hTTReg}, this.getRegConfOperationCompleted, userState);
        }
        
        private void OngetRegConfOperationCompleted(object arg) {
            if ((this.getRegConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRegConfCompleted(this, new getRegConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getRegConfStruct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cStructNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttFieldsOutRow[] ttFieldsOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Xml.XmlElement hTTReg, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("getRegConfStruct", new object[] {
                        cStructNo,
                        cParams});
            ttFieldsOut = ((ttFieldsOutRow[])(results[1]));
            hTTReg = ((System.Xml.XmlElement)(results[2]));
            cErr = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRegConfStructAsync(string cStructNo, string cParams) {
            this.getRegConfStructAsync(cStructNo, cParams, null);
        }
        
        /// <remarks/>
        public void getRegConfStructAsync(string cStructNo, string cParams, object userState) {
            if ((this.getRegConfStructOperationCompleted == null)) {
                this.getRegConfStructOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRegConfStructOperationCompleted);
            }
            this.InvokeAsync("getRegConfStruct", new object[] {
                        cStructNo,
                        cParams}, this.getRegConfStructOperationCompleted, userState);
        }
        
        private void OngetRegConfStructOperationCompleted(object arg) {
            if ((this.getRegConfStructCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRegConfStructCompleted(this, new getRegConfStructCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string queueReg([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("queueReg", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            cErr = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queueRegAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.queueRegAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void queueRegAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.queueRegOperationCompleted == null)) {
                this.queueRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueueRegOperationCompleted);
            }
            this.InvokeAsync("queueReg", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.queueRegOperationCompleted, userState);
        }
        
        private void OnqueueRegOperationCompleted(object arg) {
            if ((this.queueRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queueRegCompleted(this, new queueRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string setReg([System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dVon, [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)] System.Nullable<System.DateTime> dBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarObjID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] out ttRegisterRow[] ttRegister, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cErr) {
            object[] results = this.Invoke("setReg", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID});
            ttRegister = ((ttRegisterRow[])(results[1]));
            cErr = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setRegAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID) {
            this.setRegAsync(dVon, dBis, cParams, iMarObjID, null);
        }
        
        /// <remarks/>
        public void setRegAsync(System.Nullable<System.DateTime> dVon, System.Nullable<System.DateTime> dBis, string cParams, System.Nullable<int> iMarObjID, object userState) {
            if ((this.setRegOperationCompleted == null)) {
                this.setRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetRegOperationCompleted);
            }
            this.InvokeAsync("setReg", new object[] {
                        dVon,
                        dBis,
                        cParams,
                        iMarObjID}, this.setRegOperationCompleted, userState);
        }
        
        private void OnsetRegOperationCompleted(object arg) {
            if ((this.setRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setRegCompleted(this, new setRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:buchung", ResponseNamespace="urn:virevt:buchung", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string setMiretorUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Kennwort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> FirObjId) {
            object[] results = this.Invoke("setMiretorUser", new object[] {
                        UserName,
                        Kennwort,
                        FirObjId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setMiretorUserAsync(string UserName, string Kennwort, System.Nullable<int> FirObjId) {
            this.setMiretorUserAsync(UserName, Kennwort, FirObjId, null);
        }
        
        /// <remarks/>
        public void setMiretorUserAsync(string UserName, string Kennwort, System.Nullable<int> FirObjId, object userState) {
            if ((this.setMiretorUserOperationCompleted == null)) {
                this.setMiretorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMiretorUserOperationCompleted);
            }
            this.InvokeAsync("setMiretorUser", new object[] {
                        UserName,
                        Kennwort,
                        FirObjId}, this.setMiretorUserOperationCompleted, userState);
        }
        
        private void OnsetMiretorUserOperationCompleted(object arg) {
            if ((this.setMiretorUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMiretorUserCompleted(this, new setMiretorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
