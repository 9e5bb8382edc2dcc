namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [System.Serializable()]
    public partial class getZeiten_tMarRow {
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marObjIdField;
        
        private string marNameField;
        
        private string marVornameField;
        
        private string marDatevNrField;
        
        private System.Nullable<int> marNrField;
        
        private string cMarNrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marObjId {
            get {
                return this.marObjIdField;
            }
            set {
                this.marObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marName {
            get {
                return this.marNameField;
            }
            set {
                this.marNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marVorname {
            get {
                return this.marVornameField;
            }
            set {
                this.marVornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marDatevNr {
            get {
                return this.marDatevNrField;
            }
            set {
                this.marDatevNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marNr {
            get {
                return this.marNrField;
            }
            set {
                this.marNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cMarNr {
            get {
                return this.cMarNrField;
            }
            set {
                this.cMarNrField = value;
            }
        }
    }
}
