namespace PelriVio.de.dalnonex.miretor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class bstUpdate2_tBstInRow {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezoneBez {
            get {
                return this.ezoneBezField;
            }
            set {
                this.ezoneBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstLand {
            get {
                return this.bstLandField;
            }
            set {
                this.bstLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBl {
            get {
                return this.bstBlField;
            }
            set {
                this.bstBlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstPlz {
            get {
                return this.bstPlzField;
            }
            set {
                this.bstPlzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrt {
            get {
                return this.bstOrtField;
            }
            set {
                this.bstOrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstStrasse {
            get {
                return this.bstStrasseField;
            }
            set {
                this.bstStrasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstinaktiv {
            get {
                return this.bstinaktivField;
            }
            set {
                this.bstinaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstBez {
            get {
                return this.kstBezField;
            }
            set {
                this.kstBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstInfo {
            get {
                return this.bstInfoField;
            }
            set {
                this.bstInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstKontakt {
            get {
                return this.bstKontaktField;
            }
            set {
                this.bstKontaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstOrtsteil {
            get {
                return this.bstOrtsteilField;
            }
            set {
                this.bstOrtsteilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstTelefon {
            get {
                return this.bstTelefonField;
            }
            set {
                this.bstTelefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstunproduktiv {
            get {
                return this.bstunproduktivField;
            }
            set {
                this.bstunproduktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstIstFirma {
            get {
                return this.bstIstFirmaField;
            }
            set {
                this.bstIstFirmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstGruppe {
            get {
                return this.bstGruppeField;
            }
            set {
                this.bstGruppeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nl {
            get {
                return this.nlField;
            }
            set {
                this.nlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string abtkurz {
            get {
                return this.abtkurzField;
            }
            set {
                this.abtkurzField = value;
            }
        }
        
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
