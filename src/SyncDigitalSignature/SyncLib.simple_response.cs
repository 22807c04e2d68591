namespace SyncDigitalSignature {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("simple_response", Namespace="", IsNullable=false)]
    public partial class simple_response {
        
        private byte result_codeField;
        
        private string error_msgField;
        
        /// <remarks/>
        public byte result_code {
            get {
                return this.result_codeField;
            }
            set {
                this.result_codeField = value;
            }
        }
        
        /// <remarks/>
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
            }
        }
    }
}
