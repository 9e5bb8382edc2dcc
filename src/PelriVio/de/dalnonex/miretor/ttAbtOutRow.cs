namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttAbtOutRow {
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> abtObjIDField;
        
        private string abtKurzField;
        
        private string abtBezField;
        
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
        public System.Nullable<int> AbtObjID {
            get {
                return this.abtObjIDField;
            }
            set {
                this.abtObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AbtKurz {
            get {
                return this.abtKurzField;
            }
            set {
                this.abtKurzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AbtBez {
            get {
                return this.abtBezField;
            }
            set {
                this.abtBezField = value;
            }
        }
    }
}
