namespace PelriVio.de.dalnonex.miretor {
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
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
        
        private bool? marDelLastBstUsedField;
        
        private string marEintrittField;
        
        private string marGebDatField;
        
        private string marGeschlechtField;
        
        private string marGruppeField;
        
        private string marKennwortField;
        
        private string marKontoField;
        
        private string marKuerzelField;
        
        private string marNameField;
        
        private int? marNrField;
        
        private bool? marNurBstmitGrpField;
        
        private int? marObjIdField;
        
        private string marOrtField;
        
        private string marPlzField;
        
        private bool? marReisekostenKontrolleField;
        
        private bool? marUmsatzRelevantField;
        
        private string marStrasseField;
        
        private string marSuchNameField;
        
        private bool? marTeamLeiterField;
        
        private bool? marTeamMitarbeiterField;
        
        private int? marUniqueIdField;
        
        private string marVornameField;
        
        private decimal? marWochenStundenField;
        
        private int? marZeitField;
        
        private bool? marZeiterfassungField;
        
        private string landField;
        
        private string bundeslandField;
        
        private string nlKurzField;
        
        private int? femObjIdField;
        
        private bool? marBekommtSpesenField;
        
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
        public bool? marDelLastBstUsed {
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
        public bool? marNurBstmitGrp {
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
        public bool? marReisekostenKontrolle {
            get {
                return this.marReisekostenKontrolleField;
            }
            set {
                this.marReisekostenKontrolleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? marUmsatzRelevant {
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
        public bool? marTeamLeiter {
            get {
                return this.marTeamLeiterField;
            }
            set {
                this.marTeamLeiterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? marTeamMitarbeiter {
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
        public decimal? marWochenStunden {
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
        public bool? marZeiterfassung {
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
        public bool? marBekommtSpesen {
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
