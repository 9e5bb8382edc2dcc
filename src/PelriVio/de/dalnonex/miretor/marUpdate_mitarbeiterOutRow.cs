namespace PelriVio.de.dalnonex.miretor {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public partial class marUpdate_mitarbeiterOutRow {
        
        private System.Nullable<int> errorNumberField;
        
        private string errorDescField;
        
        private string abtKurzField;
        
        private System.Nullable<int> firObjIdField;
        
        private string kstnrField;
        
        private System.Nullable<int> manrField;
        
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
        
        private System.Nullable<int> marNrField;
        
        private System.Nullable<bool> marNurBstmitGrpField;
        
        private System.Nullable<int> marObjIdField;
        
        private string marOrtField;
        
        private string marPlzField;
        
        private System.Nullable<bool> marReisekostenKontrolleField;
        
        private System.Nullable<bool> marUmsatzRelevantField;
        
        private string marStrasseField;
        
        private string marSuchNameField;
        
        private System.Nullable<bool> marTeamLeiterField;
        
        private System.Nullable<bool> marTeamMitarbeiterField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private string marVornameField;
        
        private System.Nullable<decimal> marWochenStundenField;
        
        private System.Nullable<int> marZeitField;
        
        private System.Nullable<bool> marZeiterfassungField;
        
        private string landField;
        
        private string bundeslandField;
        
        private System.Nullable<int> femObjIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorNumber {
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
        public System.Nullable<int> manr {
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
        public System.Nullable<int> marNr {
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
        public System.Nullable<int> marUniqueId {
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
        public System.Nullable<int> marZeit {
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
        public System.Nullable<int> femObjId {
            get {
                return this.femObjIdField;
            }
            set {
                this.femObjIdField = value;
            }
        }
    }
}
