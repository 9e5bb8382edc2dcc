namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttReiseListeOutRow {
        
        private System.Nullable<int> reiObjIDField;
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> marObjIDField;
        
        private System.Nullable<System.DateTime> reiseVonField;
        
        private System.Nullable<System.DateTime> reiseBisField;
        
        private System.Nullable<System.DateTime> abrechnungErzeugtField;
        
        private System.Nullable<decimal> betragField;
        
        private string zieleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReiObjID {
            get {
                return this.reiObjIDField;
            }
            set {
                this.reiObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FirObjID {
            get {
                return this.firObjIDField;
            }
            set {
                this.firObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarObjID {
            get {
                return this.marObjIDField;
            }
            set {
                this.marObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ReiseVon {
            get {
                return this.reiseVonField;
            }
            set {
                this.reiseVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ReiseBis {
            get {
                return this.reiseBisField;
            }
            set {
                this.reiseBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AbrechnungErzeugt {
            get {
                return this.abrechnungErzeugtField;
            }
            set {
                this.abrechnungErzeugtField = value;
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
        public string Ziele {
            get {
                return this.zieleField;
            }
            set {
                this.zieleField = value;
            }
        }
    }
}
