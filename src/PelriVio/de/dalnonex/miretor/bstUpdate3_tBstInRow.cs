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
    public class bstUpdate3_tBstInRow {
        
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
        
        private string abtkurzField;
        
        private string nlKurzField;
        
        private string regelnVonFremdIdField;
        
        private string bstMandantField;
        
        private string bstSpesenFktField;
        
        private string extent1Field;
        
        private string extent2Field;
        
        private string extent3Field;
        
        private string extent4Field;
        
        private string extent5Field;
        
        private string extent6Field;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string regelnVonFremdId {
            get {
                return this.regelnVonFremdIdField;
            }
            set {
                this.regelnVonFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstMandant {
            get {
                return this.bstMandantField;
            }
            set {
                this.bstMandantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstSpesenFkt {
            get {
                return this.bstSpesenFktField;
            }
            set {
                this.bstSpesenFktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent1 {
            get {
                return this.extent1Field;
            }
            set {
                this.extent1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent2 {
            get {
                return this.extent2Field;
            }
            set {
                this.extent2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent3 {
            get {
                return this.extent3Field;
            }
            set {
                this.extent3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent4 {
            get {
                return this.extent4Field;
            }
            set {
                this.extent4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent5 {
            get {
                return this.extent5Field;
            }
            set {
                this.extent5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent6 {
            get {
                return this.extent6Field;
            }
            set {
                this.extent6Field = value;
            }
        }
    }
}

#pragma warning restore 1591
