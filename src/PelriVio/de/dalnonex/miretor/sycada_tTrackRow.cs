namespace PelriVio.de.dalnonex.miretor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public partial class sycada_tTrackRow {
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marObjIdField;
        
        private string trkErzeugtvonField;
        
        private string trkGeaendertvonField;
        
        private System.Nullable<System.DateTime> trkErzeugtAmField;
        
        private System.Nullable<System.DateTime> trkGeaendertAmField;
        
        private System.Nullable<int> trkObjIdField;
        
        private string trkIMEINumberField;
        
        private System.Nullable<System.DateTime> trkZeitField;
        
        private string trkDataField;
        
        private System.Nullable<int> trkAvgSpeedField;
        
        private System.Nullable<decimal> trkDistanceInMetersField;
        
        private string trkDriverExternalIdField;
        
        private string trkDriverNameField;
        
        private string trkLicencePlateField;
        
        private System.Nullable<int> trkMaxSpeedField;
        
        private System.Nullable<int> trkMinSpeedField;
        
        private System.Nullable<int> trkNumberOfAlarmsField;
        
        private System.Nullable<int> trkNumberOfEventsField;
        
        private System.Nullable<int> trkNumberOfPointsField;
        
        private System.Nullable<int> trkNumberOfViolationsField;
        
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
        
        private System.Nullable<int> fzObjIdField;
        
        private System.Nullable<bool> trkGebuchtField;
        
        private System.Nullable<decimal> trkStartLatField;
        
        private System.Nullable<decimal> trkStartLongField;
        
        private System.Nullable<decimal> trkStopLatField;
        
        private System.Nullable<decimal> trkStopLongField;
        
        private string trkExternalIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjId {
            get {
                return this.firObjIdField;
            }
            set {
                this.firObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marObjId {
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
        public System.Nullable<int> trkObjId {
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
        public System.Nullable<int> trkAvgSpeed {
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
        public System.Nullable<int> trkMaxSpeed {
            get {
                return this.trkMaxSpeedField;
            }
            set {
                this.trkMaxSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trkMinSpeed {
            get {
                return this.trkMinSpeedField;
            }
            set {
                this.trkMinSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trkNumberOfAlarms {
            get {
                return this.trkNumberOfAlarmsField;
            }
            set {
                this.trkNumberOfAlarmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trkNumberOfEvents {
            get {
                return this.trkNumberOfEventsField;
            }
            set {
                this.trkNumberOfEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trkNumberOfPoints {
            get {
                return this.trkNumberOfPointsField;
            }
            set {
                this.trkNumberOfPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trkNumberOfViolations {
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
        public System.Nullable<int> fzObjId {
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
}
