namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttAzkPerOutRow {
        
        private System.Nullable<int> marObjIDField;
        
        private System.Nullable<int> firobjidField;
        
        private System.Nullable<int> perobjidField;
        
        private System.Nullable<int> marzkobjidField;
        
        private System.Nullable<System.DateTime> sortDatumField;
        
        private string perBezField;
        
        private System.Nullable<int> perJahrField;
        
        private System.Nullable<int> perMonatField;
        
        private string marFremdIdField;
        
        private string marVornameField;
        
        private string marNameField;
        
        private System.Nullable<bool> istSaldoField;
        
        private System.Nullable<bool> istBuchungField;
        
        private string infoTextField;
        
        private System.Nullable<decimal> stdField;
        
        private System.Nullable<decimal> stdZuschlField;
        
        private System.Nullable<decimal> wertZuschlField;
        
        private System.Nullable<decimal> saldoStdField;
        
        private string buchTextField;
        
        private System.Nullable<decimal> buchProzField;
        
        private System.Nullable<decimal> buchStdField;
        
        private System.Nullable<decimal> buchStdSatzField;
        
        private System.Nullable<System.DateTime> buchDatumField;
        
        private System.Nullable<System.DateTime> buchZeitVonField;
        
        private System.Nullable<System.DateTime> buchZeitBisField;
        
        private string buchHerkunftField;
        
        private System.Nullable<System.DateTime> buchErzeugtField;
        
        private System.Nullable<System.DateTime> buchFzAusglVonField;
        
        private System.Nullable<System.DateTime> buchFzAusglBisField;
        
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
        public System.Nullable<int> firobjid {
            get {
                return this.firobjidField;
            }
            set {
                this.firobjidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> perobjid {
            get {
                return this.perobjidField;
            }
            set {
                this.perobjidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marzkobjid {
            get {
                return this.marzkobjidField;
            }
            set {
                this.marzkobjidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> sortDatum {
            get {
                return this.sortDatumField;
            }
            set {
                this.sortDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string perBez {
            get {
                return this.perBezField;
            }
            set {
                this.perBezField = value;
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
        public string marFremdId {
            get {
                return this.marFremdIdField;
            }
            set {
                this.marFremdIdField = value;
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
        public System.Nullable<bool> istSaldo {
            get {
                return this.istSaldoField;
            }
            set {
                this.istSaldoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istBuchung {
            get {
                return this.istBuchungField;
            }
            set {
                this.istBuchungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string infoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Std {
            get {
                return this.stdField;
            }
            set {
                this.stdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StdZuschl {
            get {
                return this.stdZuschlField;
            }
            set {
                this.stdZuschlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WertZuschl {
            get {
                return this.wertZuschlField;
            }
            set {
                this.wertZuschlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaldoStd {
            get {
                return this.saldoStdField;
            }
            set {
                this.saldoStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string buchText {
            get {
                return this.buchTextField;
            }
            set {
                this.buchTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> buchProz {
            get {
                return this.buchProzField;
            }
            set {
                this.buchProzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> buchStd {
            get {
                return this.buchStdField;
            }
            set {
                this.buchStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> buchStdSatz {
            get {
                return this.buchStdSatzField;
            }
            set {
                this.buchStdSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> buchDatum {
            get {
                return this.buchDatumField;
            }
            set {
                this.buchDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> buchZeitVon {
            get {
                return this.buchZeitVonField;
            }
            set {
                this.buchZeitVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> buchZeitBis {
            get {
                return this.buchZeitBisField;
            }
            set {
                this.buchZeitBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string buchHerkunft {
            get {
                return this.buchHerkunftField;
            }
            set {
                this.buchHerkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> buchErzeugt {
            get {
                return this.buchErzeugtField;
            }
            set {
                this.buchErzeugtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> buchFzAusglVon {
            get {
                return this.buchFzAusglVonField;
            }
            set {
                this.buchFzAusglVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> buchFzAusglBis {
            get {
                return this.buchFzAusglBisField;
            }
            set {
                this.buchFzAusglBisField = value;
            }
        }
    }
}
