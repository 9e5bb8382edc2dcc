namespace PelriVio.de.dalnonex.miretor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttNlOutRow {
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> nlObjIDField;
        
        private string nlKurzField;
        
        private string nlBezField;
        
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
        public string nlBez {
            get {
                return this.nlBezField;
            }
            set {
                this.nlBezField = value;
            }
        }
    }
}
