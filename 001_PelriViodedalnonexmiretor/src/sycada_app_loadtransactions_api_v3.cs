namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:virevt:virsoapmanaged", IsNullable=false)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:virevt:virsoapmanaged")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class virsoapmanagedID : System.Web.Services.Protocols.SoapHeader {
        
        private string uUIDField;
        
        /// <remarks/>
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class sycada_tTrackRow {
        
        private int? firObjIdField;
        
        private int? marObjIdField;
        
        private string trkErzeugtvonField;
        
        private string trkGeaendertvonField;
        
        private System.Nullable<System.DateTime> trkErzeugtAmField;
        
        private System.Nullable<System.DateTime> trkGeaendertAmField;
        
        private int? trkObjIdField;
        
        private string trkIMEINumberField;
        
        private System.Nullable<System.DateTime> trkZeitField;
        
        private string trkDataField;
        
        private int? trkAvgSpeedField;
        
        private System.Nullable<decimal> trkDistanceInMetersField;
        
        private string trkDriverExternalIdField;
        
        private string trkDriverNameField;
        
        private string trkLicencePlateField;
        
        private int? trkMaxSpeedField;
        
        private int? trkMinSpeedField;
        
        private int? trkNumberOfAlarmsField;
        
        private int? trkNumberOfEventsField;
        
        private int? trkNumberOfPointsField;
        
        private int? trkNumberOfViolationsField;
        
        private string trkStartAddressField;
        
        private System.Nullable<decimal> trkStartOdometerField;
        
        private System.Nullable<System.DateTime> trkStartTimeUTCField;
        
        private string trkStopAddressField;
        
        private System.Nullable<System.DateTime> trkStopTimeUTCField;
        
        private System.Nullable<decimal> trkStopOdometerField;
        
        private System.Nullable<decimal> trkTripDurationInSecsField;
        
        private string trkTripLabelField;
        
        private string trkTripTypeField;
        
        private string trkVehicleExternalIdField;
        
        private int? fzObjIdField;
        
        private System.Nullable<bool> trkGebuchtField;
        
        private System.Nullable<decimal> trkStartLatField;
        
        private System.Nullable<decimal> trkStartLongField;
        
        private System.Nullable<decimal> trkStopLatField;
        
        private System.Nullable<decimal> trkStopLongField;
        
        private string trkExternalIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? marObjId {
            get {
                return this.marObjIdField;
            }
            set {
                this.marObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkErzeugtvon {
            get {
                return this.trkErzeugtvonField;
            }
            set {
                this.trkErzeugtvonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkGeaendertvon {
            get {
                return this.trkGeaendertvonField;
            }
            set {
                this.trkGeaendertvonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> trkErzeugtAm {
            get {
                return this.trkErzeugtAmField;
            }
            set {
                this.trkErzeugtAmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> trkGeaendertAm {
            get {
                return this.trkGeaendertAmField;
            }
            set {
                this.trkGeaendertAmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkObjId {
            get {
                return this.trkObjIdField;
            }
            set {
                this.trkObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkIMEINumber {
            get {
                return this.trkIMEINumberField;
            }
            set {
                this.trkIMEINumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> trkZeit {
            get {
                return this.trkZeitField;
            }
            set {
                this.trkZeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkData {
            get {
                return this.trkDataField;
            }
            set {
                this.trkDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkAvgSpeed {
            get {
                return this.trkAvgSpeedField;
            }
            set {
                this.trkAvgSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkDistanceInMeters {
            get {
                return this.trkDistanceInMetersField;
            }
            set {
                this.trkDistanceInMetersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkDriverExternalId {
            get {
                return this.trkDriverExternalIdField;
            }
            set {
                this.trkDriverExternalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkDriverName {
            get {
                return this.trkDriverNameField;
            }
            set {
                this.trkDriverNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkLicencePlate {
            get {
                return this.trkLicencePlateField;
            }
            set {
                this.trkLicencePlateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkMaxSpeed {
            get {
                return this.trkMaxSpeedField;
            }
            set {
                this.trkMaxSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkMinSpeed {
            get {
                return this.trkMinSpeedField;
            }
            set {
                this.trkMinSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkNumberOfAlarms {
            get {
                return this.trkNumberOfAlarmsField;
            }
            set {
                this.trkNumberOfAlarmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkNumberOfEvents {
            get {
                return this.trkNumberOfEventsField;
            }
            set {
                this.trkNumberOfEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkNumberOfPoints {
            get {
                return this.trkNumberOfPointsField;
            }
            set {
                this.trkNumberOfPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? trkNumberOfViolations {
            get {
                return this.trkNumberOfViolationsField;
            }
            set {
                this.trkNumberOfViolationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkStartAddress {
            get {
                return this.trkStartAddressField;
            }
            set {
                this.trkStartAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkStartOdometer {
            get {
                return this.trkStartOdometerField;
            }
            set {
                this.trkStartOdometerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> trkStartTimeUTC {
            get {
                return this.trkStartTimeUTCField;
            }
            set {
                this.trkStartTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkStopAddress {
            get {
                return this.trkStopAddressField;
            }
            set {
                this.trkStopAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> trkStopTimeUTC {
            get {
                return this.trkStopTimeUTCField;
            }
            set {
                this.trkStopTimeUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkStopOdometer {
            get {
                return this.trkStopOdometerField;
            }
            set {
                this.trkStopOdometerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkTripDurationInSecs {
            get {
                return this.trkTripDurationInSecsField;
            }
            set {
                this.trkTripDurationInSecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkTripLabel {
            get {
                return this.trkTripLabelField;
            }
            set {
                this.trkTripLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkTripType {
            get {
                return this.trkTripTypeField;
            }
            set {
                this.trkTripTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkVehicleExternalId {
            get {
                return this.trkVehicleExternalIdField;
            }
            set {
                this.trkVehicleExternalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? fzObjId {
            get {
                return this.fzObjIdField;
            }
            set {
                this.fzObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> trkGebucht {
            get {
                return this.trkGebuchtField;
            }
            set {
                this.trkGebuchtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkStartLat {
            get {
                return this.trkStartLatField;
            }
            set {
                this.trkStartLatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkStartLong {
            get {
                return this.trkStartLongField;
            }
            set {
                this.trkStartLongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkStopLat {
            get {
                return this.trkStopLatField;
            }
            set {
                this.trkStopLatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> trkStopLong {
            get {
                return this.trkStopLongField;
            }
            set {
                this.trkStopLongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trkExternalId {
            get {
                return this.trkExternalIdField;
            }
            set {
                this.trkExternalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class marUpdate2_mitarbeiterOutRow {
        
        private int? errorNumberField;
        
        private string errorDescField;
        
        private string abtKurzField;
        
        private int? firObjIdField;
        
        private string kstnrField;
        
        private int? manrField;
        
        private string marArtField;
        
        private string marAustrittField;
        
        private string marDatevNrField;
        
        private System.Nullable<bool> marDelLastBstUsedField;
        
        private string marEintrittField;
        
        private string marGebDatField;
        
        private string marGeschlechtField;
        
        private string marGruppeField;
        
        private string marKennwortField;
        
        private string marKontoField;
        
        private string marKuerzelField;
        
        private string marNameField;
        
        private int? marNrField;
        
        private System.Nullable<bool> marNurBstmitGrpField;
        
        private int? marObjIdField;
        
        private string marOrtField;
        
        private string marPlzField;
        
        private System.Nullable<bool> marReisekostenKontrolleField;
        
        private System.Nullable<bool> marUmsatzRelevantField;
        
        private string marStrasseField;
        
        private string marSuchNameField;
        
        private System.Nullable<bool> marTeamLeiterField;
        
        private System.Nullable<bool> marTeamMitarbeiterField;
        
        private int? marUniqueIdField;
        
        private string marVornameField;
        
        private System.Nullable<decimal> marWochenStundenField;
        
        private int? marZeitField;
        
        private System.Nullable<bool> marZeiterfassungField;
        
        private string landField;
        
        private string bundeslandField;
        
        private string nlKurzField;
        
        private int? femObjIdField;
        
        private System.Nullable<bool> marBekommtSpesenField;
        
        private string marBstListeField;
        
        private string marBstListLoeschField;
        
        private string marBstListSortField;
        
        private int? spberObjIDField;
        
        private string extent1Field;
        
        private string extent2Field;
        
        private string extent3Field;
        
        private string extent4Field;
        
        private string extent5Field;
        
        private string extent6Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AbtKurz {
            get {
                return this.abtKurzField;
            }
            set {
                this.abtKurzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstnr {
            get {
                return this.kstnrField;
            }
            set {
                this.kstnrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? manr {
            get {
                return this.manrField;
            }
            set {
                this.manrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marArt {
            get {
                return this.marArtField;
            }
            set {
                this.marArtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marAustritt {
            get {
                return this.marAustrittField;
            }
            set {
                this.marAustrittField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marDatevNr {
            get {
                return this.marDatevNrField;
            }
            set {
                this.marDatevNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marDelLastBstUsed {
            get {
                return this.marDelLastBstUsedField;
            }
            set {
                this.marDelLastBstUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marEintritt {
            get {
                return this.marEintrittField;
            }
            set {
                this.marEintrittField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marGebDat {
            get {
                return this.marGebDatField;
            }
            set {
                this.marGebDatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marGeschlecht {
            get {
                return this.marGeschlechtField;
            }
            set {
                this.marGeschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marGruppe {
            get {
                return this.marGruppeField;
            }
            set {
                this.marGruppeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marKennwort {
            get {
                return this.marKennwortField;
            }
            set {
                this.marKennwortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marKonto {
            get {
                return this.marKontoField;
            }
            set {
                this.marKontoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marKuerzel {
            get {
                return this.marKuerzelField;
            }
            set {
                this.marKuerzelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marName {
            get {
                return this.marNameField;
            }
            set {
                this.marNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? marNr {
            get {
                return this.marNrField;
            }
            set {
                this.marNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marNurBstmitGrp {
            get {
                return this.marNurBstmitGrpField;
            }
            set {
                this.marNurBstmitGrpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? marObjId {
            get {
                return this.marObjIdField;
            }
            set {
                this.marObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marOrt {
            get {
                return this.marOrtField;
            }
            set {
                this.marOrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marPlz {
            get {
                return this.marPlzField;
            }
            set {
                this.marPlzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marReisekostenKontrolle {
            get {
                return this.marReisekostenKontrolleField;
            }
            set {
                this.marReisekostenKontrolleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marUmsatzRelevant {
            get {
                return this.marUmsatzRelevantField;
            }
            set {
                this.marUmsatzRelevantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marStrasse {
            get {
                return this.marStrasseField;
            }
            set {
                this.marStrasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marSuchName {
            get {
                return this.marSuchNameField;
            }
            set {
                this.marSuchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marTeamLeiter {
            get {
                return this.marTeamLeiterField;
            }
            set {
                this.marTeamLeiterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marTeamMitarbeiter {
            get {
                return this.marTeamMitarbeiterField;
            }
            set {
                this.marTeamMitarbeiterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? marUniqueId {
            get {
                return this.marUniqueIdField;
            }
            set {
                this.marUniqueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marVorname {
            get {
                return this.marVornameField;
            }
            set {
                this.marVornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> marWochenStunden {
            get {
                return this.marWochenStundenField;
            }
            set {
                this.marWochenStundenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? marZeit {
            get {
                return this.marZeitField;
            }
            set {
                this.marZeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marZeiterfassung {
            get {
                return this.marZeiterfassungField;
            }
            set {
                this.marZeiterfassungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                this.bundeslandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nlKurz {
            get {
                return this.nlKurzField;
            }
            set {
                this.nlKurzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? femObjId {
            get {
                return this.femObjIdField;
            }
            set {
                this.femObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> marBekommtSpesen {
            get {
                return this.marBekommtSpesenField;
            }
            set {
                this.marBekommtSpesenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marBstListe {
            get {
                return this.marBstListeField;
            }
            set {
                this.marBstListeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marBstListLoesch {
            get {
                return this.marBstListLoeschField;
            }
            set {
                this.marBstListLoeschField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marBstListSort {
            get {
                return this.marBstListSortField;
            }
            set {
                this.marBstListSortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? spberObjID {
            get {
                return this.spberObjIDField;
            }
            set {
                this.spberObjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent1 {
            get {
                return this.extent1Field;
            }
            set {
                this.extent1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent2 {
            get {
                return this.extent2Field;
            }
            set {
                this.extent2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent3 {
            get {
                return this.extent3Field;
            }
            set {
                this.extent3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent4 {
            get {
                return this.extent4Field;
            }
            set {
                this.extent4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent5 {
            get {
                return this.extent5Field;
            }
            set {
                this.extent5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extent6 {
            get {
                return this.extent6Field;
            }
            set {
                this.extent6Field = value;
            }
        }
    }
}
