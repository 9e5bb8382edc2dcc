namespace PelriVio.de.dalnonex.miretor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:virevt:buchung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:virevt:buchung", IsNullable=false)]
    public partial class buchungID : System.Web.Services.Protocols.SoapHeader {
        private string uUIDField;
        
        /// <remarks/>
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
    }
}
