/*
 * Holds one row of five values in the urn:virevt:virsoapmanaged XML namespace for XmlSerializer.
 * Its properties only store and return their backing fields and check nothing. The same five
 * values, in the same order, also form the tail of fehlzeit_FehltagErrRow, which adds an error
 * number and text in front of them. Each element is nillable, so null values travel as xsi:nil
 * elements.
 */
#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class fehlzeit_FehltagRow {
        
        /// <summary>
        /// Nullable ints let an absent value stay null instead of turning into 0.
        /// </summary>
        private System.Nullable<int> firObjIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<int> fegObjIdField;
        
        private string fehBemerkField;
        
        /// <summary>
        /// Its property is marked DataType "date", so only the date part is serialized and any time
        /// component is dropped.
        /// </summary>
        private System.Nullable<System.DateTime> fehDatumAbField;
        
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
