namespace PelriVio.de.dalnonex.miretor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:virsoapmanaged")]
    public partial class updTermin_ttTerminOutRow {
        
        private System.Nullable<bool> lOkField;
        
        private string cMsgField;
        
        private System.Nullable<int> firObjIdField;
        
        private string marFremdIdField;
        
        private System.Nullable<int> marObjIdField;
        
        private string resFremdIdField;
        
        private System.Nullable<int> resObjIdField;
        
        private string bstFremdIdField;
        
        private System.Nullable<int> bstObjIdField;
        
        private System.Nullable<System.DateTime> epDatumField;
        
        private System.Nullable<System.DateTime> epDatumAbField;
        
        private System.Nullable<System.DateTime> epDatumBisField;
        
        private System.Nullable<bool> epPermaField;
        
        private string epBemerkungField;
        
        private string epTypField;
        
        private string epFremdIdField;
        
        private System.Nullable<int> epObjIdField;

        private System.Nullable<bool> epgebuchtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lOk {
            get {
                return this.lOkField;
            }
            set {
                this.lOkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cMsg {
            get {
                return this.cMsgField;
            }
            set {
                this.cMsgField = value;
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
        public string resFremdId {
            get {
                return this.resFremdIdField;
            }
            set {
                this.resFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> resObjId {
            get {
                return this.resObjIdField;
            }
            set {
                this.resObjIdField = value;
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
        public System.Nullable<System.DateTime> epDatum {
            get {
                return this.epDatumField;
            }
            set {
                this.epDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> epDatumAb {
            get {
                return this.epDatumAbField;
            }
            set {
                this.epDatumAbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> epDatumBis {
            get {
                return this.epDatumBisField;
            }
            set {
                this.epDatumBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> epPerma {
            get {
                return this.epPermaField;
            }
            set {
                this.epPermaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string epBemerkung {
            get {
                return this.epBemerkungField;
            }
            set {
                this.epBemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string epTyp {
            get {
                return this.epTypField;
            }
            set {
                this.epTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string epFremdId {
            get {
                return this.epFremdIdField;
            }
            set {
                this.epFremdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> epObjId {
            get {
                return this.epObjIdField;
            }
            set {
                this.epObjIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> epgebucht {
            get {
                return this.epgebuchtField;
            }
            set {
                this.epgebuchtField = value;
            }
        }
    }
}
