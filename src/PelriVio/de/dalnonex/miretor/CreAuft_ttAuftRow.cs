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
    public class CreAuft_ttAuftRow {
        
        private string cArtField;
        
        private System.Nullable<int> iNrField;
        
        private string cBezField;
        
        private string cPlzField;
        
        private string cOrtField;
        
        private string cStrField;
        
        private System.Nullable<bool> lChgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cArt {
            get {
                return this.cArtField;
            }
            set {
                this.cArtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> iNr {
            get {
                return this.iNrField;
            }
            set {
                this.iNrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBez {
            get {
                return this.cBezField;
            }
            set {
                this.cBezField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cPlz {
            get {
                return this.cPlzField;
            }
            set {
                this.cPlzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cOrt {
            get {
                return this.cOrtField;
            }
            set {
                this.cOrtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cStr {
            get {
                return this.cStrField;
            }
            set {
                this.cStrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

#pragma warning restore 1591
