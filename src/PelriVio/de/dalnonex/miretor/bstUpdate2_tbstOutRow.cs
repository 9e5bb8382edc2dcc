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
    public class bstUpdate2_tbstOutRow {
        
        private System.Nullable<int> errorNumberField;
        
        private string errorDescField;
        
        private System.Nullable<int> firObjIdField;
        
        private string ezoneBezField;
        
        private string bstBezField;
        
        private string bstLandField;
        
        private string bstBlField;
        
        private string bstPlzField;
        
        private string bstOrtField;
        
        private string bstStrasseField;
        
        private System.Nullable<bool> bstinaktivField;
        
        private string kstBezField;
        
        private string bstFremdIdField;
        
        private string kuFremdIdField;
        
        private string bstInfoField;
        
        private string bstKontaktField;
        
        private string bstOrtsteilField;
        
        private string bstTelefonField;
        
        private System.Nullable<bool> bstunproduktivField;
        
        private System.Nullable<bool> bstIstFirmaField;
        
        private string bstGruppeField;
        
        private string nlField;
        
        private string abtkurzField;
        
        private string nlKurzField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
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
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nl {
            get {
                return this.nlField;
            }
            set {
                this.nlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string abtkurz {
            get {
                return this.abtkurzField;
            }
            set {
                this.abtkurzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nlKurz {
            get {
                return this.nlKurzField;
            }
            set {
                this.nlKurzField = value;
            }
        }
    }
}

#pragma warning restore 1591
