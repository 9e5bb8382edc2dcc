namespace PelriVio.de.dalnonex.miretor {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class getMarStunden2_tageRow {
        
        private System.Nullable<int> nummerField;
        
        private System.Nullable<int> egObjIdField;
        
        private string cUrlaubField;
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<System.DateTime> zeitStartField;
        
        private System.Nullable<System.DateTime> dtBerStartField;
        
        private System.Nullable<System.DateTime> zeitendeField;
        
        private System.Nullable<System.DateTime> dtBerEndeField;
        
        private System.Nullable<bool> l2BstField;
        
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
        
        private System.Nullable<System.DateTime> zeitStart_tzField;
        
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
        public System.Nullable<System.DateTime> zeitende {
            get {
                return this.zeitendeField;
            }
            set {
                this.zeitendeField = value;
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
        public System.Nullable<decimal> stdmenge {
            get {
                return this.stdmengeField;
            }
            set {
                this.stdmengeField = value;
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
        public System.Nullable<decimal> dausloese {
            get {
                return this.dausloeseField;
            }
            set {
                this.dausloeseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lausloesebez {
            get {
                return this.lausloesebezField;
            }
            set {
                this.lausloesebezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dausloesebez {
            get {
                return this.dausloesebezField;
            }
            set {
                this.dausloesebezField = value;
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
        public System.Nullable<decimal> sollstd {
            get {
                return this.sollstdField;
            }
            set {
                this.sollstdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pausezeit {
            get {
                return this.pausezeitField;
            }
            set {
                this.pausezeitField = value;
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
        public System.Nullable<decimal> schlechtwetterarbeit {
            get {
                return this.schlechtwetterarbeitField;
            }
            set {
                this.schlechtwetterarbeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zaFremdid {
            get {
                return this.zaFremdidField;
            }
            set {
                this.zaFremdidField = value;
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
        public System.Nullable<System.DateTime> zeitStart_tz {
            get {
                return this.zeitStart_tzField;
            }
            set {
                this.zeitStart_tzField = value;
            }
        }
    }
}
