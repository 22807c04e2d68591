namespace SyncDigitalSignature {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("user", Namespace="", IsNullable=false)]
    public partial class user {
        
        private string companyField;
        
        private string loginField;
        
        private string nowField;
        
        private string auth_stringField;
        
        /// <remarks/>
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        /// <remarks/>
        public string now {
            get {
                return this.nowField;
            }
            set {
                this.nowField = value;
            }
        }
        
        /// <remarks/>
        public string auth_string {
            get {
                return this.auth_stringField;
            }
            set {
                this.auth_stringField = value;
            }
        }
    }
}
