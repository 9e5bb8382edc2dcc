#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class getMarStunden_tageRow {
        
        /// <summary>
        /// Every field starts as null and nothing in the class fills in defaults, so a freshly
        /// constructed row serializes as a full set of nil elements until the caller assigns
        /// values.
        /// </summary>
        private System.Nullable<int> nummerField;
        
        /// <summary>
        /// Integers travel as xs:int. Incoming text outside the Int32 range, such as 3000000000,
        /// makes deserialization throw rather than wrap or truncate the value.
        /// </summary>
        private System.Nullable<int> egObjIdField;
        
        /// <summary>
        /// Null and empty stay distinct for string fields: null is written as a nil element, while
        /// an empty string is written as an empty element and reads back as an empty string, not
        /// null.
        /// </summary>
        private string cUrlaubField;
        
        private System.Nullable<int> firObjIdField;
        
        /// <summary>
        /// This field and marObjId below are separate elements that the class never links or
        /// compares.
        /// </summary>
        private System.Nullable<int> marUniqueIdField;
        
        private string marFremdIdField;
        
        /// <summary>
        /// DateTime values are written as xs:dateTime text. Under the serializer's default
        /// round-trip handling, the offset depends on the value's Kind: a Utc value gets Z, a Local
        /// value gets the writing machine's offset, and an Unspecified value gets no offset at all.
        /// </summary>
        private System.Nullable<System.DateTime> zeitStartField;
        
        private System.Nullable<System.DateTime> dtBerStartField;
        
        private System.Nullable<System.DateTime> zeitendeField;
        
        private System.Nullable<System.DateTime> dtBerEndeField;
        
        /// <summary>
        /// Booleans are written as true or false. On reading, xs:boolean also accepts 1 and 0, so
        /// those yield true and false here.
        /// </summary>
        private System.Nullable<bool> l2BstField;
        
        /// <summary>
        /// Decimals are formatted with invariant culture, so they always use a dot separator. They
        /// keep their scale, so a value of 1.50 goes out as 1.50, not 1.5.
        /// </summary>
        private System.Nullable<decimal> abwesendField;
        
        private System.Nullable<decimal> stdmengeField;
        
        private System.Nullable<decimal> stdArbeitField;
        
        private System.Nullable<decimal> stdLohnField;
        
        private System.Nullable<decimal> gesamtLohnPauschField;
        
        private System.Nullable<decimal> dausloeseField;
        
        private System.Nullable<bool> lausloesebezField;
        
        private System.Nullable<decimal> dausloesebezField;
        
        private string ezBezField;
        
        private string regelnField;
        
        private System.Nullable<decimal> sollstdField;
        
        private System.Nullable<decimal> pausezeitField;
        
        private System.Nullable<decimal> keinePauseABField;
        
        private System.Nullable<decimal> dExpPauseField;
        
        private System.Nullable<bool> lSchlechtwetterField;
        
        private System.Nullable<decimal> schlechtwetterarbeitField;
        
        private string zaFremdidField;
        
        private System.Nullable<bool> lVollstaendigField;
        
        private System.Nullable<int> marObjIdField;
        
        private System.Nullable<int> atObjIdField;
        
        private System.Nullable<int> iBstAnzField;
        
        private System.Nullable<int> bstObjIdField;
        
        private string cSchichtField;
        
        /// <summary>
        /// Serialized independently of zeitStart. Setting one leaves the other untouched, so both
        /// can be null, both set, or either one set alone.
        /// </summary>
        private System.Nullable<System.DateTime> zeitStart_tzField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Nummer {
            // The element name comes from the property name exactly as written, so the capital N
            // matters. XML names are case-sensitive, and renaming this property changes the
            // expected element unless an ElementName is supplied.
            get {
                return this.nummerField;
            }
            set {
                // Setters do no validation. The serializer calls them while reading, so whatever
                // arrives, including null from a nil element, is stored unchanged.
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> egObjId {
            get {
                // Getters return the Nullable as stored. Callers must check HasValue before
                // reading Value, because Value throws InvalidOperationException when the element
                // was nil or missing.
                return this.egObjIdField;
            }
            set {
                this.egObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cUrlaub {
            get {
                // Returned by reference, so the serializer writes exactly this text, and a null
                // here produces a nil element.
                return this.cUrlaubField;
            }
            set {
                this.cUrlaubField = value;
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
        public System.Nullable<int> marUniqueId {
            get {
                return this.marUniqueIdField;
            }
            set {
                this.marUniqueIdField = value;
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
        public System.Nullable<System.DateTime> zeitStart {
            get {
                // Returns the stored value with no time-zone conversion, so the Kind set by the
                // caller decides the offset written out.
                return this.zeitStartField;
            }
            set {
                this.zeitStartField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtBerStart {
            get {
                return this.dtBerStartField;
            }
            set {
                this.dtBerStartField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zeitende {
            get {
                return this.zeitendeField;
            }
            set {
                this.zeitendeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtBerEnde {
            get {
                return this.dtBerEndeField;
            }
            set {
                this.dtBerEndeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> l2Bst {
            // A null here is written as nil and is not treated as false. A reader that needs a
            // plain bool has to choose how to handle the missing value.
            get {
                return this.l2BstField;
            }
            set {
                this.l2BstField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Abwesend {
            // As with Nummer, the capital letter is part of the element name, and the other
            // members use a lowercase first letter.
            get {
                return this.abwesendField;
            }
            set {
                this.abwesendField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdmenge {
            // No rounding is applied, so the full decimal precision given by the caller or the
            // incoming XML is kept and written back out.
            get {
                return this.stdmengeField;
            }
            set {
                this.stdmengeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdArbeit {
            get {
                return this.stdArbeitField;
            }
            set {
                this.stdArbeitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdLohn {
            get {
                return this.stdLohnField;
            }
            set {
                this.stdLohnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> gesamtLohnPausch {
            get {
                return this.gesamtLohnPauschField;
            }
            set {
                this.gesamtLohnPauschField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dausloese {
            get {
                return this.dausloeseField;
            }
            set {
                this.dausloeseField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lausloesebez {
            get {
                return this.lausloesebezField;
            }
            set {
                this.lausloesebezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dausloesebez {
            // Independent of lausloesebez: the class does not tie this amount to that flag, so any
            // combination of null and non-null can be sent.
            get {
                return this.dausloesebezField;
            }
            set {
                this.dausloesebezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezBez {
            get {
                return this.ezBezField;
            }
            set {
                this.ezBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string regeln {
            get {
                return this.regelnField;
            }
            set {
                this.regelnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> sollstd {
            get {
                return this.sollstdField;
            }
            set {
                this.sollstdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pausezeit {
            // Pause-related values are stored as given. Nothing here compares pausezeit with
            // keinePauseAB or dExpPause, or derives one from another.
            get {
                return this.pausezeitField;
            }
            set {
                this.pausezeitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> keinePauseAB {
            get {
                return this.keinePauseABField;
            }
            set {
                this.keinePauseABField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dExpPause {
            get {
                return this.dExpPauseField;
            }
            set {
                this.dExpPauseField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lSchlechtwetter {
            // This flag and schlechtwetterarbeit are separate elements, and the flag being false
            // or null does not clear the amount.
            get {
                return this.lSchlechtwetterField;
            }
            set {
                this.lSchlechtwetterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> schlechtwetterarbeit {
            get {
                return this.schlechtwetterarbeitField;
            }
            set {
                this.schlechtwetterarbeitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zaFremdid {
            get {
                return this.zaFremdidField;
            }
            set {
                this.zaFremdidField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lVollstaendig {
            // The value is passed through unchanged. Nothing in the class sets it from the other
            // fields or checks it against them.
            get {
                return this.lVollstaendigField;
            }
            set {
                this.lVollstaendigField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marObjId {
            get {
                return this.marObjIdField;
            }
            set {
                this.marObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> atObjId {
            get {
                return this.atObjIdField;
            }
            set {
                this.atObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> iBstAnz {
            // This is an integer element separate from bstObjId and l2Bst. The class does not keep
            // them consistent, so a count of 0 can still sit next to a non-null bstObjId.
            get {
                return this.iBstAnzField;
            }
            set {
                this.iBstAnzField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> bstObjId {
            get {
                return this.bstObjIdField;
            }
            set {
                this.bstObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cSchicht {
            get {
                return this.cSchichtField;
            }
            set {
                this.cSchichtField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zeitStart_tz {
            get {
                // The getter returns only this field. If it is null, the element is written as nil
                // even when zeitStart holds a value.
                return this.zeitStart_tzField;
            }
            set {
                // Stored as given. A value deserialized from text with an offset may come back
                // with a different Kind than the one it was sent with, so compare instants rather
                // than raw DateTime values.
                this.zeitStart_tzField = value;
            }
        }
    }
}

#pragma warning restore 1591
