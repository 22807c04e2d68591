namespace SyncDigitalSignature {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("set_file_parameters", Namespace="", IsNullable=false)]
    public partial class set_file_parameters {
        
        private user userField;
        
        private string entity_idField;
        
        private string property_idField;
        
        private string file_nameField;
        
        private string file_mime_typeField;
        
        private byte[] file_dataField;
        
        /// <remarks/>
        public user user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string entity_id {
            get {
                return this.entity_idField;
            }
            set {
                this.entity_idField = value;
            }
        }
        
        /// <remarks/>
        public string property_id {
            get {
                return this.property_idField;
            }
            set {
                this.property_idField = value;
            }
        }
        
        /// <remarks/>
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        /// <remarks/>
        public string file_mime_type {
            get {
                return this.file_mime_typeField;
            }
            set {
                this.file_mime_typeField = value;
            }
        }
        
        /// <remarks/>
        public byte[] file_data {
            get {
                return this.file_dataField;
            }
            set {
                this.file_dataField = value;
            }
        }
    }
}
