namespace PelriVio.de.dalnonex.miretor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttMarOutRow {
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> marObjIDField;
        
        private System.Nullable<int> marNrField;
        
        private string marFremdIdField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private string marPrintNrField;
        
        private string marKuerzelField;
        
        private System.Nullable<int> nlObjIDField;
        
        private string nlKurzField;
        
        private System.Nullable<int> abtObjIDField;
        
        private string abtKurzField;
        
        private string marVornameField;
        
        private string marNameField;
        
        private string marPrintNameField;
        
        private System.Nullable<bool> marLohnAbrechnungField;
        
        private System.Nullable<bool> marZeitErfassungField;
        
        private System.Nullable<bool> marBekommtSpesenField;
        
        private System.Nullable<bool> marDisponierbarField;
        
        private System.Nullable<System.DateTime> marEintrittField;
        
        private System.Nullable<System.DateTime> marAustrittField;
        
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
        public System.Nullable<int> marNr {
            get {
                return this.marNrField;
            }
            set {
                this.marNrField = value;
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
        public System.Nullable<int> marUniqueId {
            get {
                return this.marUniqueIdField;
            }
            set {
                this.marUniqueIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marPrintNr {
            get {
                return this.marPrintNrField;
            }
            set {
                this.marPrintNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marKuerzel {
            get {
                return this.marKuerzelField;
            }
            set {
                this.marKuerzelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> nlObjID {
            get {
                return this.nlObjIDField;
            }
            set {
                this.nlObjIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> abtObjID {
            get {
                return this.abtObjIDField;
            }
            set {
                this.abtObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string abtKurz {
            get {
                return this.abtKurzField;
            }
            set {
                this.abtKurzField = value;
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
        public string marPrintName {
            get {
                return this.marPrintNameField;
            }
            set {
                this.marPrintNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marLohnAbrechnung {
            get {
                return this.marLohnAbrechnungField;
            }
            set {
                this.marLohnAbrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marZeitErfassung {
            get {
                return this.marZeitErfassungField;
            }
            set {
                this.marZeitErfassungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marBekommtSpesen {
            get {
                return this.marBekommtSpesenField;
            }
            set {
                this.marBekommtSpesenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marDisponierbar {
            get {
                return this.marDisponierbarField;
            }
            set {
                this.marDisponierbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> marEintritt {
            get {
                return this.marEintrittField;
            }
            set {
                this.marEintrittField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> marAustritt {
            get {
                return this.marAustrittField;
            }
            set {
                this.marAustrittField = value;
            }
        }
    }
}
