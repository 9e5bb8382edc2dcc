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
    public partial class getZeiten_tTageRow {
        
        private System.Nullable<int> nummerField;
        
        private System.Nullable<int> egObjIdField;
        
        private string cUrlaubField;
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<System.DateTime> zeitStartField;
        
        private System.Nullable<System.DateTime> dtBerStartField;
        
        private System.Nullable<System.DateTime> zeitEndeField;
        
        private System.Nullable<System.DateTime> dtBerEndeField;
        
        private System.Nullable<bool> l2BstField;
        
        private System.Nullable<decimal> abwesendField;
        
        private System.Nullable<decimal> stdMengeField;
        
        private System.Nullable<decimal> stdArbeitField;
        
        private System.Nullable<decimal> stdArbeitsteuerfreiField;
        
        private System.Nullable<decimal> stdUeberField;
        
        private System.Nullable<decimal> stdUeberKontoField;
        
        private System.Nullable<decimal> stdUeberBezahltField;
        
        private System.Nullable<decimal> stdLohnField;
        
        private System.Nullable<decimal> stdPlanField;
        
        private System.Nullable<decimal> gesamtLohnPauschField;
        
        private System.Nullable<decimal> dAusloeseField;
        
        private System.Nullable<bool> lAusloeseBezField;
        
        private System.Nullable<decimal> dAusloeseBezField;
        
        private string ezBezField;
        
        private string regelnField;
        
        private System.Nullable<decimal> sollStdField;
        
        private System.Nullable<decimal> pauseZeitField;
        
        private System.Nullable<decimal> keinePauseABField;
        
        private System.Nullable<decimal> dExpPauseField;
        
        private System.Nullable<bool> lSchlechtwetterField;
        
        private System.Nullable<decimal> schlechtwetterArbeitField;
        
        private System.Nullable<bool> lKugField;
        
        private System.Nullable<decimal> kugStdField;
        
        private string zaFremdIdField;
        
        private System.Nullable<bool> lVollstaendigField;
        
        private System.Nullable<int> marObjIdField;
        
        private System.Nullable<int> atObjIdField;
        
        private System.Nullable<int> iBstAnzField;
        
        private System.Nullable<int> bstObjIdField;
        
        private string cSchichtField;
        
        private System.Nullable<int> tgObjIDField;
        
        private System.Nullable<int> sctObjIDField;
        
        private System.Nullable<decimal> dVarPauseAbzugField;
        
        private System.Nullable<bool> lVarPauseAbzugField;
        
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
        public string cUrlaub {
            get {
                return this.cUrlaubField;
            }
            set {
                this.cUrlaubField = value;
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
        public string marFremdId {
            get {
                return this.marFremdIdField;
            }
            set {
                this.marFremdIdField = value;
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
        public System.Nullable<bool> l2Bst {
            get {
                return this.l2BstField;
            }
            set {
                this.l2BstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Abwesend {
            get {
                return this.abwesendField;
            }
            set {
                this.abwesendField = value;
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
        public System.Nullable<decimal> stdArbeit {
            get {
                return this.stdArbeitField;
            }
            set {
                this.stdArbeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdArbeitsteuerfrei {
            get {
                return this.stdArbeitsteuerfreiField;
            }
            set {
                this.stdArbeitsteuerfreiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdUeber {
            get {
                return this.stdUeberField;
            }
            set {
                this.stdUeberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdUeberKonto {
            get {
                return this.stdUeberKontoField;
            }
            set {
                this.stdUeberKontoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdUeberBezahlt {
            get {
                return this.stdUeberBezahltField;
            }
            set {
                this.stdUeberBezahltField = value;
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
        public System.Nullable<decimal> stdPlan {
            get {
                return this.stdPlanField;
            }
            set {
                this.stdPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> gesamtLohnPausch {
            get {
                return this.gesamtLohnPauschField;
            }
            set {
                this.gesamtLohnPauschField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dAusloese {
            get {
                return this.dAusloeseField;
            }
            set {
                this.dAusloeseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lAusloeseBez {
            get {
                return this.lAusloeseBezField;
            }
            set {
                this.lAusloeseBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dAusloeseBez {
            get {
                return this.dAusloeseBezField;
            }
            set {
                this.dAusloeseBezField = value;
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
        public string regeln {
            get {
                return this.regelnField;
            }
            set {
                this.regelnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> sollStd {
            get {
                return this.sollStdField;
            }
            set {
                this.sollStdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pauseZeit {
            get {
                return this.pauseZeitField;
            }
            set {
                this.pauseZeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> keinePauseAB {
            get {
                return this.keinePauseABField;
            }
            set {
                this.keinePauseABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dExpPause {
            get {
                return this.dExpPauseField;
            }
            set {
                this.dExpPauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lSchlechtwetter {
            get {
                return this.lSchlechtwetterField;
            }
            set {
                this.lSchlechtwetterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SchlechtwetterArbeit {
            get {
                return this.schlechtwetterArbeitField;
            }
            set {
                this.schlechtwetterArbeitField = value;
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
        public System.Nullable<decimal> kugStd {
            get {
                return this.kugStdField;
            }
            set {
                this.kugStdField = value;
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
        public System.Nullable<bool> lVollstaendig {
            get {
                return this.lVollstaendigField;
            }
            set {
                this.lVollstaendigField = value;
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
        public System.Nullable<int> atObjId {
            get {
                return this.atObjIdField;
            }
            set {
                this.atObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> iBstAnz {
            get {
                return this.iBstAnzField;
            }
            set {
                this.iBstAnzField = value;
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
        public string cSchicht {
            get {
                return this.cSchichtField;
            }
            set {
                this.cSchichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> tgObjID {
            get {
                return this.tgObjIDField;
            }
            set {
                this.tgObjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sctObjID {
            get {
                return this.sctObjIDField;
            }
            set {
                this.sctObjIDField = value;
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
        public System.Nullable<bool> lVarPauseAbzug {
            get {
                return this.lVarPauseAbzugField;
            }
            set {
                this.lVarPauseAbzugField = value;
            }
        }
    }
}
