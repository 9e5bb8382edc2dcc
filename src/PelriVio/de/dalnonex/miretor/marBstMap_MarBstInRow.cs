using System.Xml.Serialization;

namespace PelriVio.de.dalnonex.miretor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class marBstMap_MarBstInRow {
        
        private int? firObjIdField;
        
        private string bstFremdIdField;
        
        private string marDatevNrField;
        
        private bool? maBstAktivField;
        
        private int? sortnummerField;
        
        private string maBstInfoField;
        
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
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marDatevNr {
            get {
                return this.marDatevNrField;
            }
            set {
                this.marDatevNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? maBstAktiv {
            get {
                return this.maBstAktivField;
            }
            set {
                this.maBstAktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? sortnummer {
            get {
                return this.sortnummerField;
            }
            set {
                this.sortnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string maBstInfo {
            get {
                return this.maBstInfoField;
            }
            set {
                this.maBstInfoField = value;
            }
        }
    }
}
