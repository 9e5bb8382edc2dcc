namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:virevt:virsoapmanaged")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:virevt:virsoapmanaged", IsNullable=false)]
    public class virsoapmanagedID : System.Web.Services.Protocols.SoapHeader {
        
        private string uUIDField;
        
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
