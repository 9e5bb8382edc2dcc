namespace PelriVio.de.dalnonex.miretor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [System.Serializable()]
    public partial class getZeiten_tZeitRow {
        
        private System.Nullable<int> nummerField;
        
        private System.Nullable<int> idField;
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> maeObjIdField;
        
        private System.Nullable<int> startMaeObjIdField;
        
        private System.Nullable<int> egObjIdField;
        
        private System.Nullable<int> fedTypField;
        
        private string fedBezField;
        
        private System.Nullable<System.DateTime> zeitStartField;
        
        private System.Nullable<System.DateTime> dtBerStartField;
        
        private System.Nullable<System.DateTime> zeitEndeField;
        
        private System.Nullable<System.DateTime> dtBerEndeField;
        
        private System.Nullable<int> bstObjIdField;
        
        private string bstFremdIdField;
        
        private string auftrNrField;
        
        private string bstBezField;
        
        private string kstNrField;
        
        private System.Nullable<bool> lBstIstFirmaField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private System.Nullable<int> ezObjIdField;
        
        private System.Nullable<int> zaObjIdField;
        
        private string zaBezField;
        
        private string zaFremdIdField;
        
        private string zaFremdIdFaktField;
        
        private System.Nullable<bool> zaIstPauseField;
        
        private System.Nullable<decimal> efPauschField;
        
        private string ezBezField;
        
        private System.Nullable<bool> bstBuchField;
        
        private System.Nullable<bool> schlechtwetterField;
        
        private System.Nullable<bool> lKugField;
        
        private System.Nullable<bool> lohnBuchField;
        
        private System.Nullable<decimal> lohnanteilBuchField;
        
        private System.Nullable<decimal> stdMengeField;
        
        private System.Nullable<decimal> lohnStdField;
        
        private System.Nullable<decimal> stdBstField;
        
        private System.Nullable<decimal> stdKostenField;
        
        private System.Nullable<decimal> bstKostenField;
        
        private System.Nullable<decimal> stdLohnField;
        
        private System.Nullable<decimal> dPauseAbzugField;
        
        private System.Nullable<decimal> bstLohnField;
        
        private System.Nullable<decimal> lohnField;
        
        private string regelField;
        
        private string cNotizField;
        
        private System.Nullable<bool> regelanwendbarField;
        
        private System.Nullable<bool> istSteuerfreiField;
        
        private System.Nullable<int> fegObjIDField;
        
        private System.Nullable<bool> istRZZulageField;
        
        private System.Nullable<bool> istZulageField;
        
        private System.Nullable<bool> lUeberStdField;
        
        private System.Nullable<bool> lZeitZulagenField;
        
        private System.Nullable<bool> lIstFahrtzeitField;
        
        private System.Nullable<decimal> dVarPauseAbzugField;
        
        private System.Nullable<int> ztObjIDField;
        
        private System.Nullable<int> lztObjIDField;
        
        private string cHerkunftField;
        
        private System.Nullable<decimal> dFahrtzeitAbzugField;
        
        private System.Nullable<decimal> dZeitAnpassungField;
        
        private System.Nullable<bool> maeGenehmigtField;
        
        private string maeKommentarField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public System.Nullable<int> maeObjId {
            get {
                return this.maeObjIdField;
            }
            set {
                this.maeObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> startMaeObjId {
            get {
                return this.startMaeObjIdField;
            }
            set {
                this.startMaeObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> egObjId {
            get {
                return this.egObjIdField;
            }
            set {
                this.egObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> fedTyp {
            get {
                return this.fedTypField;
            }
            set {
                this.fedTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fedBez {
            get {
                return this.fedBezField;
            }
            set {
                this.fedBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zeitStart {
            get {
                return this.zeitStartField;
            }
            set {
                this.zeitStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtBerStart {
            get {
                return this.dtBerStartField;
            }
            set {
                this.dtBerStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zeitEnde {
            get {
                return this.zeitEndeField;
            }
            set {
                this.zeitEndeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtBerEnde {
            get {
                return this.dtBerEndeField;
            }
            set {
                this.dtBerEndeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> bstObjId {
            get {
                return this.bstObjIdField;
            }
            set {
                this.bstObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstFremdId {
            get {
                return this.bstFremdIdField;
            }
            set {
                this.bstFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuftrNr {
            get {
                return this.auftrNrField;
            }
            set {
                this.auftrNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bstBez {
            get {
                return this.bstBezField;
            }
            set {
                this.bstBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kstNr {
            get {
                return this.kstNrField;
            }
            set {
                this.kstNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lBstIstFirma {
            get {
                return this.lBstIstFirmaField;
            }
            set {
                this.lBstIstFirmaField = value;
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
        public System.Nullable<int> ezObjId {
            get {
                return this.ezObjIdField;
            }
            set {
                this.ezObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> zaObjId {
            get {
                return this.zaObjIdField;
            }
            set {
                this.zaObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zaBez {
            get {
                return this.zaBezField;
            }
            set {
                this.zaBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zaFremdId {
            get {
                return this.zaFremdIdField;
            }
            set {
                this.zaFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zaFremdIdFakt {
            get {
                return this.zaFremdIdFaktField;
            }
            set {
                this.zaFremdIdFaktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> zaIstPause {
            get {
                return this.zaIstPauseField;
            }
            set {
                this.zaIstPauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> efPausch {
            get {
                return this.efPauschField;
            }
            set {
                this.efPauschField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ezBez {
            get {
                return this.ezBezField;
            }
            set {
                this.ezBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> bstBuch {
            get {
                return this.bstBuchField;
            }
            set {
                this.bstBuchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Schlechtwetter {
            get {
                return this.schlechtwetterField;
            }
            set {
                this.schlechtwetterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lKug {
            get {
                return this.lKugField;
            }
            set {
                this.lKugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lohnBuch {
            get {
                return this.lohnBuchField;
            }
            set {
                this.lohnBuchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> lohnanteilBuch {
            get {
                return this.lohnanteilBuchField;
            }
            set {
                this.lohnanteilBuchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdMenge {
            get {
                return this.stdMengeField;
            }
            set {
                this.stdMengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> lohnStd {
            get {
                return this.lohnStdField;
            }
            set {
                this.lohnStdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdBst {
            get {
                return this.stdBstField;
            }
            set {
                this.stdBstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdKosten {
            get {
                return this.stdKostenField;
            }
            set {
                this.stdKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bstKosten {
            get {
                return this.bstKostenField;
            }
            set {
                this.bstKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdLohn {
            get {
                return this.stdLohnField;
            }
            set {
                this.stdLohnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dPauseAbzug {
            get {
                return this.dPauseAbzugField;
            }
            set {
                this.dPauseAbzugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bstLohn {
            get {
                return this.bstLohnField;
            }
            set {
                this.bstLohnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Lohn {
            get {
                return this.lohnField;
            }
            set {
                this.lohnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regel {
            get {
                return this.regelField;
            }
            set {
                this.regelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cNotiz {
            get {
                return this.cNotizField;
            }
            set {
                this.cNotizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> regelanwendbar {
            get {
                return this.regelanwendbarField;
            }
            set {
                this.regelanwendbarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istSteuerfrei {
            get {
                return this.istSteuerfreiField;
            }
            set {
                this.istSteuerfreiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> fegObjID {
            get {
                return this.fegObjIDField;
            }
            set {
                this.fegObjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istRZZulage {
            get {
                return this.istRZZulageField;
            }
            set {
                this.istRZZulageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> istZulage {
            get {
                return this.istZulageField;
            }
            set {
                this.istZulageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lUeberStd {
            get {
                return this.lUeberStdField;
            }
            set {
                this.lUeberStdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lZeitZulagen {
            get {
                return this.lZeitZulagenField;
            }
            set {
                this.lZeitZulagenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lIstFahrtzeit {
            get {
                return this.lIstFahrtzeitField;
            }
            set {
                this.lIstFahrtzeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dVarPauseAbzug {
            get {
                return this.dVarPauseAbzugField;
            }
            set {
                this.dVarPauseAbzugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ztObjID {
            get {
                return this.ztObjIDField;
            }
            set {
                this.ztObjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lztObjID {
            get {
                return this.lztObjIDField;
            }
            set {
                this.lztObjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cHerkunft {
            get {
                return this.cHerkunftField;
            }
            set {
                this.cHerkunftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dFahrtzeitAbzug {
            get {
                return this.dFahrtzeitAbzugField;
            }
            set {
                this.dFahrtzeitAbzugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dZeitAnpassung {
            get {
                return this.dZeitAnpassungField;
            }
            set {
                this.dZeitAnpassungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> maeGenehmigt {
            get {
                return this.maeGenehmigtField;
            }
            set {
                this.maeGenehmigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string maeKommentar {
            get {
                return this.maeKommentarField;
            }
            set {
                this.maeKommentarField = value;
            }
        }
    }
}
