namespace PelriVio.de.dalnonex.miretor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:virevt:buchung")]
    public class ttFieldsOutRow {
        
        private System.Nullable<int> colNoField;
        
        private string tableNameField;
        
        private System.Nullable<int> attrNumField;
        
        private string attrNameField;
        
        private string attrDataTypeField;
        
        private string attrFormatField;
        
        private string attrDisplayFormatField;
        
        private string attrLabelField;
        
        private string attrColLabelField;
        
        private System.Nullable<bool> attrIsConstantField;
        
        private string attrConstantValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ColNo {
            get {
                return this.colNoField;
            }
            set {
                this.colNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AttrNum {
            get {
                return this.attrNumField;
            }
            set {
                this.attrNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrDataType {
            get {
                return this.attrDataTypeField;
            }
            set {
                this.attrDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrFormat {
            get {
                return this.attrFormatField;
            }
            set {
                this.attrFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrDisplayFormat {
            get {
                return this.attrDisplayFormatField;
            }
            set {
                this.attrDisplayFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrLabel {
            get {
                return this.attrLabelField;
            }
            set {
                this.attrLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrColLabel {
            get {
                return this.attrColLabelField;
            }
            set {
                this.attrColLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AttrIsConstant {
            get {
                return this.attrIsConstantField;
            }
            set {
                this.attrIsConstantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttrConstantValue {
            get {
                return this.attrConstantValueField;
            }
            set {
                this.attrConstantValueField = value;
            }
        }
    }
}
