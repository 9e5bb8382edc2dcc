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
    [System.Web.Services.WebServiceBindingAttribute(Name="virsoapmanagedObj", Namespace="urn:virevt")]
    public class virsoapmanagedObj : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private virsoapmanagedID virsoapmanagedIDValueField;
        
        private System.Threading.SendOrPostCallback Connect_virsoapmanagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_virsoapmanagedOperationCompleted;
        
        private buchungID buchungIDValueField;
        
        private System.Threading.SendOrPostCallback CreatePO_buchungOperationCompleted;
        
        private dynMitarbeiterID dynMitarbeiterIDValueField;
        
        private System.Threading.SendOrPostCallback CreatePO_dynMitarbeiterOperationCompleted;
        
        private eventprocessID eventprocessIDValueField;
        
        private System.Threading.SendOrPostCallback CreatePO_eventprocessOperationCompleted;
        
        private System.Threading.SendOrPostCallback bstDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback bstUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback bstUpdate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback bstUpdate3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreAuftOperationCompleted;
        
        private System.Threading.SendOrPostCallback EpBstOperationCompleted;
        
        private System.Threading.SendOrPostCallback fehlzeitOperationCompleted;
        
        private System.Threading.SendOrPostCallback firmatrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getdigipenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMarEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMarStundenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMarStunden2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getZeitenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZeitNavisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback kstUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback madispoOperationCompleted;
        
        private System.Threading.SendOrPostCallback marBstMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback marDispoOperationCompleted;
        
        private System.Threading.SendOrPostCallback marUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback marUpdate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback marUpdate3OperationCompleted;
        
        private System.Threading.SendOrPostCallback sycadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback updTerminOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public virsoapmanagedObj() {
            this.Url = global::PelriVio.Properties.Settings.Default.LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public virsoapmanagedID virsoapmanagedIDValue {
            get {
                return this.virsoapmanagedIDValueField;
            }
            set {
                this.virsoapmanagedIDValueField = value;
            }
        }
        
        /// <remarks/>
        public buchungID buchungIDValue {
            get {
                return this.buchungIDValueField;
            }
            set {
                this.buchungIDValueField = value;
            }
        }
        
        /// <remarks/>
        public dynMitarbeiterID dynMitarbeiterIDValue {
            get {
                return this.dynMitarbeiterIDValueField;
            }
            set {
                this.dynMitarbeiterIDValueField = value;
            }
        }
        
        /// <remarks/>
        public eventprocessID eventprocessIDValue {
            get {
                return this.eventprocessIDValueField;
            }
            set {
                this.eventprocessIDValueField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event Connect_virsoapmanagedCompletedEventHandler Connect_virsoapmanagedCompleted;
        
        /// <remarks/>
        public event Release_virsoapmanagedCompletedEventHandler Release_virsoapmanagedCompleted;
        
        /// <remarks/>
        public event CreatePO_buchungCompletedEventHandler CreatePO_buchungCompleted;
        
        /// <remarks/>
        public event CreatePO_dynMitarbeiterCompletedEventHandler CreatePO_dynMitarbeiterCompleted;
        
        /// <remarks/>
        public event CreatePO_eventprocessCompletedEventHandler CreatePO_eventprocessCompleted;
        
        /// <remarks/>
        public event bstDownloadCompletedEventHandler bstDownloadCompleted;
        
        /// <remarks/>
        public event bstUpdateCompletedEventHandler bstUpdateCompleted;
        
        /// <remarks/>
        public event bstUpdate2CompletedEventHandler bstUpdate2Completed;
        
        /// <remarks/>
        public event bstUpdate3CompletedEventHandler bstUpdate3Completed;
        
        /// <remarks/>
        public event CreAuftCompletedEventHandler CreAuftCompleted;
        
        /// <remarks/>
        public event EpBstCompletedEventHandler EpBstCompleted;
        
        /// <remarks/>
        public event fehlzeitCompletedEventHandler fehlzeitCompleted;
        
        /// <remarks/>
        public event firmatrackCompletedEventHandler firmatrackCompleted;
        
        /// <remarks/>
        public event getdigipenCompletedEventHandler getdigipenCompleted;
        
        /// <remarks/>
        public event getMarEventCompletedEventHandler getMarEventCompleted;
        
        /// <remarks/>
        public event getMarStundenCompletedEventHandler getMarStundenCompleted;
        
        /// <remarks/>
        public event getMarStunden2CompletedEventHandler getMarStunden2Completed;
        
        /// <remarks/>
        public event getZeitenCompletedEventHandler getZeitenCompleted;
        
        /// <remarks/>
        public event getZeitNavisionCompletedEventHandler getZeitNavisionCompleted;
        
        /// <remarks/>
        public event kstUpdateCompletedEventHandler kstUpdateCompleted;
        
        /// <remarks/>
        public event madispoCompletedEventHandler madispoCompleted;
        
        /// <remarks/>
        public event marBstMapCompletedEventHandler marBstMapCompleted;
        
        /// <remarks/>
        public event marDispoCompletedEventHandler marDispoCompleted;
        
        /// <remarks/>
        public event marUpdateCompletedEventHandler marUpdateCompleted;
        
        /// <remarks/>
        public event marUpdate2CompletedEventHandler marUpdate2Completed;
        
        /// <remarks/>
        public event marUpdate3CompletedEventHandler marUpdate3Completed;
        
        /// <remarks/>
        public event sycadaCompletedEventHandler sycadaCompleted;
        
        /// <remarks/>
        public event updTerminCompletedEventHandler updTerminCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Connect_virsoapmanaged([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string appServerInfo) {
            object[] results = this.Invoke("Connect_virsoapmanaged", new object[] {
                        userId,
                        password,
                        appServerInfo});
        }
        
        /// <remarks/>
        public void Connect_virsoapmanagedAsync(string userId, string password, string appServerInfo) {
            this.Connect_virsoapmanagedAsync(userId, password, appServerInfo, null);
        }
        
        /// <remarks/>
        public void Connect_virsoapmanagedAsync(string userId, string password, string appServerInfo, object userState) {
            if ((this.Connect_virsoapmanagedOperationCompleted == null)) {
                this.Connect_virsoapmanagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnect_virsoapmanagedOperationCompleted);
            }
            this.InvokeAsync("Connect_virsoapmanaged", new object[] {
                        userId,
                        password,
                        appServerInfo}, this.Connect_virsoapmanagedOperationCompleted, userState);
        }
        
        private void OnConnect_virsoapmanagedOperationCompleted(object arg) {
            if ((this.Connect_virsoapmanagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connect_virsoapmanagedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_virsoapmanaged() {
            object[] results = this.Invoke("Release_virsoapmanaged", new object[0]);
        }
        
        /// <remarks/>
        public void Release_virsoapmanagedAsync() {
            this.Release_virsoapmanagedAsync(null);
        }
        
        /// <remarks/>
        public void Release_virsoapmanagedAsync(object userState) {
            if ((this.Release_virsoapmanagedOperationCompleted == null)) {
                this.Release_virsoapmanagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_virsoapmanagedOperationCompleted);
            }
            this.InvokeAsync("Release_virsoapmanaged", new object[0], this.Release_virsoapmanagedOperationCompleted, userState);
        }
        
        private void OnRelease_virsoapmanagedOperationCompleted(object arg) {
            if ((this.Release_virsoapmanagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_virsoapmanagedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("buchungIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string CreatePO_buchung() {
            object[] results = this.Invoke("CreatePO_buchung", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePO_buchungAsync() {
            this.CreatePO_buchungAsync(null);
        }
        
        /// <remarks/>
        public void CreatePO_buchungAsync(object userState) {
            if ((this.CreatePO_buchungOperationCompleted == null)) {
                this.CreatePO_buchungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePO_buchungOperationCompleted);
            }
            this.InvokeAsync("CreatePO_buchung", new object[0], this.CreatePO_buchungOperationCompleted, userState);
        }
        
        private void OnCreatePO_buchungOperationCompleted(object arg) {
            if ((this.CreatePO_buchungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePO_buchungCompleted(this, new CreatePO_buchungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("dynMitarbeiterIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string CreatePO_dynMitarbeiter() {
            object[] results = this.Invoke("CreatePO_dynMitarbeiter", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePO_dynMitarbeiterAsync() {
            this.CreatePO_dynMitarbeiterAsync(null);
        }
        
        /// <remarks/>
        public void CreatePO_dynMitarbeiterAsync(object userState) {
            if ((this.CreatePO_dynMitarbeiterOperationCompleted == null)) {
                this.CreatePO_dynMitarbeiterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePO_dynMitarbeiterOperationCompleted);
            }
            this.InvokeAsync("CreatePO_dynMitarbeiter", new object[0], this.CreatePO_dynMitarbeiterOperationCompleted, userState);
        }
        
        private void OnCreatePO_dynMitarbeiterOperationCompleted(object arg) {
            if ((this.CreatePO_dynMitarbeiterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePO_dynMitarbeiterCompleted(this, new CreatePO_dynMitarbeiterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("eventprocessIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string CreatePO_eventprocess() {
            object[] results = this.Invoke("CreatePO_eventprocess", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePO_eventprocessAsync() {
            this.CreatePO_eventprocessAsync(null);
        }
        
        /// <remarks/>
        public void CreatePO_eventprocessAsync(object userState) {
            if ((this.CreatePO_eventprocessOperationCompleted == null)) {
                this.CreatePO_eventprocessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePO_eventprocessOperationCompleted);
            }
            this.InvokeAsync("CreatePO_eventprocess", new object[0], this.CreatePO_eventprocessOperationCompleted, userState);
        }
        
        private void OnCreatePO_eventprocessOperationCompleted(object arg) {
            if ((this.CreatePO_eventprocessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePO_eventprocessCompleted(this, new CreatePO_eventprocessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bstDownload([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tbstOutRow", IsNullable=false)] out bstDownload_tbstOutRow[] tbstOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("bstDownload", new object[0]);
            tbstOut = ((bstDownload_tbstOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bstDownloadAsync() {
            this.bstDownloadAsync(null);
        }
        
        /// <remarks/>
        public void bstDownloadAsync(object userState) {
            if ((this.bstDownloadOperationCompleted == null)) {
                this.bstDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbstDownloadOperationCompleted);
            }
            this.InvokeAsync("bstDownload", new object[0], this.bstDownloadOperationCompleted, userState);
        }
        
        private void OnbstDownloadOperationCompleted(object arg) {
            if ((this.bstDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bstDownloadCompleted(this, new bstDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bstUpdate([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tbstInRow", IsNullable=false)] bstUpdate_tbstInRow[] tbstIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tbstOutRow", IsNullable=false)] out bstUpdate_tbstOutRow[] tbstOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("bstUpdate", new object[] {
                        tbstIn});
            tbstOut = ((bstUpdate_tbstOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bstUpdateAsync(bstUpdate_tbstInRow[] tbstIn) {
            this.bstUpdateAsync(tbstIn, null);
        }
        
        /// <remarks/>
        public void bstUpdateAsync(bstUpdate_tbstInRow[] tbstIn, object userState) {
            if ((this.bstUpdateOperationCompleted == null)) {
                this.bstUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbstUpdateOperationCompleted);
            }
            this.InvokeAsync("bstUpdate", new object[] {
                        tbstIn}, this.bstUpdateOperationCompleted, userState);
        }
        
        private void OnbstUpdateOperationCompleted(object arg) {
            if ((this.bstUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bstUpdateCompleted(this, new bstUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bstUpdate2([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tBstInRow", IsNullable=false)] bstUpdate2_tBstInRow[] tBstIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tbstOutRow", IsNullable=false)] out bstUpdate2_tbstOutRow[] tbstOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("bstUpdate2", new object[] {
                        tBstIn});
            tbstOut = ((bstUpdate2_tbstOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bstUpdate2Async(bstUpdate2_tBstInRow[] tBstIn) {
            this.bstUpdate2Async(tBstIn, null);
        }
        
        /// <remarks/>
        public void bstUpdate2Async(bstUpdate2_tBstInRow[] tBstIn, object userState) {
            if ((this.bstUpdate2OperationCompleted == null)) {
                this.bstUpdate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnbstUpdate2OperationCompleted);
            }
            this.InvokeAsync("bstUpdate2", new object[] {
                        tBstIn}, this.bstUpdate2OperationCompleted, userState);
        }
        
        private void OnbstUpdate2OperationCompleted(object arg) {
            if ((this.bstUpdate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bstUpdate2Completed(this, new bstUpdate2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string bstUpdate3([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tBstInRow", IsNullable=false)] bstUpdate3_tBstInRow[] tBstIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tbstOutRow", IsNullable=false)] out bstUpdate3_tbstOutRow[] tbstOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("bstUpdate3", new object[] {
                        tBstIn});
            tbstOut = ((bstUpdate3_tbstOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void bstUpdate3Async(bstUpdate3_tBstInRow[] tBstIn) {
            this.bstUpdate3Async(tBstIn, null);
        }
        
        /// <remarks/>
        public void bstUpdate3Async(bstUpdate3_tBstInRow[] tBstIn, object userState) {
            if ((this.bstUpdate3OperationCompleted == null)) {
                this.bstUpdate3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnbstUpdate3OperationCompleted);
            }
            this.InvokeAsync("bstUpdate3", new object[] {
                        tBstIn}, this.bstUpdate3OperationCompleted, userState);
        }
        
        private void OnbstUpdate3OperationCompleted(object arg) {
            if ((this.bstUpdate3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bstUpdate3Completed(this, new bstUpdate3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string CreAuft([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("ttAuftRow", IsNullable=false)] CreAuft_ttAuftRow[] ttAuft, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> iAnz) {
            object[] results = this.Invoke("CreAuft", new object[] {
                        ttAuft});
            cError = ((string)(results[1]));
            iAnz = ((System.Nullable<int>)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreAuftAsync(CreAuft_ttAuftRow[] ttAuft) {
            this.CreAuftAsync(ttAuft, null);
        }
        
        /// <remarks/>
        public void CreAuftAsync(CreAuft_ttAuftRow[] ttAuft, object userState) {
            if ((this.CreAuftOperationCompleted == null)) {
                this.CreAuftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreAuftOperationCompleted);
            }
            this.InvokeAsync("CreAuft", new object[] {
                        ttAuft}, this.CreAuftOperationCompleted, userState);
        }
        
        private void OnCreAuftOperationCompleted(object arg) {
            if ((this.CreAuftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreAuftCompleted(this, new CreAuftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string EpBst([System.Xml.Serialization.XmlArrayAttribute("EpBst", IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("EpBstRow", IsNullable=false)] EpBst_EpBstRow[] EpBst1, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("EpBstErrRow", IsNullable=false)] out EpBst_EpBstErrRow[] EpBstErr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string o_cError) {
            object[] results = this.Invoke("EpBst", new object[] {
                        EpBst1});
            EpBstErr = ((EpBst_EpBstErrRow[])(results[1]));
            o_cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EpBstAsync(EpBst_EpBstRow[] EpBst1) {
            this.EpBstAsync(EpBst1, null);
        }
        
        /// <remarks/>
        public void EpBstAsync(EpBst_EpBstRow[] EpBst1, object userState) {
            if ((this.EpBstOperationCompleted == null)) {
                this.EpBstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEpBstOperationCompleted);
            }
            this.InvokeAsync("EpBst", new object[] {
                        EpBst1}, this.EpBstOperationCompleted, userState);
        }
        
        private void OnEpBstOperationCompleted(object arg) {
            if ((this.EpBstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EpBstCompleted(this, new EpBstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string fehlzeit([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("FehltagRow", IsNullable=false)] fehlzeit_FehltagRow[] Fehltag, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("FehltagErrRow", IsNullable=false)] out fehlzeit_FehltagErrRow[] FehltagErr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string o_cError) {
            object[] results = this.Invoke("fehlzeit", new object[] {
                        Fehltag});
            FehltagErr = ((fehlzeit_FehltagErrRow[])(results[1]));
            o_cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fehlzeitAsync(fehlzeit_FehltagRow[] Fehltag) {
            this.fehlzeitAsync(Fehltag, null);
        }
        
        /// <remarks/>
        public void fehlzeitAsync(fehlzeit_FehltagRow[] Fehltag, object userState) {
            if ((this.fehlzeitOperationCompleted == null)) {
                this.fehlzeitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfehlzeitOperationCompleted);
            }
            this.InvokeAsync("fehlzeit", new object[] {
                        Fehltag}, this.fehlzeitOperationCompleted, userState);
        }
        
        private void OnfehlzeitOperationCompleted(object arg) {
            if ((this.fehlzeitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fehlzeitCompleted(this, new fehlzeitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string firmatrack([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gKennwort, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tFirmatrackRow", IsNullable=false)] out firmatrack_tFirmatrackRow[] tFirmatrack) {
            object[] results = this.Invoke("firmatrack", new object[] {
                        gUser,
                        gKennwort});
            tFirmatrack = ((firmatrack_tFirmatrackRow[])(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void firmatrackAsync(string gUser, string gKennwort) {
            this.firmatrackAsync(gUser, gKennwort, null);
        }
        
        /// <remarks/>
        public void firmatrackAsync(string gUser, string gKennwort, object userState) {
            if ((this.firmatrackOperationCompleted == null)) {
                this.firmatrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfirmatrackOperationCompleted);
            }
            this.InvokeAsync("firmatrack", new object[] {
                        gUser,
                        gKennwort}, this.firmatrackOperationCompleted, userState);
        }
        
        private void OnfirmatrackOperationCompleted(object arg) {
            if ((this.firmatrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.firmatrackCompleted(this, new firmatrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getdigipen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> firObjId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> abDatum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> bisDatum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> typNummer, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("trohDatenRow", IsNullable=false)] out getdigipen_trohDatenRow[] trohDaten) {
            object[] results = this.Invoke("getdigipen", new object[] {
                        firObjId,
                        abDatum,
                        bisDatum,
                        typNummer});
            trohDaten = ((getdigipen_trohDatenRow[])(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getdigipenAsync(System.Nullable<long> firObjId, System.Nullable<System.DateTime> abDatum, System.Nullable<System.DateTime> bisDatum, System.Nullable<long> typNummer) {
            this.getdigipenAsync(firObjId, abDatum, bisDatum, typNummer, null);
        }
        
        /// <remarks/>
        public void getdigipenAsync(System.Nullable<long> firObjId, System.Nullable<System.DateTime> abDatum, System.Nullable<System.DateTime> bisDatum, System.Nullable<long> typNummer, object userState) {
            if ((this.getdigipenOperationCompleted == null)) {
                this.getdigipenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetdigipenOperationCompleted);
            }
            this.InvokeAsync("getdigipen", new object[] {
                        firObjId,
                        abDatum,
                        bisDatum,
                        typNummer}, this.getdigipenOperationCompleted, userState);
        }
        
        private void OngetdigipenOperationCompleted(object arg) {
            if ((this.getdigipenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getdigipenCompleted(this, new getdigipenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getMarEvent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string datumAb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string datumBis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> mitarbeiterNr, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("eventRow", IsNullable=false)] out getMarEvent_eventRow[] @event, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("getMarEvent", new object[] {
                        datumAb,
                        datumBis,
                        mitarbeiterNr});
            @event = ((getMarEvent_eventRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMarEventAsync(string datumAb, string datumBis, System.Nullable<int> mitarbeiterNr) {
            this.getMarEventAsync(datumAb, datumBis, mitarbeiterNr, null);
        }
        
        /// <remarks/>
        public void getMarEventAsync(string datumAb, string datumBis, System.Nullable<int> mitarbeiterNr, object userState) {
            if ((this.getMarEventOperationCompleted == null)) {
                this.getMarEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarEventOperationCompleted);
            }
            this.InvokeAsync("getMarEvent", new object[] {
                        datumAb,
                        datumBis,
                        mitarbeiterNr}, this.getMarEventOperationCompleted, userState);
        }
        
        private void OngetMarEventOperationCompleted(object arg) {
            if ((this.getMarEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarEventCompleted(this, new getMarEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getMarStunden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")] System.Nullable<System.DateTime> vonDatum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")] System.Nullable<System.DateTime> bisDatum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarNr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tageRow", IsNullable=false)] out getMarStunden_tageRow[] tage, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("zeitRow", IsNullable=false)] out getMarStunden_zeitRow[] zeit) {
            object[] results = this.Invoke("getMarStunden", new object[] {
                        vonDatum,
                        bisDatum,
                        iMarNr});
            cError = ((string)(results[1]));
            tage = ((getMarStunden_tageRow[])(results[2]));
            zeit = ((getMarStunden_zeitRow[])(results[3]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMarStundenAsync(System.Nullable<System.DateTime> vonDatum, System.Nullable<System.DateTime> bisDatum, System.Nullable<int> iMarNr) {
            this.getMarStundenAsync(vonDatum, bisDatum, iMarNr, null);
        }
        
        /// <remarks/>
        public void getMarStundenAsync(System.Nullable<System.DateTime> vonDatum, System.Nullable<System.DateTime> bisDatum, System.Nullable<int> iMarNr, object userState) {
            if ((this.getMarStundenOperationCompleted == null)) {
                this.getMarStundenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarStundenOperationCompleted);
            }
            this.InvokeAsync("getMarStunden", new object[] {
                        vonDatum,
                        bisDatum,
                        iMarNr}, this.getMarStundenOperationCompleted, userState);
        }
        
        private void OngetMarStundenOperationCompleted(object arg) {
            if ((this.getMarStundenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarStundenCompleted(this, new getMarStundenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getMarStunden2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")] System.Nullable<System.DateTime> vonDatum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")] System.Nullable<System.DateTime> bisDatum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> iMarNr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tageRow", IsNullable=false)] out getMarStunden2_tageRow[] tage, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("zeitRow", IsNullable=false)] out getMarStunden2_zeitRow[] zeit) {
            object[] results = this.Invoke("getMarStunden2", new object[] {
                        vonDatum,
                        bisDatum,
                        iMarNr});
            cError = ((string)(results[1]));
            tage = ((getMarStunden2_tageRow[])(results[2]));
            zeit = ((getMarStunden2_zeitRow[])(results[3]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMarStunden2Async(System.Nullable<System.DateTime> vonDatum, System.Nullable<System.DateTime> bisDatum, System.Nullable<int> iMarNr) {
            this.getMarStunden2Async(vonDatum, bisDatum, iMarNr, null);
        }
        
        /// <remarks/>
        public void getMarStunden2Async(System.Nullable<System.DateTime> vonDatum, System.Nullable<System.DateTime> bisDatum, System.Nullable<int> iMarNr, object userState) {
            if ((this.getMarStunden2OperationCompleted == null)) {
                this.getMarStunden2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarStunden2OperationCompleted);
            }
            this.InvokeAsync("getMarStunden2", new object[] {
                        vonDatum,
                        bisDatum,
                        iMarNr}, this.getMarStunden2OperationCompleted, userState);
        }
        
        private void OngetMarStunden2OperationCompleted(object arg) {
            if ((this.getMarStunden2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarStunden2Completed(this, new getMarStunden2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getZeiten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> datumAb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> datumBis, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tMarRow", IsNullable=false)] getZeiten_tMarRow[] tMar, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tTageRow", IsNullable=false)] out getZeiten_tTageRow[] tTage, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tZeitRow", IsNullable=false)] out getZeiten_tZeitRow[] tZeit) {
            object[] results = this.Invoke("getZeiten", new object[] {
                        datumAb,
                        datumBis,
                        tMar});
            cError = ((string)(results[1]));
            tTage = ((getZeiten_tTageRow[])(results[2]));
            tZeit = ((getZeiten_tZeitRow[])(results[3]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getZeitenAsync(System.Nullable<System.DateTime> datumAb, System.Nullable<System.DateTime> datumBis, getZeiten_tMarRow[] tMar) {
            this.getZeitenAsync(datumAb, datumBis, tMar, null);
        }
        
        /// <remarks/>
        public void getZeitenAsync(System.Nullable<System.DateTime> datumAb, System.Nullable<System.DateTime> datumBis, getZeiten_tMarRow[] tMar, object userState) {
            if ((this.getZeitenOperationCompleted == null)) {
                this.getZeitenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZeitenOperationCompleted);
            }
            this.InvokeAsync("getZeiten", new object[] {
                        datumAb,
                        datumBis,
                        tMar}, this.getZeitenOperationCompleted, userState);
        }
        
        private void OngetZeitenOperationCompleted(object arg) {
            if ((this.getZeitenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZeitenCompleted(this, new getZeitenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string getZeitNavision([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> datumAb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> datumBis, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tMarRow", IsNullable=false)] getZeitNavision_tMarRow[] tMar, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("nvZeitenRow", IsNullable=false)] out getZeitNavision_nvZeitenRow[] nvZeiten) {
            object[] results = this.Invoke("getZeitNavision", new object[] {
                        datumAb,
                        datumBis,
                        tMar});
            cError = ((string)(results[1]));
            nvZeiten = ((getZeitNavision_nvZeitenRow[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getZeitNavisionAsync(System.Nullable<System.DateTime> datumAb, System.Nullable<System.DateTime> datumBis, getZeitNavision_tMarRow[] tMar) {
            this.getZeitNavisionAsync(datumAb, datumBis, tMar, null);
        }
        
        /// <remarks/>
        public void getZeitNavisionAsync(System.Nullable<System.DateTime> datumAb, System.Nullable<System.DateTime> datumBis, getZeitNavision_tMarRow[] tMar, object userState) {
            if ((this.getZeitNavisionOperationCompleted == null)) {
                this.getZeitNavisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZeitNavisionOperationCompleted);
            }
            this.InvokeAsync("getZeitNavision", new object[] {
                        datumAb,
                        datumBis,
                        tMar}, this.getZeitNavisionOperationCompleted, userState);
        }
        
        private void OngetZeitNavisionOperationCompleted(object arg) {
            if ((this.getZeitNavisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZeitNavisionCompleted(this, new getZeitNavisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string kstUpdate([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("kostenstelleInRow", IsNullable=false)] kstUpdate_kostenstelleInRow[] kostenstelleIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("kostenstelleOutRow", IsNullable=false)] out kstUpdate_kostenstelleOutRow[] kostenstelleOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("kstUpdate", new object[] {
                        kostenstelleIn});
            kostenstelleOut = ((kstUpdate_kostenstelleOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void kstUpdateAsync(kstUpdate_kostenstelleInRow[] kostenstelleIn) {
            this.kstUpdateAsync(kostenstelleIn, null);
        }
        
        /// <remarks/>
        public void kstUpdateAsync(kstUpdate_kostenstelleInRow[] kostenstelleIn, object userState) {
            if ((this.kstUpdateOperationCompleted == null)) {
                this.kstUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkstUpdateOperationCompleted);
            }
            this.InvokeAsync("kstUpdate", new object[] {
                        kostenstelleIn}, this.kstUpdateOperationCompleted, userState);
        }
        
        private void OnkstUpdateOperationCompleted(object arg) {
            if ((this.kstUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kstUpdateCompleted(this, new kstUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string madispo([System.Xml.Serialization.XmlArrayAttribute("maDispo", IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("maDispoRow", IsNullable=false)] madispo_maDispoRow[] maDispo1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("maDispoErrRow", IsNullable=false)] out madispo_maDispoErrRow[] maDispoErr) {
            object[] results = this.Invoke("madispo", new object[] {
                        maDispo1});
            cError = ((string)(results[1]));
            maDispoErr = ((madispo_maDispoErrRow[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void madispoAsync(madispo_maDispoRow[] maDispo1) {
            this.madispoAsync(maDispo1, null);
        }
        
        /// <remarks/>
        public void madispoAsync(madispo_maDispoRow[] maDispo1, object userState) {
            if ((this.madispoOperationCompleted == null)) {
                this.madispoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmadispoOperationCompleted);
            }
            this.InvokeAsync("madispo", new object[] {
                        maDispo1}, this.madispoOperationCompleted, userState);
        }
        
        private void OnmadispoOperationCompleted(object arg) {
            if ((this.madispoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.madispoCompleted(this, new madispoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string marBstMap([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("MarBstInRow", IsNullable=false)] marBstMap_MarBstInRow[] MarBstIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("MarBstOutRow", IsNullable=false)] out marBstMap_MarBstOutRow[] MarBstOut) {
            object[] results = this.Invoke("marBstMap", new object[] {
                        MarBstIn,
                        Modus});
            cError = ((string)(results[1]));
            MarBstOut = ((marBstMap_MarBstOutRow[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void marBstMapAsync(marBstMap_MarBstInRow[] MarBstIn, string Modus) {
            this.marBstMapAsync(MarBstIn, Modus, null);
        }
        
        /// <remarks/>
        public void marBstMapAsync(marBstMap_MarBstInRow[] MarBstIn, string Modus, object userState) {
            if ((this.marBstMapOperationCompleted == null)) {
                this.marBstMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarBstMapOperationCompleted);
            }
            this.InvokeAsync("marBstMap", new object[] {
                        MarBstIn,
                        Modus}, this.marBstMapOperationCompleted, userState);
        }
        
        private void OnmarBstMapOperationCompleted(object arg) {
            if ((this.marBstMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marBstMapCompleted(this, new marBstMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string marDispo([System.Xml.Serialization.XmlArrayAttribute("marDispo", IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("marDispoRow", IsNullable=false)] marDispo_marDispoRow[] marDispo1, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("marDispoErrRow", IsNullable=false)] out marDispo_marDispoErrRow[] marDispoErr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string o_cError) {
            object[] results = this.Invoke("marDispo", new object[] {
                        marDispo1});
            marDispoErr = ((marDispo_marDispoErrRow[])(results[1]));
            o_cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void marDispoAsync(marDispo_marDispoRow[] marDispo1) {
            this.marDispoAsync(marDispo1, null);
        }
        
        /// <remarks/>
        public void marDispoAsync(marDispo_marDispoRow[] marDispo1, object userState) {
            if ((this.marDispoOperationCompleted == null)) {
                this.marDispoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarDispoOperationCompleted);
            }
            this.InvokeAsync("marDispo", new object[] {
                        marDispo1}, this.marDispoOperationCompleted, userState);
        }
        
        private void OnmarDispoOperationCompleted(object arg) {
            if ((this.marDispoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marDispoCompleted(this, new marDispoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string marUpdate([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("mitarbeiterInRow", IsNullable=false)] marUpdate_mitarbeiterInRow[] mitarbeiterIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("mitarbeiterOutRow", IsNullable=false)] out marUpdate_mitarbeiterOutRow[] mitarbeiterOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("marUpdate", new object[] {
                        mitarbeiterIn});
            mitarbeiterOut = ((marUpdate_mitarbeiterOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void marUpdateAsync(marUpdate_mitarbeiterInRow[] mitarbeiterIn) {
            this.marUpdateAsync(mitarbeiterIn, null);
        }
        
        /// <remarks/>
        public void marUpdateAsync(marUpdate_mitarbeiterInRow[] mitarbeiterIn, object userState) {
            if ((this.marUpdateOperationCompleted == null)) {
                this.marUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarUpdateOperationCompleted);
            }
            this.InvokeAsync("marUpdate", new object[] {
                        mitarbeiterIn}, this.marUpdateOperationCompleted, userState);
        }
        
        private void OnmarUpdateOperationCompleted(object arg) {
            if ((this.marUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marUpdateCompleted(this, new marUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string marUpdate2([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("mitarbeiterInRow", IsNullable=false)] marUpdate2_mitarbeiterInRow[] mitarbeiterIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("mitarbeiterOutRow", IsNullable=false)] out marUpdate2_mitarbeiterOutRow[] mitarbeiterOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string pcError) {
            object[] results = this.Invoke("marUpdate2", new object[] {
                        mitarbeiterIn});
            mitarbeiterOut = ((marUpdate2_mitarbeiterOutRow[])(results[1]));
            pcError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void marUpdate2Async(marUpdate2_mitarbeiterInRow[] mitarbeiterIn) {
            this.marUpdate2Async(mitarbeiterIn, null);
        }
        
        /// <remarks/>
        public void marUpdate2Async(marUpdate2_mitarbeiterInRow[] mitarbeiterIn, object userState) {
            if ((this.marUpdate2OperationCompleted == null)) {
                this.marUpdate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarUpdate2OperationCompleted);
            }
            this.InvokeAsync("marUpdate2", new object[] {
                        mitarbeiterIn}, this.marUpdate2OperationCompleted, userState);
        }
        
        private void OnmarUpdate2OperationCompleted(object arg) {
            if ((this.marUpdate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marUpdate2Completed(this, new marUpdate2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string marUpdate3([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("mitarbeiterInRow", IsNullable=false)] marUpdate3_mitarbeiterInRow[] mitarbeiterIn, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("mitarbeiterOutRow", IsNullable=false)] out marUpdate3_mitarbeiterOutRow[] mitarbeiterOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string pcError) {
            object[] results = this.Invoke("marUpdate3", new object[] {
                        mitarbeiterIn});
            mitarbeiterOut = ((marUpdate3_mitarbeiterOutRow[])(results[1]));
            pcError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void marUpdate3Async(marUpdate3_mitarbeiterInRow[] mitarbeiterIn) {
            this.marUpdate3Async(mitarbeiterIn, null);
        }
        
        /// <remarks/>
        public void marUpdate3Async(marUpdate3_mitarbeiterInRow[] mitarbeiterIn, object userState) {
            if ((this.marUpdate3OperationCompleted == null)) {
                this.marUpdate3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarUpdate3OperationCompleted);
            }
            this.InvokeAsync("marUpdate3", new object[] {
                        mitarbeiterIn}, this.marUpdate3OperationCompleted, userState);
        }
        
        private void OnmarUpdate3OperationCompleted(object arg) {
            if ((this.marUpdate3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marUpdate3Completed(this, new marUpdate3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string sycada([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gKennwort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> piFirma, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("tTrackRow", IsNullable=false)] sycada_tTrackRow[] tTrack) {
            object[] results = this.Invoke("sycada", new object[] {
                        gUser,
                        gKennwort,
                        piFirma,
                        tTrack});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sycadaAsync(string gUser, string gKennwort, System.Nullable<int> piFirma, sycada_tTrackRow[] tTrack) {
            this.sycadaAsync(gUser, gKennwort, piFirma, tTrack, null);
        }
        
        /// <remarks/>
        public void sycadaAsync(string gUser, string gKennwort, System.Nullable<int> piFirma, sycada_tTrackRow[] tTrack, object userState) {
            if ((this.sycadaOperationCompleted == null)) {
                this.sycadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsycadaOperationCompleted);
            }
            this.InvokeAsync("sycada", new object[] {
                        gUser,
                        gKennwort,
                        piFirma,
                        tTrack}, this.sycadaOperationCompleted, userState);
        }
        
        private void OnsycadaOperationCompleted(object arg) {
            if ((this.sycadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sycadaCompleted(this, new sycadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("virsoapmanagedIDValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:virevt:virsoapmanaged", ResponseNamespace="urn:virevt:virsoapmanaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string updTermin([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("ttTerminRow", IsNullable=false)] updTermin_ttTerminRow[] ttTermin, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute("ttTerminOutRow", IsNullable=false)] out updTermin_ttTerminOutRow[] ttTerminOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string cError) {
            object[] results = this.Invoke("updTermin", new object[] {
                        ttTermin});
            ttTerminOut = ((updTermin_ttTerminOutRow[])(results[1]));
            cError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updTerminAsync(updTermin_ttTerminRow[] ttTermin) {
            this.updTerminAsync(ttTermin, null);
        }
        
        /// <remarks/>
        public void updTerminAsync(updTermin_ttTerminRow[] ttTermin, object userState) {
            if ((this.updTerminOperationCompleted == null)) {
                this.updTerminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdTerminOperationCompleted);
            }
            this.InvokeAsync("updTermin", new object[] {
                        ttTermin}, this.updTerminOperationCompleted, userState);
        }
        
        private void OnupdTerminOperationCompleted(object arg) {
            if ((this.updTerminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updTerminCompleted(this, new updTerminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
