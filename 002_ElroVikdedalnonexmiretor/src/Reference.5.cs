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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class bstUpdate3_tbstOutRow {
        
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
