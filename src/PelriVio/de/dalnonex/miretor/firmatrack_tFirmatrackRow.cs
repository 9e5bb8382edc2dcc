/*
 * Holds one row of seven values in the urn:virevt:virsoapmanaged XML namespace for XmlSerializer:
 * two nullable ids, a nullable flag and four strings. The properties only store and return their
 * fields, so nothing is checked, trimmed or converted here, and whatever the caller sets is
 * written as it is. Every element is nillable, so nulls are sent as xsi:nil elements and come back
 * as null when read.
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
    public class firmatrack_tFirmatrackRow {
        
        /// <summary>
        /// firObjId and fitObjId are separate values with nothing tying one to the other. Either
        /// may be null while the other is set.
        /// </summary>
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> fitObjIdField;
        
        private string fitProviderField;
        
        /// <summary>
        /// A nullable bool has three states: true, false, and null when the element is nil or
        /// absent. A null here is therefore not the same as false.
        /// </summary>
        private System.Nullable<bool> firAktivField;
        
        private string firUserLoginNameField;
        
        /// <summary>
        /// Written as ordinary element text with normal XML escaping, like every other string in
        /// the row.
        /// </summary>
        private string fitUserPasswordField;
        
        /// <summary>
        /// Not parsed or checked as a URL here; any string, empty included, is stored and
        /// serialized as it is.
        /// </summary>
        private string fitUrlField;
        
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
        public System.Nullable<int> fitObjId {
            get {
                return this.fitObjIdField;
            }
            set {
                this.fitObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fitProvider {
            get {
                return this.fitProviderField;
            }
            set {
                this.fitProviderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> firAktiv {
            get {
                return this.firAktivField;
            }
            set {
                this.firAktivField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string firUserLoginName {
            get {
                return this.firUserLoginNameField;
            }
            set {
                this.firUserLoginNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fitUserPassword {
            get {
                return this.fitUserPasswordField;
            }
            set {
                this.fitUserPasswordField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fitUrl {
            // The getter returns the stored reference, so a null set earlier comes back as null,
            // not as an empty string.
            get {
                return this.fitUrlField;
            }
            set {
                this.fitUrlField = value;
            }
        }
    }
}

#pragma warning restore 1591
