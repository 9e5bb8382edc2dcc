namespace PelriVio.de.dalnonex.miretor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttPerOutRow {
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> perObjIdField;
        
        private System.Nullable<int> perJahrField;
        
        private System.Nullable<int> perMonatField;
        
        private System.Nullable<bool> perEroeffnetField;
        
        private System.Nullable<bool> perGeschlossenField;
        
        private System.Nullable<bool> perGebuchtField;
        
        private System.Nullable<System.DateTime> perStartField;
        
        private System.Nullable<System.DateTime> perEndeField;
        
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
        public System.Nullable<int> perObjId {
            get {
                return this.perObjIdField;
            }
            set {
                this.perObjIdField = value;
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
        public System.Nullable<bool> perEroeffnet {
            get {
                return this.perEroeffnetField;
            }
            set {
                this.perEroeffnetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> perGeschlossen {
            get {
                return this.perGeschlossenField;
            }
            set {
                this.perGeschlossenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> perGebucht {
            get {
                return this.perGebuchtField;
            }
            set {
                this.perGebuchtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> perStart {
            get {
                return this.perStartField;
            }
            set {
                this.perStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> perEnde {
            get {
                return this.perEndeField;
            }
            set {
                this.perEndeField = value;
            }
        }
    }
}
