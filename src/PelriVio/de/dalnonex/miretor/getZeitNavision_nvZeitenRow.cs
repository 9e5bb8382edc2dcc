using System.Xml.Serialization;

namespace PelriVio.de.dalnonex.miretor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public class getZeitNavision_nvZeitenRow {
        
        private string personalNrField;
        
        private System.Nullable<System.DateTime> tagDatumField;
        
        private int? zeilenNrField;
        
        private string marNameField;
        
        private System.Nullable<System.DateTime> startZeitField;
        
        private string startBezField;
        
        private System.Nullable<System.DateTime> endZeitField;
        
        private string endBezField;
        
        private string auftragEingabeField;
        
        private string kostenStelleField;
        
        private string satzArtField;
        
        private string lohnArtField;
        
        private System.Nullable<decimal> ausloeseStFreiField;
        
        private System.Nullable<decimal> ausloeseStPflichtField;
        
        private System.Nullable<decimal> entfernKilometerField;
        
        private System.Nullable<decimal> schmutzZulageStdField;
        
        private System.Nullable<decimal> schmutzZulageStdSatzField;
        
        private System.Nullable<decimal> hitzeZulageStdField;
        
        private System.Nullable<decimal> hitzeZulageStdSatzField;
        
        private System.Nullable<decimal> bereitStdField;
        
        private System.Nullable<decimal> bereitPauschSatzField;
        
        private System.Nullable<decimal> pauschaleStFreiField;
        
        private System.Nullable<decimal> pauschaleStPflichtField;
        
        private System.Nullable<decimal> reiseStdField;
        
        private System.Nullable<decimal> abschlagField;
        
        private System.Nullable<decimal> montageZulageField;
        
        private System.Nullable<decimal> kilometerGeldField;
        
        private System.Nullable<decimal> hotelKostenField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string personalNr {
            get {
                return this.personalNrField;
            }
            set {
                this.personalNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> tagDatum {
            get {
                return this.tagDatumField;
            }
            set {
                this.tagDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? zeilenNr {
            get {
                return this.zeilenNrField;
            }
            set {
                this.zeilenNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string marName {
            get {
                return this.marNameField;
            }
            set {
                this.marNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startZeit {
            get {
                return this.startZeitField;
            }
            set {
                this.startZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string startBez {
            get {
                return this.startBezField;
            }
            set {
                this.startBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endZeit {
            get {
                return this.endZeitField;
            }
            set {
                this.endZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endBez {
            get {
                return this.endBezField;
            }
            set {
                this.endBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string auftragEingabe {
            get {
                return this.auftragEingabeField;
            }
            set {
                this.auftragEingabeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kostenStelle {
            get {
                return this.kostenStelleField;
            }
            set {
                this.kostenStelleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string satzArt {
            get {
                return this.satzArtField;
            }
            set {
                this.satzArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lohnArt {
            get {
                return this.lohnArtField;
            }
            set {
                this.lohnArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ausloeseStFrei {
            get {
                return this.ausloeseStFreiField;
            }
            set {
                this.ausloeseStFreiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ausloeseStPflicht {
            get {
                return this.ausloeseStPflichtField;
            }
            set {
                this.ausloeseStPflichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> entfernKilometer {
            get {
                return this.entfernKilometerField;
            }
            set {
                this.entfernKilometerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> schmutzZulageStd {
            get {
                return this.schmutzZulageStdField;
            }
            set {
                this.schmutzZulageStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> schmutzZulageStdSatz {
            get {
                return this.schmutzZulageStdSatzField;
            }
            set {
                this.schmutzZulageStdSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hitzeZulageStd {
            get {
                return this.hitzeZulageStdField;
            }
            set {
                this.hitzeZulageStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hitzeZulageStdSatz {
            get {
                return this.hitzeZulageStdSatzField;
            }
            set {
                this.hitzeZulageStdSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bereitStd {
            get {
                return this.bereitStdField;
            }
            set {
                this.bereitStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bereitPauschSatz {
            get {
                return this.bereitPauschSatzField;
            }
            set {
                this.bereitPauschSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pauschaleStFrei {
            get {
                return this.pauschaleStFreiField;
            }
            set {
                this.pauschaleStFreiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pauschaleStPflicht {
            get {
                return this.pauschaleStPflichtField;
            }
            set {
                this.pauschaleStPflichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> reiseStd {
            get {
                return this.reiseStdField;
            }
            set {
                this.reiseStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> abschlag {
            get {
                return this.abschlagField;
            }
            set {
                this.abschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> montageZulage {
            get {
                return this.montageZulageField;
            }
            set {
                this.montageZulageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> kilometerGeld {
            get {
                return this.kilometerGeldField;
            }
            set {
                this.kilometerGeldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hotelKosten {
            get {
                return this.hotelKostenField;
            }
            set {
                this.hotelKostenField = value;
            }
        }
    }
}
