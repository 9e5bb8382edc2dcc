#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class EpBst_EpBstRow {
        
        private System.Nullable<int> iFirIdField;
        
        private string cMarFIdField;
        
        private string cBstFIdField;
        
        private System.Nullable<System.DateTime> dtmEpAbField;
        
        private System.Nullable<System.DateTime> dtmEpBisField;
        
        private string cEpTypField;
        
        private string cEpFIdField;
        
        private string cBstEzBezField;
        
        private string cBstBezField;
        
        private string cBstKstBezField;
        
        private string cBstEvmBezField;
        
        private string cBstPlzField;
        
        private string cBstOrtField;
        
        private string cBstStrField;
        
        private System.Nullable<bool> lBstOrtenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> iFirId {
            get {
                return this.iFirIdField;
            }
            set {
                this.iFirIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cMarFId {
            get {
                return this.cMarFIdField;
            }
            set {
                this.cMarFIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstFId {
            get {
                return this.cBstFIdField;
            }
            set {
                this.cBstFIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtmEpAb {
            get {
                return this.dtmEpAbField;
            }
            set {
                this.dtmEpAbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtmEpBis {
            get {
                return this.dtmEpBisField;
            }
            set {
                this.dtmEpBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cEpTyp {
            get {
                return this.cEpTypField;
            }
            set {
                this.cEpTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cEpFId {
            get {
                return this.cEpFIdField;
            }
            set {
                this.cEpFIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstEzBez {
            get {
                return this.cBstEzBezField;
            }
            set {
                this.cBstEzBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstBez {
            get {
                return this.cBstBezField;
            }
            set {
                this.cBstBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstKstBez {
            get {
                return this.cBstKstBezField;
            }
            set {
                this.cBstKstBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstEvmBez {
            get {
                return this.cBstEvmBezField;
            }
            set {
                this.cBstEvmBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstPlz {
            get {
                return this.cBstPlzField;
            }
            set {
                this.cBstPlzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstOrt {
            get {
                return this.cBstOrtField;
            }
            set {
                this.cBstOrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstStr {
            get {
                return this.cBstStrField;
            }
            set {
                this.cBstStrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lBstOrten {
            get {
                return this.lBstOrtenField;
            }
            set {
                this.lBstOrtenField = value;
            }
        }
    }
}

#pragma warning restore 1591
