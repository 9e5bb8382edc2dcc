#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttBusaOutRow {
        
        private System.Nullable<int> idField;
        
        private string srcModulField;
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> marObjIDField;
        
        private System.Nullable<int> perObjIDField;
        
        private string marNrField;
        
        private string marNameField;
        
        private string marVornameField;
        
        private string herkunftField;
        
        private string belegArtField;
        
        private string belegKurzField;
        
        private string belegNrField;
        
        private System.Nullable<System.DateTime> buchDatumField;
        
        private System.Nullable<System.DateTime> tagField;
        
        private System.Nullable<decimal> mengeField;
        
        private System.Nullable<decimal> satzField;
        
        private System.Nullable<decimal> prozField;
        
        private System.Nullable<decimal> betragField;
        
        private string fremdIDField;
        
        private string bSchluesselField;
        
        private string aSchluesselField;
        
        private string kStField;
        
        private string kTrField;
        
        private string buTextField;
        
        private System.Nullable<int> perMonatField;
        
        private System.Nullable<int> perJahrField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SrcModul {
            get {
                return this.srcModulField;
            }
            set {
                this.srcModulField = value;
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
        public string MarNr {
            get {
                return this.marNrField;
            }
            set {
                this.marNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarName {
            get {
                return this.marNameField;
            }
            set {
                this.marNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarVorname {
            get {
                return this.marVornameField;
            }
            set {
                this.marVornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Herkunft {
            get {
                return this.herkunftField;
            }
            set {
                this.herkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BelegArt {
            get {
                return this.belegArtField;
            }
            set {
                this.belegArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BelegKurz {
            get {
                return this.belegKurzField;
            }
            set {
                this.belegKurzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BelegNr {
            get {
                return this.belegNrField;
            }
            set {
                this.belegNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> BuchDatum {
            get {
                return this.buchDatumField;
            }
            set {
                this.buchDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Satz {
            get {
                return this.satzField;
            }
            set {
                this.satzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Proz {
            get {
                return this.prozField;
            }
            set {
                this.prozField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FremdID {
            get {
                return this.fremdIDField;
            }
            set {
                this.fremdIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSchluessel {
            get {
                return this.bSchluesselField;
            }
            set {
                this.bSchluesselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ASchluessel {
            get {
                return this.aSchluesselField;
            }
            set {
                this.aSchluesselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KSt {
            get {
                return this.kStField;
            }
            set {
                this.kStField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KTr {
            get {
                return this.kTrField;
            }
            set {
                this.kTrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BuText {
            get {
                return this.buTextField;
            }
            set {
                this.buTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> perMonat {
            get {
                return this.perMonatField;
            }
            set {
                this.perMonatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> perJahr {
            get {
                return this.perJahrField;
            }
            set {
                this.perJahrField = value;
            }
        }
    }
}

#pragma warning restore 1591
