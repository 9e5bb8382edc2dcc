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
        /// Every member of this row is Nullable or a string, and each is marked IsNullable=true. An
        /// unset value is written as an element with xsi:nil="true" rather than left out, and a nil
        /// element reads back as null. Callers must check HasValue before using any number, flag or
        /// time.
        /// </summary>
        private System.Nullable<int> nummerField;
        
        /// <summary>
        /// Ids are Nullable&lt;int&gt;. A value outside the range of Int32 in the XML makes
        /// deserialization fail rather than wrap around.
        /// </summary>
        private System.Nullable<int> egObjIdField;
        
        private string cUrlaubField;
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private string marFremdIdField;
        
        /// <summary>
        /// zeitStart and zeitStart_tz are separate elements that are filled independently. Neither
        /// value is derived from the other in this class.
        /// </summary>
        private System.Nullable<System.DateTime> zeitStartField;
        
        private System.Nullable<System.DateTime> dtBerStartField;
        
        private System.Nullable<System.DateTime> zeitendeField;
        
        private System.Nullable<System.DateTime> dtBerEndeField;
        
        /// <summary>
        /// Flags are Nullable&lt;bool&gt;, so three states exist: true, false and null when the
        /// element is nil. Treating null as false has to be an explicit choice in calling code.
        /// </summary>
        private System.Nullable<bool> l2BstField;
        
        /// <summary>
        /// Amounts such as hours, breaks and allowances are decimal, which avoids binary rounding
        /// when they are summed. Their units are not fixed by this class.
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
        /// Deserialized DateTime values keep the Kind that XmlSerializer infers from the offset in
        /// the text. A value sent without an offset reads back as Unspecified. Converting between
        /// zones is left to the caller.
        /// </summary>
        private System.Nullable<System.DateTime> zeitStart_tzField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Nummer {
            // Property names are the XML element names, because no ElementName is given. Renaming
            // a property changes the wire format and breaks the exchange with the service. Nummer
            // is the only member here that starts with a capital letter.
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> egObjId {
            get {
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
                return this.zeitStart_tzField;
            }
            set {
                this.zeitStart_tzField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class getMarEvent_eventRow {
        
        /// <summary>
        /// This row carries one clock event with the employee, the site, and optional position
        /// data. Each value stays null unless the service sends it.
        /// </summary>
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marObjIdField;
        
        private string marNameField;
        
        private string marDatevNrField;
        
        private string marKstNrField;
        
        private string marAusweisNrField;
        
        private System.Nullable<int> ereignisIdField;
        
        private string ereignisBezField;
        
        private System.Nullable<System.DateTime> ereignisDatumField;
        
        private string ereignisInfoField;
        
        private string ereignisBstZusatzField;
        
        private string ereigniskommentarField;
        
        /// <summary>
        /// ereignisGebucht is nullable, and null means the element was nil, not false.
        /// </summary>
        private System.Nullable<bool> ereignisGebuchtField;
        
        private System.Nullable<int> baustelleIdField;
        
        private string baustelleBezField;
        
        private string baustelleFremdIdField;
        
        private string baustelleKstNrField;
        
        private string entfernungszoneField;
        
        private System.Nullable<int> eventIDField;
        
        private string eventFremdIdField;
        
        private string eventGruppeField;
        
        private System.Nullable<int> eventTypNrField;
        
        private string eventTypBezField;
        
        private System.Nullable<int> funktionNrField;
        
        private string funktionGruppenNrField;
        
        private string belegInfoField;
        
        private System.Nullable<bool> istOrtungField;
        
        /// <summary>
        /// ortungZeitString and ortungZeit are separate elements. The class does not keep them
        /// consistent, so they may disagree or either may be null.
        /// </summary>
        private string ortungZeitStringField;
        
        private System.Nullable<System.DateTime> ortungZeitField;
        
        private System.Nullable<decimal> ortungAbstandZeitField;
        
        private string ortungAdresseField;
        
        /// <summary>
        /// ortungDistanz and ortungradius are plain values as received, and nothing here compares
        /// them. Their units are not defined in this class.
        /// </summary>
        private System.Nullable<decimal> ortungDistanzField;
        
        private System.Nullable<decimal> ortungradiusField;
        
        /// <summary>
        /// Latitude and longitude are sent as decimal. XmlSerializer writes decimal with invariant
        /// formatting, so a point is used as the separator whatever the local culture.
        /// </summary>
        private System.Nullable<decimal> ortungBreiteField;
        
        private System.Nullable<decimal> ortungLaengeField;
        
        /// <summary>
        /// The ortungbst pair is a second coordinate pair next to ortungBreite and ortungLaenge.
        /// Any distance between the two pairs has to be computed by the caller; this class holds
        /// only the values.
        /// </summary>
        private System.Nullable<decimal> ortungbstBreiteField;
        
        private System.Nullable<decimal> ortungbstLaengeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjId {
            // firObjId appears in every row type with the same name and type, which lets rows from
            // different calls be grouped by it. Changing it in one class only would break that
            // pairing.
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
                this.ortungbstLaengeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class firmatrack_tFirmatrackRow {
        
        /// <summary>
        /// This row holds provider login settings, with firUserLoginName, fitUserPassword and
        /// fitUrl all as strings. Each serializes as ordinary element text, and a null value is
        /// written as nil.
        /// </summary>
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> fitObjIdField;
        
        private string fitProviderField;
        
        private System.Nullable<bool> firAktivField;
        
        private string firUserLoginNameField;
        
        private string fitUserPasswordField;
        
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
            // fitObjId and firObjId differ by one letter and are distinct elements. Take care not
            // to swap them when mapping.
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
            // The password is stored and returned as given, with no transformation in this class.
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
            // fitUrl is a string, not a Uri, so no format check happens when it is set or
            // deserialized.
            get {
                return this.fitUrlField;
            }
            set {
                this.fitUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class fehlzeit_FehltagErrRow {
        
        /// <summary>
        /// This error row repeats the fields of fehlzeit_FehltagRow and adds ErrorNumber and
        /// ErrorDesc in front. The echoed fields let a caller pair a rejected entry with the row it
        /// sent. Keep the shared members in step with fehlzeit_FehltagRow, so that a copy between
        /// the two types loses nothing.
        /// </summary>
        private System.Nullable<int> errorNumberField;
        
        private string errorDescField;
        
        private System.Nullable<int> firObjIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<int> fegObjIdField;
        
        private string fehBemerkField;
        
        private System.Nullable<System.DateTime> fehDatumAbField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorNumber {
            // The element name is ErrorNumber with a capital letter, while most members here start
            // in lower case. XmlSerializer matches element names exactly and case-sensitively, so
            // the casing must stay as it is.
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
            // DataType="date" writes only the calendar day of fehDatumAb as xs:date, so any time
            // of day set here is dropped on the wire. Reading gives midnight of that day. This is
            // unlike the DateTime members of the other rows, which carry time as well.
            get {
                return this.fehDatumAbField;
            }
            set {
                this.fehDatumAbField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class fehlzeit_FehltagRow {
        
        /// <summary>
        /// This is the outgoing absence row. Its fields reappear in fehlzeit_FehltagErrRow, and the
        /// names and types must stay identical there for the echo to match.
        /// </summary>
        private System.Nullable<int> firObjIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<int> fegObjIdField;
        
        private string fehBemerkField;
        
        private System.Nullable<System.DateTime> fehDatumAbField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjId {
            // firObjId is nullable, so the row can be serialized without it. In that case the
            // element is sent as nil rather than left out.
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
            // As in the error row, DataType="date" keeps only the day part of fehDatumAb when
            // serialized. A value compared against dates with times must be trimmed to its day
            // first, or equality checks will miss.
            get {
                return this.fehDatumAbField;
            }
            set {
                this.fehDatumAbField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [global::System.Serializable()]
    public class EpBst_EpBstErrRow {
        
        /// <summary>
        /// This error row is returned for rejected entries of this shape. Besides ErrorNumber and
        /// ErrorDesc it echoes the sent fields under their own short names, iFirId, cMarFId,
        /// cBstFId and the rest. Match a rejected row to its request through these echoed values.
        /// </summary>
        private System.Nullable<int> errorNumberField;
        
        private string errorDescField;
        
        /// <summary>
        /// The names here differ from the other rows, for example iFirId rather than firObjId. Use
        /// the names exactly as they stand, because they are the element names.
        /// </summary>
        private System.Nullable<int> iFirIdField;
        
        private string cMarFIdField;
        
        private string cBstFIdField;
        
        /// <summary>
        /// dtmEpAb and dtmEpBis are full DateTime values, not dates. The class does not check their
        /// order, so a later start than end passes through unchanged.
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
        /// lBstOrten is a three-state flag, as with the other Nullable&lt;bool&gt; members.
        /// </summary>
        private System.Nullable<bool> lBstOrtenField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorNumber {
            // ErrorNumber and ErrorDesc are nullable like every other member. Code that tests for
            // an error must handle an absent number rather than assume zero.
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
