using System.Xml.Serialization;

namespace PelriVio.de.dalnonex.miretor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class kstUpdate_kostenstelleOutRow {
        
        private int? errorNumberField;
        
        private string errorDescField;
        
        private int? firObjIdField;
        
        private int? kstObjIdField;
        
        private string kstnrField;
        
        private string kstbezField;
        
        private bool? kstVortragField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? kstObjId {
            get {
                return this.kstObjIdField;
            }
            set {
                this.kstObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstnr {
            get {
                return this.kstnrField;
            }
            set {
                this.kstnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstbez {
            get {
                return this.kstbezField;
            }
            set {
                this.kstbezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? kstVortrag {
            get {
                return this.kstVortragField;
            }
            set {
                this.kstVortragField = value;
            }
        }
    }
}
