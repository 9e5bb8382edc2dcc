#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class fehlzeit_FehltagErrRow {
        
        /// <summary>
        /// Nullable, so a row that carries no error number stays null and can be told apart from
        /// one whose number is 0.
        /// </summary>
        private System.Nullable<int> errorNumberField;
        
        private string errorDescField;
        
        private System.Nullable<int> firObjIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<int> fegObjIdField;
        
        private string fehBemerkField;
        
        /// <summary>
        /// Its property is marked DataType "date", so only year, month and day are written and
        /// read. A time of day set here is lost on a round trip: 14:30 on a given day reads back as
        /// midnight of that same day.
        /// </summary>
        private System.Nullable<System.DateTime> fehDatumAbField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marFremdId {
            get {
                return this.marFremdIdField;
            }
            set {
                this.marFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> fegObjId {
            get {
                return this.fegObjIdField;
            }
            set {
                this.fegObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fehBemerk {
            get {
                return this.fehBemerkField;
            }
            set {
                this.fehBemerkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> fehDatumAb {
            // The getter hands back the stored value with its time part intact; the time is
            // dropped only when XmlSerializer writes the element.
            get {
                return this.fehDatumAbField;
            }
            set {
                this.fehDatumAbField = value;
            }
        }
    }
}

#pragma warning restore 1591
