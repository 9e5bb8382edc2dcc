#pragma warning disable 1591

namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public partial class ttRegisterRow {
        
        private string rOIDField;
        
        private System.Nullable<int> firObjIDField;
        
        private System.Nullable<int> marObjIDField;
        
        private System.Nullable<int> perObjIDField;
        
        private System.Nullable<int> maeObjIDField;
        
        private System.Nullable<int> maeObjIDEndeField;
        
        private System.Nullable<int> bstObjIDField;
        
        private System.Nullable<int> zaObjIDField;
        
        private System.Nullable<int> fegObjIDField;
        
        private System.Nullable<int> tgObjIdField;
        
        private System.Nullable<int> sctObjIdField;
        
        private System.Nullable<int> ztObjIdField;
        
        private System.Nullable<int> lzObjIdField;
        
        private System.Nullable<int> lztObjIdField;
        
        private System.Nullable<int> lzuObjIdField;
        
        private System.Nullable<int> laliObjIdField;
        
        private System.Nullable<int> lalipObjIdField;
        
        private System.Nullable<int> mezObjIdField;
        
        private System.Nullable<int> marzkbObjIdField;
        
        private System.Nullable<int> lbpObjIdField;
        
        private System.Nullable<int> reiObjIdField;
        
        private System.Nullable<int> retObjIdField;
        
        private System.Nullable<int> repObjIdField;
        
        private System.Nullable<int> rebObjIdField;
        
        private string rMarNrField;
        
        private string rMarVornameField;
        
        private string rMarNameField;
        
        private string rKstField;
        
        private string rMarMandantField;
        
        private string rBstNrField;
        
        private string rBstBezField;
        
        private string rKtrField;
        
        private string rBstMandantField;
        
        private System.Nullable<System.DateTime> rDatumField;
        
        private System.Nullable<System.DateTime> rZeitVonField;
        
        private System.Nullable<System.DateTime> rZeitBisField;
        
        private System.Nullable<bool> rIstArbZeitField;
        
        private System.Nullable<bool> rIstFehlZeitField;
        
        private System.Nullable<decimal> rStdMengeField;
        
        private System.Nullable<bool> rIstLohnField;
        
        private System.Nullable<bool> rIstSchlechtwetterField;
        
        private string rLohnArtField;
        
        private System.Nullable<decimal> rLohnStdField;
        
        private System.Nullable<bool> rIstFaktField;
        
        private string rFaktTaetigkeitNrField;
        
        private string rFaktTaetigkeitBezField;
        
        private System.Nullable<decimal> rFaktStdField;
        
        private string rLaZusatzAField;
        
        private string rLaZusatzBField;
        
        private string rArbeitsgangField;
        
        private string rArbeitsgangNrField;
        
        private string rZeitHerkunftField;
        
        private System.Nullable<decimal> rZeitPausenAbzugField;
        
        private System.Nullable<decimal> rZeitFahrtzeitAnpField;
        
        private System.Nullable<bool> rIstZulageField;
        
        private System.Nullable<bool> rIstZulageFaktField;
        
        private System.Nullable<bool> rIstZulageLohnField;
        
        private string rZulageArtField;
        
        private string rZulageBezField;
        
        private string rZulageLohnArtField;
        
        private System.Nullable<decimal> rZulageMengeField;
        
        private string rZulageMengenEinhField;
        
        private System.Nullable<decimal> rZulageStdField;
        
        private System.Nullable<decimal> rZulageProzentField;
        
        private System.Nullable<decimal> rZulageSatzField;
        
        private System.Nullable<decimal> rZulageBetragField;
        
        private System.Nullable<bool> rIstZuschlagField;
        
        private System.Nullable<bool> rIstZuschlagsZeitFaktField;
        
        private string rZuschlagLohnartField;
        
        private string rZuschlagBezField;
        
        private string rZuschlagBerArtField;
        
        private System.Nullable<decimal> rZuschlagMengeField;
        
        private System.Nullable<System.DateTime> rZuschlagZeitVonField;
        
        private System.Nullable<System.DateTime> rZuschlagZeitBisField;
        
        private System.Nullable<bool> rIstAzkField;
        
        private string rAzkHerkunftField;
        
        private System.Nullable<decimal> rAzkStdField;
        
        private System.Nullable<decimal> rAzkStdAusZuschlField;
        
        private System.Nullable<decimal> rAzkProzentZuschlagField;
        
        private System.Nullable<System.DateTime> rAzkZeitVonField;
        
        private System.Nullable<System.DateTime> rAzkZeitBisField;
        
        private System.Nullable<System.DateTime> rAzkGebuchtAmField;
        
        private string rAzkBuTextField;
        
        private System.Nullable<bool> rIstLohnBuchungField;
        
        private string rLobuHerkunftField;
        
        private System.Nullable<System.DateTime> rLobuHerkDatumField;
        
        private System.Nullable<System.DateTime> rLobuDatumField;
        
        private System.Nullable<decimal> rLobuMengeField;
        
        private System.Nullable<decimal> rLobuSatzField;
        
        private System.Nullable<decimal> rLobuProzField;
        
        private System.Nullable<decimal> rLobuBetragField;
        
        private string rLobuLohnartField;
        
        private string rLobuTextField;
        
        private System.Nullable<bool> rIstKostenField;
        
        private string rKostenHerkunftField;
        
        private System.Nullable<System.DateTime> rKostenHerkDatumField;
        
        private string rKostenBelegArtField;
        
        private string rKostenBelegKurzField;
        
        private string rKostenSteuerKurzField;
        
        private string rKostenBelegNrField;
        
        private System.Nullable<System.DateTime> rKostenBuchDatumField;
        
        private System.Nullable<decimal> rKostenBetragField;
        
        private string rKostenLohnartField;
        
        private string rKostenBuTextField;
        
        private System.Nullable<bool> rIstKurzarbeitField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rOID {
            get {
                return this.rOIDField;
            }
            set {
                this.rOIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> firObjID {
            get {
                return this.firObjIDField;
            }
            set {
                this.firObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marObjID {
            get {
                return this.marObjIDField;
            }
            set {
                this.marObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> perObjID {
            get {
                return this.perObjIDField;
            }
            set {
                this.perObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maeObjID {
            get {
                return this.maeObjIDField;
            }
            set {
                this.maeObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maeObjIDEnde {
            get {
                return this.maeObjIDEndeField;
            }
            set {
                this.maeObjIDEndeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> bstObjID {
            get {
                return this.bstObjIDField;
            }
            set {
                this.bstObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> zaObjID {
            get {
                return this.zaObjIDField;
            }
            set {
                this.zaObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> fegObjID {
            get {
                return this.fegObjIDField;
            }
            set {
                this.fegObjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> tgObjId {
            get {
                return this.tgObjIdField;
            }
            set {
                this.tgObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sctObjId {
            get {
                return this.sctObjIdField;
            }
            set {
                this.sctObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ztObjId {
            get {
                return this.ztObjIdField;
            }
            set {
                this.ztObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lzObjId {
            get {
                return this.lzObjIdField;
            }
            set {
                this.lzObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lztObjId {
            get {
                return this.lztObjIdField;
            }
            set {
                this.lztObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lzuObjId {
            get {
                return this.lzuObjIdField;
            }
            set {
                this.lzuObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> laliObjId {
            get {
                return this.laliObjIdField;
            }
            set {
                this.laliObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lalipObjId {
            get {
                return this.lalipObjIdField;
            }
            set {
                this.lalipObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> mezObjId {
            get {
                return this.mezObjIdField;
            }
            set {
                this.mezObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> marzkbObjId {
            get {
                return this.marzkbObjIdField;
            }
            set {
                this.marzkbObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lbpObjId {
            get {
                return this.lbpObjIdField;
            }
            set {
                this.lbpObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> reiObjId {
            get {
                return this.reiObjIdField;
            }
            set {
                this.reiObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> retObjId {
            get {
                return this.retObjIdField;
            }
            set {
                this.retObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> repObjId {
            get {
                return this.repObjIdField;
            }
            set {
                this.repObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> rebObjId {
            get {
                return this.rebObjIdField;
            }
            set {
                this.rebObjIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rMarNr {
            get {
                return this.rMarNrField;
            }
            set {
                this.rMarNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rMarVorname {
            get {
                return this.rMarVornameField;
            }
            set {
                this.rMarVornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rMarName {
            get {
                return this.rMarNameField;
            }
            set {
                this.rMarNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKst {
            get {
                return this.rKstField;
            }
            set {
                this.rKstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rMarMandant {
            get {
                return this.rMarMandantField;
            }
            set {
                this.rMarMandantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rBstNr {
            get {
                return this.rBstNrField;
            }
            set {
                this.rBstNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rBstBez {
            get {
                return this.rBstBezField;
            }
            set {
                this.rBstBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKtr {
            get {
                return this.rKtrField;
            }
            set {
                this.rKtrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rBstMandant {
            get {
                return this.rBstMandantField;
            }
            set {
                this.rBstMandantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> rDatum {
            get {
                return this.rDatumField;
            }
            set {
                this.rDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rZeitVon {
            get {
                return this.rZeitVonField;
            }
            set {
                this.rZeitVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rZeitBis {
            get {
                return this.rZeitBisField;
            }
            set {
                this.rZeitBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstArbZeit {
            get {
                return this.rIstArbZeitField;
            }
            set {
                this.rIstArbZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstFehlZeit {
            get {
                return this.rIstFehlZeitField;
            }
            set {
                this.rIstFehlZeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rStdMenge {
            get {
                return this.rStdMengeField;
            }
            set {
                this.rStdMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstLohn {
            get {
                return this.rIstLohnField;
            }
            set {
                this.rIstLohnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstSchlechtwetter {
            get {
                return this.rIstSchlechtwetterField;
            }
            set {
                this.rIstSchlechtwetterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rLohnArt {
            get {
                return this.rLohnArtField;
            }
            set {
                this.rLohnArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rLohnStd {
            get {
                return this.rLohnStdField;
            }
            set {
                this.rLohnStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstFakt {
            get {
                return this.rIstFaktField;
            }
            set {
                this.rIstFaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rFaktTaetigkeitNr {
            get {
                return this.rFaktTaetigkeitNrField;
            }
            set {
                this.rFaktTaetigkeitNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rFaktTaetigkeitBez {
            get {
                return this.rFaktTaetigkeitBezField;
            }
            set {
                this.rFaktTaetigkeitBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rFaktStd {
            get {
                return this.rFaktStdField;
            }
            set {
                this.rFaktStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rLaZusatzA {
            get {
                return this.rLaZusatzAField;
            }
            set {
                this.rLaZusatzAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rLaZusatzB {
            get {
                return this.rLaZusatzBField;
            }
            set {
                this.rLaZusatzBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rArbeitsgang {
            get {
                return this.rArbeitsgangField;
            }
            set {
                this.rArbeitsgangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rArbeitsgangNr {
            get {
                return this.rArbeitsgangNrField;
            }
            set {
                this.rArbeitsgangNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZeitHerkunft {
            get {
                return this.rZeitHerkunftField;
            }
            set {
                this.rZeitHerkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZeitPausenAbzug {
            get {
                return this.rZeitPausenAbzugField;
            }
            set {
                this.rZeitPausenAbzugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZeitFahrtzeitAnp {
            get {
                return this.rZeitFahrtzeitAnpField;
            }
            set {
                this.rZeitFahrtzeitAnpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstZulage {
            get {
                return this.rIstZulageField;
            }
            set {
                this.rIstZulageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstZulageFakt {
            get {
                return this.rIstZulageFaktField;
            }
            set {
                this.rIstZulageFaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstZulageLohn {
            get {
                return this.rIstZulageLohnField;
            }
            set {
                this.rIstZulageLohnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZulageArt {
            get {
                return this.rZulageArtField;
            }
            set {
                this.rZulageArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZulageBez {
            get {
                return this.rZulageBezField;
            }
            set {
                this.rZulageBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZulageLohnArt {
            get {
                return this.rZulageLohnArtField;
            }
            set {
                this.rZulageLohnArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZulageMenge {
            get {
                return this.rZulageMengeField;
            }
            set {
                this.rZulageMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZulageMengenEinh {
            get {
                return this.rZulageMengenEinhField;
            }
            set {
                this.rZulageMengenEinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZulageStd {
            get {
                return this.rZulageStdField;
            }
            set {
                this.rZulageStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZulageProzent {
            get {
                return this.rZulageProzentField;
            }
            set {
                this.rZulageProzentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZulageSatz {
            get {
                return this.rZulageSatzField;
            }
            set {
                this.rZulageSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZulageBetrag {
            get {
                return this.rZulageBetragField;
            }
            set {
                this.rZulageBetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstZuschlag {
            get {
                return this.rIstZuschlagField;
            }
            set {
                this.rIstZuschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstZuschlagsZeitFakt {
            get {
                return this.rIstZuschlagsZeitFaktField;
            }
            set {
                this.rIstZuschlagsZeitFaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZuschlagLohnart {
            get {
                return this.rZuschlagLohnartField;
            }
            set {
                this.rZuschlagLohnartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZuschlagBez {
            get {
                return this.rZuschlagBezField;
            }
            set {
                this.rZuschlagBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rZuschlagBerArt {
            get {
                return this.rZuschlagBerArtField;
            }
            set {
                this.rZuschlagBerArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rZuschlagMenge {
            get {
                return this.rZuschlagMengeField;
            }
            set {
                this.rZuschlagMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rZuschlagZeitVon {
            get {
                return this.rZuschlagZeitVonField;
            }
            set {
                this.rZuschlagZeitVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rZuschlagZeitBis {
            get {
                return this.rZuschlagZeitBisField;
            }
            set {
                this.rZuschlagZeitBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstAzk {
            get {
                return this.rIstAzkField;
            }
            set {
                this.rIstAzkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rAzkHerkunft {
            get {
                return this.rAzkHerkunftField;
            }
            set {
                this.rAzkHerkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rAzkStd {
            get {
                return this.rAzkStdField;
            }
            set {
                this.rAzkStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rAzkStdAusZuschl {
            get {
                return this.rAzkStdAusZuschlField;
            }
            set {
                this.rAzkStdAusZuschlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rAzkProzentZuschlag {
            get {
                return this.rAzkProzentZuschlagField;
            }
            set {
                this.rAzkProzentZuschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rAzkZeitVon {
            get {
                return this.rAzkZeitVonField;
            }
            set {
                this.rAzkZeitVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rAzkZeitBis {
            get {
                return this.rAzkZeitBisField;
            }
            set {
                this.rAzkZeitBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rAzkGebuchtAm {
            get {
                return this.rAzkGebuchtAmField;
            }
            set {
                this.rAzkGebuchtAmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rAzkBuText {
            get {
                return this.rAzkBuTextField;
            }
            set {
                this.rAzkBuTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstLohnBuchung {
            get {
                return this.rIstLohnBuchungField;
            }
            set {
                this.rIstLohnBuchungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rLobuHerkunft {
            get {
                return this.rLobuHerkunftField;
            }
            set {
                this.rLobuHerkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> rLobuHerkDatum {
            get {
                return this.rLobuHerkDatumField;
            }
            set {
                this.rLobuHerkDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> rLobuDatum {
            get {
                return this.rLobuDatumField;
            }
            set {
                this.rLobuDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rLobuMenge {
            get {
                return this.rLobuMengeField;
            }
            set {
                this.rLobuMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rLobuSatz {
            get {
                return this.rLobuSatzField;
            }
            set {
                this.rLobuSatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rLobuProz {
            get {
                return this.rLobuProzField;
            }
            set {
                this.rLobuProzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rLobuBetrag {
            get {
                return this.rLobuBetragField;
            }
            set {
                this.rLobuBetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rLobuLohnart {
            get {
                return this.rLobuLohnartField;
            }
            set {
                this.rLobuLohnartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rLobuText {
            get {
                return this.rLobuTextField;
            }
            set {
                this.rLobuTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstKosten {
            get {
                return this.rIstKostenField;
            }
            set {
                this.rIstKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenHerkunft {
            get {
                return this.rKostenHerkunftField;
            }
            set {
                this.rKostenHerkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> rKostenHerkDatum {
            get {
                return this.rKostenHerkDatumField;
            }
            set {
                this.rKostenHerkDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenBelegArt {
            get {
                return this.rKostenBelegArtField;
            }
            set {
                this.rKostenBelegArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenBelegKurz {
            get {
                return this.rKostenBelegKurzField;
            }
            set {
                this.rKostenBelegKurzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenSteuerKurz {
            get {
                return this.rKostenSteuerKurzField;
            }
            set {
                this.rKostenSteuerKurzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenBelegNr {
            get {
                return this.rKostenBelegNrField;
            }
            set {
                this.rKostenBelegNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> rKostenBuchDatum {
            get {
                return this.rKostenBuchDatumField;
            }
            set {
                this.rKostenBuchDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> rKostenBetrag {
            get {
                return this.rKostenBetragField;
            }
            set {
                this.rKostenBetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenLohnart {
            get {
                return this.rKostenLohnartField;
            }
            set {
                this.rKostenLohnartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rKostenBuText {
            get {
                return this.rKostenBuTextField;
            }
            set {
                this.rKostenBuTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rIstKurzarbeit {
            get {
                return this.rIstKurzarbeitField;
            }
            set {
                this.rIstKurzarbeitField = value;
            }
        }
    }
}

#pragma warning restore 1591
