using System.Xml.Serialization;

namespace PelriVio.de.dalnonex.miretor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class marDispo_marDispoErrRow {
        
        private int? errorNumberField;
        
        private string errorDescField;
        
        private int? iFirObjIdField;
        
        private int? iMarNrField;
        
        private string cBstFremdIdField;
        
        private string cdtmAbField;
        
        private string cdtmBisField;
        
        private string cTypField;
        
        private string cResourceField;
        
        private string cBemerkungField;
        
        private string cFremdIdField;
        
        private bool? lGebuchtField;
        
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
        public int? iFirObjId {
            get {
                return this.iFirObjIdField;
            }
            set {
                this.iFirObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? iMarNr {
            get {
                return this.iMarNrField;
            }
            set {
                this.iMarNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstFremdId {
            get {
                return this.cBstFremdIdField;
            }
            set {
                this.cBstFremdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cdtmAb {
            get {
                return this.cdtmAbField;
            }
            set {
                this.cdtmAbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cdtmBis {
            get {
                return this.cdtmBisField;
            }
            set {
                this.cdtmBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cTyp {
            get {
                return this.cTypField;
            }
            set {
                this.cTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cResource {
            get {
                return this.cResourceField;
            }
            set {
                this.cResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBemerkung {
            get {
                return this.cBemerkungField;
            }
            set {
                this.cBemerkungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cFremdId {
            get {
                return this.cFremdIdField;
            }
            set {
                this.cFremdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? lGebucht {
            get {
                return this.lGebuchtField;
            }
            set {
                this.lGebuchtField = value;
            }
        }
    }
}
