/*
 * Holds one row of a SOAP message in the urn:virevt:virsoapmanaged namespace. The row has an error
 * number and an error description, followed by the same fifteen fields, with the same names and
 * types, that EpBst_EpBstRow carries. Each value sits in a private field behind a plain property.
 * XmlSerializer reads and writes the public properties, and because each one is marked
 * IsNullable=true, a null value is sent as an element with xsi:nil="true" rather than being left
 * out. No method holds logic, so there is no call order to keep and no state shared beyond each
 * property's own backing field.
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
    public class EpBst_EpBstErrRow {
        
        /// <summary>
        /// Nullable, so a row with no error number can be told apart from one whose number is 0.
        /// Null is written as nil, not as 0.
        /// </summary>
        private System.Nullable<int> errorNumberField;
        
        /// <summary>
        /// Like every string field here, it stays null until set. Once serialized, an empty string
        /// stays distinct from null: it becomes an empty element rather than a nil one.
        /// </summary>
        private string errorDescField;
        
        private System.Nullable<int> iFirIdField;
        
        private string cMarFIdField;
        
        private string cBstFIdField;
        
        /// <summary>
        /// dtmEpAb and dtmEpBis are stored independently of each other. Nothing here checks that
        /// one precedes the other or that both are present.
        /// </summary>
        private System.Nullable<System.DateTime> dtmEpAbField;
        
        private System.Nullable<System.DateTime> dtmEpBisField;
        
        private string cEpTypField;
        
        private string cEpFIdField;
        
        private string cBstEzBezField;
        
        private string cBstBezField;
        
        private string cBstKstBezField;
        
        private string cBstEvmBezField;
        
        private string cBstPlzField;
        
        private string cBstOrtField;
        
        private string cBstStrField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and unset. Unset serializes as nil.
        /// </summary>
        private System.Nullable<bool> lBstOrtenField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorNumber {
            // The accessors only read and write the backing field, with no validation or
            // conversion, so whatever a caller or the deserializer supplies is kept as is.
            // DebuggerStepThrough on the class makes the debugger step over them.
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
        public System.Nullable<int> iFirId {
            // The Serializable attribute lets runtime serializers copy these private fields. That
            // is separate from the XML form, which is driven by the public properties.
            get {
                return this.iFirIdField;
            }
            set {
                this.iFirIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cMarFId {
            get {
                return this.cMarFIdField;
            }
            set {
                this.cMarFIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstFId {
            get {
                return this.cBstFIdField;
            }
            set {
                this.cBstFIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtmEpAb {
            // The DateTime keeps its Kind through this property, and that Kind decides whether the
            // serializer writes a UTC marker, a local offset or no offset at all.
            get {
                return this.dtmEpAbField;
            }
            set {
                this.dtmEpAbField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtmEpBis {
            get {
                return this.dtmEpBisField;
            }
            set {
                this.dtmEpBisField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cEpTyp {
            get {
                return this.cEpTypField;
            }
            set {
                this.cEpTypField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cEpFId {
            get {
                return this.cEpFIdField;
            }
            set {
                this.cEpFIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstEzBez {
            get {
                return this.cBstEzBezField;
            }
            set {
                this.cBstEzBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstBez {
            get {
                return this.cBstBezField;
            }
            set {
                this.cBstBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstKstBez {
            get {
                return this.cBstKstBezField;
            }
            set {
                this.cBstKstBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstEvmBez {
            get {
                return this.cBstEvmBezField;
            }
            set {
                this.cBstEvmBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstPlz {
            get {
                return this.cBstPlzField;
            }
            set {
                this.cBstPlzField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstOrt {
            get {
                return this.cBstOrtField;
            }
            set {
                this.cBstOrtField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cBstStr {
            get {
                return this.cBstStrField;
            }
            set {
                this.cBstStrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lBstOrten {
            // No ElementName is given in any attribute, so renaming a property also renames its
            // XML element.
            get {
                return this.lBstOrtenField;
            }
            set {
                this.lBstOrtenField = value;
            }
        }
    }
}

#pragma warning restore 1591
