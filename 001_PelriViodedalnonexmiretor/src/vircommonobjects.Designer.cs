namespace PelriVio.de.dalnonex.miretor {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EpBst_EpBstRow {
        
        private int? iFirIdField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? iFirId {
            get {
                return this.iFirIdField;
            }
            set {
                this.iFirIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cMarFId {
            get {
                return this.cMarFIdField;
            }
            set {
                this.cMarFIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstFId {
            get {
                return this.cBstFIdField;
            }
            set {
                this.cBstFIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtmEpAb {
            get {
                return this.dtmEpAbField;
            }
            set {
                this.dtmEpAbField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtmEpBis {
            get {
                return this.dtmEpBisField;
            }
            set {
                this.dtmEpBisField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cEpTyp {
            get {
                return this.cEpTypField;
            }
            set {
                this.cEpTypField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cEpFId {
            get {
                return this.cEpFIdField;
            }
            set {
                this.cEpFIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstEzBez {
            get {
                return this.cBstEzBezField;
            }
            set {
                this.cBstEzBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstBez {
            get {
                return this.cBstBezField;
            }
            set {
                this.cBstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstKstBez {
            get {
                return this.cBstKstBezField;
            }
            set {
                this.cBstKstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstEvmBez {
            get {
                return this.cBstEvmBezField;
            }
            set {
                this.cBstEvmBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstPlz {
            get {
                return this.cBstPlzField;
            }
            set {
                this.cBstPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstOrt {
            get {
                return this.cBstOrtField;
            }
            set {
                this.cBstOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstStr {
            get {
                return this.cBstStrField;
            }
            set {
                this.cBstStrField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lBstOrten {
            get {
                return this.lBstOrtenField;
            }
            set {
                this.lBstOrtenField = value;
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreAuft_ttAuftRow {
        
        private string cArtField;
        
        private System.Nullable<int> iNrField;
        
        private string cBezField;
        
        private string cPlzField;
        
        private string cOrtField;
        
        private string cStrField;
        
        private System.Nullable<bool> lChgField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cArt {
            get {
                return this.cArtField;
            }
            set {
                this.cArtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> iNr {
            get {
                return this.iNrField;
            }
            set {
                this.iNrField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBez {
            get {
                return this.cBezField;
            }
            set {
                this.cBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cPlz {
            get {
                return this.cPlzField;
            }
            set {
                this.cPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cOrt {
            get {
                return this.cOrtField;
            }
            set {
                this.cOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cStr {
            get {
                return this.cStrField;
            }
            set {
                this.cStrField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lChg {
            get {
                return this.lChgField;
            }
            set {
                this.lChgField = value;
            }
        }
    }
}
