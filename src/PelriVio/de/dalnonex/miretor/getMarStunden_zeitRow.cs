namespace PelriVio.de.dalnonex.miretor {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class getMarStunden_zeitRow {
        
        private System.Nullable<int> nummerField;
        
        private System.Nullable<int> idField;
        
        private System.Nullable<int> firObjIdField;
        
        private System.Nullable<int> maeObjIdField;
        
        private System.Nullable<int> startMaeObjIdField;
        
        private System.Nullable<int> egObjIdField;
        
        private System.Nullable<int> fedTypField;
        
        private string fedBezField;
        
        private System.Nullable<System.DateTime> zeitstartField;
        
        private System.Nullable<System.DateTime> dtBerStartField;
        
        private System.Nullable<System.DateTime> zeitendeField;
        
        private System.Nullable<System.DateTime> dtBerEndeField;
        
        private System.Nullable<int> bstObjIdField;
        
        private string auftrNrField;
        
        private string bstBezField;
        
        private string kstNrField;
        
        private System.Nullable<bool> lbstistFirmaField;
        
        private System.Nullable<int> marUniqueIdField;
        
        private System.Nullable<int> ezObjIdField;
        
        private System.Nullable<int> zaObjIdField;
        
        private string zaBezField;
        
        private string zaFremdIdField;
        
        private System.Nullable<bool> zaIstPauseField;
        
        private System.Nullable<decimal> efPauschField;
        
        private string ezBezField;
        
        private System.Nullable<bool> bstbuchField;
        
        private System.Nullable<bool> schlechtwetterField;
        
        private System.Nullable<bool> lohnbuchField;
        
        private System.Nullable<decimal> lohnanteilbuchField;
        
        private System.Nullable<decimal> stdmengeField;
        
        private System.Nullable<decimal> lohnstdField;
        
        private System.Nullable<decimal> stdbstField;
        
        private System.Nullable<decimal> stdKostenField;
        
        private System.Nullable<decimal> bstKostenField;
        
        private System.Nullable<decimal> stdLohnField;
        
        private System.Nullable<decimal> bstLohnField;
        
        private System.Nullable<decimal> lohnField;
        
        private string regelField;
        
        private string cNotizField;
        
        private string kuFremdIdField;
        
        private string bstFremdIdField;
        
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
        public System.Nullable<System.DateTime> zeitstart {
            get {
                return this.zeitstartField;
            }
            set {
                this.zeitstartField = value;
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
        public System.Nullable<bool> lbstistFirma {
            get {
                return this.lbstistFirmaField;
            }
            set {
                this.lbstistFirmaField = value;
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
        public System.Nullable<bool> bstbuch {
            get {
                return this.bstbuchField;
            }
            set {
                this.bstbuchField = value;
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
        public System.Nullable<bool> lohnbuch {
            get {
                return this.lohnbuchField;
            }
            set {
                this.lohnbuchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> lohnanteilbuch {
            get {
                return this.lohnanteilbuchField;
            }
            set {
                this.lohnanteilbuchField = value;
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
        public System.Nullable<decimal> lohnstd {
            get {
                return this.lohnstdField;
            }
            set {
                this.lohnstdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> stdbst {
            get {
                return this.stdbstField;
            }
            set {
                this.stdbstField = value;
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
        public string kuFremdId {
            get {
                return this.kuFremdIdField;
            }
            set {
                this.kuFremdIdField = value;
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
    }
}
