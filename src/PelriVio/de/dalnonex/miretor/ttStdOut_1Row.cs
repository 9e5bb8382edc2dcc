namespace PelriVio.de.dalnonex.miretor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttStdOut_1Row {
        
        private string oIDField;
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> marObjIDField;
        
        private System.Nullable<int> perObjIDField;
        
        private System.Nullable<int> maeObjIDField;
        
        private System.Nullable<int> maeObjIDEndeField;
        
        private System.Nullable<int> bstObjIDField;
        
        private System.Nullable<int> zaObjIDField;
        
        private System.Nullable<int> fegObjIDField;
        
        private string marNrField;
        
        private string marVornameField;
        
        private string marNameField;
        
        private string kstField;
        
        private string bstNrField;
        
        private string bstBezField;
        
        private string ktrField;
        
        private System.Nullable<System.DateTime> datumField;
        
        private System.Nullable<System.DateTime> zeitVonField;
        
        private System.Nullable<System.DateTime> zeitBisField;
        
        private System.Nullable<bool> istArbZeitField;
        
        private System.Nullable<bool> istFehlZeitField;
        
        private System.Nullable<decimal> stdMengeField;
        
        private System.Nullable<bool> istLohnField;
        
        private System.Nullable<bool> istSchlechtwetterField;
        
        private string lohnArtField;
        
        private System.Nullable<decimal> lohnStdField;
        
        private System.Nullable<bool> istFaktField;
        
        private string faktTaetigkeitNrField;
        
        private string faktTaetigkeitBezField;
        
        private System.Nullable<decimal> faktStdField;
        
        private System.Nullable<bool> istZulageField;
        
        private string zulageArtField;
        
        private string zulageBezField;
        
        private string zulageLohnArtField;
        
        private System.Nullable<decimal> zulageMengeField;
        
        private string zulageMengenEinhField;
        
        private System.Nullable<decimal> zulageStdField;
        
        private System.Nullable<decimal> zulageProzentField;
        
        private System.Nullable<decimal> zulageSatzField;
        
        private System.Nullable<decimal> zulageBetragField;
        
        private System.Nullable<bool> istKurzarbeitField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OID {
            get {
                return this.oIDField;
            }
            set {
                this.oIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjID {
            get {
                return this.firObjIDField;
            }
            set {
                this.firObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marObjID {
            get {
                return this.marObjIDField;
            }
            set {
                this.marObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> perObjID {
            get {
                return this.perObjIDField;
            }
            set {
                this.perObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maeObjID {
            get {
                return this.maeObjIDField;
            }
            set {
                this.maeObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maeObjIDEnde {
            get {
                return this.maeObjIDEndeField;
            }
            set {
                this.maeObjIDEndeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> bstObjID {
            get {
                return this.bstObjIDField;
            }
            set {
                this.bstObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> zaObjID {
            get {
                return this.zaObjIDField;
            }
            set {
                this.zaObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> fegObjID {
            get {
                return this.fegObjIDField;
            }
            set {
                this.fegObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marNr {
            get {
                return this.marNrField;
            }
            set {
                this.marNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marVorname {
            get {
                return this.marVornameField;
            }
            set {
                this.marVornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marName {
            get {
                return this.marNameField;
            }
            set {
                this.marNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kst {
            get {
                return this.kstField;
            }
            set {
                this.kstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstNr {
            get {
                return this.bstNrField;
            }
            set {
                this.bstNrField = value;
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
        public string ktr {
            get {
                return this.ktrField;
            }
            set {
                this.ktrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zeitVon {
            get {
                return this.zeitVonField;
            }
            set {
                this.zeitVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zeitBis {
            get {
                return this.zeitBisField;
            }
            set {
                this.zeitBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istArbZeit {
            get {
                return this.istArbZeitField;
            }
            set {
                this.istArbZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istFehlZeit {
            get {
                return this.istFehlZeitField;
            }
            set {
                this.istFehlZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdMenge {
            get {
                return this.stdMengeField;
            }
            set {
                this.stdMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istLohn {
            get {
                return this.istLohnField;
            }
            set {
                this.istLohnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istSchlechtwetter {
            get {
                return this.istSchlechtwetterField;
            }
            set {
                this.istSchlechtwetterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lohnArt {
            get {
                return this.lohnArtField;
            }
            set {
                this.lohnArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> lohnStd {
            get {
                return this.lohnStdField;
            }
            set {
                this.lohnStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istFakt {
            get {
                return this.istFaktField;
            }
            set {
                this.istFaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string faktTaetigkeitNr {
            get {
                return this.faktTaetigkeitNrField;
            }
            set {
                this.faktTaetigkeitNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string faktTaetigkeitBez {
            get {
                return this.faktTaetigkeitBezField;
            }
            set {
                this.faktTaetigkeitBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> faktStd {
            get {
                return this.faktStdField;
            }
            set {
                this.faktStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istZulage {
            get {
                return this.istZulageField;
            }
            set {
                this.istZulageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zulageArt {
            get {
                return this.zulageArtField;
            }
            set {
                this.zulageArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zulageBez {
            get {
                return this.zulageBezField;
            }
            set {
                this.zulageBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zulageLohnArt {
            get {
                return this.zulageLohnArtField;
            }
            set {
                this.zulageLohnArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> zulageMenge {
            get {
                return this.zulageMengeField;
            }
            set {
                this.zulageMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zulageMengenEinh {
            get {
                return this.zulageMengenEinhField;
            }
            set {
                this.zulageMengenEinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> zulageStd {
            get {
                return this.zulageStdField;
            }
            set {
                this.zulageStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> zulageProzent {
            get {
                return this.zulageProzentField;
            }
            set {
                this.zulageProzentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> zulageSatz {
            get {
                return this.zulageSatzField;
            }
            set {
                this.zulageSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> zulageBetrag {
            get {
                return this.zulageBetragField;
            }
            set {
                this.zulageBetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istKurzarbeit {
            get {
                return this.istKurzarbeitField;
            }
            set {
                this.istKurzarbeitField = value;
            }
        }
    }
}
