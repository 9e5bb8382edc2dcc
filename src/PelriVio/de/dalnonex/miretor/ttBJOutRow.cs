#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public partial class ttBJOutRow {
        
        private System.Nullable<int> bjObjIdField;
        
        private string bjTypField;
        
        private System.Nullable<System.DateTime> bjZeitField;
        
        private System.Nullable<decimal> wartezeitStdField;
        
        private string mitarbeiterField;
        
        private System.Nullable<bool> marHatRegisterInPeriodeField;
        
        private string periodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> bjObjId {
            get {
                return this.bjObjIdField;
            }
            set {
                this.bjObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bjTyp {
            get {
                return this.bjTypField;
            }
            set {
                this.bjTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> bjZeit {
            get {
                return this.bjZeitField;
            }
            set {
                this.bjZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> wartezeitStd {
            get {
                return this.wartezeitStdField;
            }
            set {
                this.wartezeitStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mitarbeiter {
            get {
                return this.mitarbeiterField;
            }
            set {
                this.mitarbeiterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marHatRegisterInPeriode {
            get {
                return this.marHatRegisterInPeriodeField;
            }
            set {
                this.marHatRegisterInPeriodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string periode {
            get {
                return this.periodeField;
            }
            set {
                this.periodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
