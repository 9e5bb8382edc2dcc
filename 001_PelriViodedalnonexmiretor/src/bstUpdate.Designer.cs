namespace PelriVio.de.dalnonex.miretor {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class bstUpdate2_tbstOutRow {
        
        private int? errorNumberField;
        
        private string errorDescField;
        
        private int? firObjIdField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nl {
            get {
                return this.nlField;
            }
            set {
                this.nlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string abtkurz {
            get {
                return this.abtkurzField;
            }
            set {
                this.abtkurzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nlKurz {
            get {
                return this.nlKurzField;
            }
            set {
                this.nlKurzField = value;
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bstUpdate2_tBstInRow {
        
        private int? firObjIdField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nl {
            get {
                return this.nlField;
            }
            set {
                this.nlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string abtkurz {
            get {
                return this.abtkurzField;
            }
            set {
                this.abtkurzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nlKurz {
            get {
                return this.nlKurzField;
            }
            set {
                this.nlKurzField = value;
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class bstUpdate_tbstOutRow {
        
        private int? errorNumberField;
        
        private string errorDescField;
        
        private int? firObjIdField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class bstUpdate_tbstInRow {
        
        private int? firObjIdField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class bstDownload_tbstOutRow {
        
        private int? firObjIdField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
    }
}
