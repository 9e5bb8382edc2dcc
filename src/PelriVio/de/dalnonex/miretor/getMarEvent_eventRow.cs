/*
 * Holds one row of event data in the urn:virevt:virsoapmanaged XML namespace for XmlSerializer:
 * thirty-seven fields, each mirrored by a property that only stores and returns it. The values
 * share prefixes such as mar, ereignis, baustelle, event, funktion and ortung, but no property
 * derives, checks or links one value to another. Every element is nillable, so nulls are written
 * as xsi:nil, and nil or missing elements read back as null. The DateTime values here carry no
 * DataType, unlike the date fields of the fehlzeit rows, so they keep their time of day.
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
    public class getMarEvent_eventRow {
        
        /// <summary>
        /// Nullable ints keep a missing id distinct from 0. Reading .Value on one that is null
        /// throws InvalidOperationException, so callers test HasValue first.
        /// </summary>
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marObjIdField;
        
        private string marNameField;
        
        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters survive serialization:
        /// "00123" is not turned into 123.
        /// </summary>
        private string marDatevNrField;
        
        private string marKstNrField;
        
        private string marAusweisNrField;
        
        /// <summary>
        /// ereignisId and eventID further down are separate fields; setting one leaves the other
        /// unchanged.
        /// </summary>
        private System.Nullable<int> ereignisIdField;
        
        private string ereignisBezField;
        
        /// <summary>
        /// Serialized as an xs:dateTime with both date and time, and the written form depends on
        /// DateTimeKind. A Utc value gets a trailing Z, a Local value gets the machine's current
        /// offset, and an Unspecified value gets no offset at all.
        /// </summary>
        private System.Nullable<System.DateTime> ereignisDatumField;
        
        private string ereignisInfoField;
        
        private string ereignisBstZusatzField;
        
        private string ereigniskommentarField;
        
        /// <summary>
        /// Three states: true, false, and null for a nil or absent element.
        /// </summary>
        private System.Nullable<bool> ereignisGebuchtField;
        
        private System.Nullable<int> baustelleIdField;
        
        private string baustelleBezField;
        
        private string baustelleFremdIdField;
        
        private string baustelleKstNrField;
        
        /// <summary>
        /// Plain text with no lookup or range of its own; whatever string is set is serialized
        /// unchanged.
        /// </summary>
        private string entfernungszoneField;
        
        private System.Nullable<int> eventIDField;
        
        private string eventFremdIdField;
        
        private string eventGruppeField;
        
        private System.Nullable<int> eventTypNrField;
        
        private string eventTypBezField;
        
        private System.Nullable<int> funktionNrField;
        
        /// <summary>
        /// A string, unlike funktionNr, so its content passes through without any numeric
        /// conversion or check.
        /// </summary>
        private string funktionGruppenNrField;
        
        private string belegInfoField;
        
        private System.Nullable<bool> istOrtungField;
        
        /// <summary>
        /// Carried verbatim. Nothing here parses it into ortungZeit or formats ortungZeit into it,
        /// so the two can hold different moments or one can be null while the other is set.
        /// </summary>
        private string ortungZeitStringField;
        
        /// <summary>
        /// Written as a full xs:dateTime, the same way as ereignisDatum, with the same dependence
        /// on DateTimeKind.
        /// </summary>
        private System.Nullable<System.DateTime> ortungZeitField;
        
        /// <summary>
        /// The decimal ortung values are written as xs:decimal and keep the exact digits given: 0.1
        /// stays 0.1, where a double would hold the nearest binary fraction.
        /// </summary>
        private System.Nullable<decimal> ortungAbstandZeitField;
        
        private string ortungAdresseField;
        
        private System.Nullable<decimal> ortungDistanzField;
        
        private System.Nullable<decimal> ortungradiusField;
        
        /// <summary>
        /// ortungBreite and ortungLaenge are independent nullables, so one can be set while the
        /// other is null; code that needs both has to check HasValue on each.
        /// </summary>
        private System.Nullable<decimal> ortungBreiteField;
        
        private System.Nullable<decimal> ortungLaengeField;
        
        /// <summary>
        /// A second pair, separate from ortungBreite and ortungLaenge. No value in one pair is
        /// computed from the other pair or from ortungDistanz.
        /// </summary>
        private System.Nullable<decimal> ortungbstBreiteField;
        
        private System.Nullable<decimal> ortungbstLaengeField;
        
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
        public System.Nullable<int> marObjId {
            get {
                // When the row is written, a null result here produces an element such as
                // <marObjId xsi:nil="true" />, named after the property because no ElementName is
                // given.
                return this.marObjIdField;
            }
            set {
                this.marObjIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marName {
            get {
                return this.marNameField;
            }
            set {
                // The setter overwrites the field with no copy and no check; an empty string is
                // kept as empty and is not changed to null.
                this.marNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marDatevNr {
            get {
                return this.marDatevNrField;
            }
            set {
                this.marDatevNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marKstNr {
            get {
                return this.marKstNrField;
            }
            set {
                this.marKstNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marAusweisNr {
            get {
                return this.marAusweisNrField;
            }
            set {
                this.marAusweisNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ereignisId {
            get {
                return this.ereignisIdField;
            }
            set {
                this.ereignisIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ereignisBez {
            get {
                return this.ereignisBezField;
            }
            set {
                this.ereignisBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ereignisDatum {
            get {
                return this.ereignisDatumField;
            }
            set {
                // Deserialization stores the parsed timestamp here as it is; the property does no
                // time-zone conversion of its own.
                this.ereignisDatumField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ereignisInfo {
            get {
                return this.ereignisInfoField;
            }
            set {
                this.ereignisInfoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ereignisBstZusatz {
            get {
                return this.ereignisBstZusatzField;
            }
            set {
                this.ereignisBstZusatzField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ereigniskommentar {
            get {
                return this.ereigniskommentarField;
            }
            set {
                this.ereigniskommentarField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ereignisGebucht {
            get {
                return this.ereignisGebuchtField;
            }
            set {
                // Setting null clears the flag back to the unknown state; it does not mean false.
                this.ereignisGebuchtField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> baustelleId {
            get {
                return this.baustelleIdField;
            }
            set {
                this.baustelleIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string baustelleBez {
            get {
                return this.baustelleBezField;
            }
            set {
                this.baustelleBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string baustelleFremdId {
            get {
                return this.baustelleFremdIdField;
            }
            set {
                this.baustelleFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string baustelleKstNr {
            get {
                return this.baustelleKstNrField;
            }
            set {
                this.baustelleKstNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string entfernungszone {
            get {
                return this.entfernungszoneField;
            }
            set {
                this.entfernungszoneField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> eventID {
            get {
                return this.eventIDField;
            }
            set {
                // Any int is accepted, including 0 and negative values; nothing here treats any
                // value as special.
                this.eventIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eventFremdId {
            get {
                return this.eventFremdIdField;
            }
            set {
                this.eventFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eventGruppe {
            get {
                return this.eventGruppeField;
            }
            set {
                this.eventGruppeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> eventTypNr {
            get {
                return this.eventTypNrField;
            }
            set {
                this.eventTypNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eventTypBez {
            get {
                return this.eventTypBezField;
            }
            set {
                this.eventTypBezField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> funktionNr {
            get {
                return this.funktionNrField;
            }
            set {
                this.funktionNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string funktionGruppenNr {
            get {
                return this.funktionGruppenNrField;
            }
            set {
                this.funktionGruppenNrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string belegInfo {
            get {
                return this.belegInfoField;
            }
            set {
                this.belegInfoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istOrtung {
            get {
                return this.istOrtungField;
            }
            set {
                this.istOrtungField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ortungZeitString {
            get {
                return this.ortungZeitStringField;
            }
            set {
                this.ortungZeitStringField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ortungZeit {
            get {
                return this.ortungZeitField;
            }
            set {
                this.ortungZeitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungAbstandZeit {
            get {
                return this.ortungAbstandZeitField;
            }
            set {
                // No range is enforced; a negative or zero decimal is stored and serialized like
                // any other.
                this.ortungAbstandZeitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ortungAdresse {
            get {
                return this.ortungAdresseField;
            }
            set {
                this.ortungAdresseField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungDistanz {
            get {
                return this.ortungDistanzField;
            }
            set {
                // Stored exactly as given; nothing checks this value against ortungradius or any
                // other field.
                this.ortungDistanzField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungradius {
            get {
                return this.ortungradiusField;
            }
            set {
                this.ortungradiusField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungBreite {
            get {
                return this.ortungBreiteField;
            }
            set {
                this.ortungBreiteField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungLaenge {
            get {
                return this.ortungLaengeField;
            }
            set {
                this.ortungLaengeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungbstBreite {
            get {
                return this.ortungbstBreiteField;
            }
            set {
                this.ortungbstBreiteField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ortungbstLaenge {
            get {
                return this.ortungbstLaengeField;
            }
            set {
                // Like every setter in the row, this stores the value as it is given, so any
                // decimal, negative or zero included, is kept and serialized unchanged.
                this.ortungbstLaengeField = value;
            }
        }
    }
}

#pragma warning restore 1591
