namespace SyncDigitalSignature
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:CoreService", ConfigurationName="SyncDigitalSignature.ApiPortType")]
    public interface ApiPortType
    {
        
        // CODEGEN: Generating message contract since the operation set_file has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:CoreService#set_file", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SoapFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        set_fileResponse set_file(set_fileRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class set_fileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("set_file", Namespace="urn:CoreService")]
        public set_file set_file;
        
        public set_fileRequest()
        {
        }
        
        public set_fileRequest(set_file set_file)
        {
            this.set_file = set_file;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:CoreService")]
    public partial class set_file
    {
        
        private user userField;
        
        private string entity_idField;
        
        private string property_idField;
        
        private string file_nameField;
        
        private string file_mime_typeField;
        
        private byte[] file_dataField;
        
        /// <remarks/>
        public user user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string entity_id
        {
            get
            {
                return this.entity_idField;
            }
            set
            {
                this.entity_idField = value;
            }
        }
        
        /// <remarks/>
        public string property_id
        {
            get
            {
                return this.property_idField;
            }
            set
            {
                this.property_idField = value;
            }
        }
        
        /// <remarks/>
        public string file_name
        {
            get
            {
                return this.file_nameField;
            }
            set
            {
                this.file_nameField = value;
            }
        }
        
        /// <remarks/>
        public string file_mime_type
        {
            get
            {
                return this.file_mime_typeField;
            }
            set
            {
                this.file_mime_typeField = value;
            }
        }
        
        /// <remarks/>
        public byte[] file_data
        {
            get
            {
                return this.file_dataField;
            }
            set
            {
                this.file_dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class set_fileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute("result", Namespace="")]
        public System.Xml.XmlElement[] result;
        
        public set_fileResponse()
        {
        }
        
        public set_fileResponse(System.Xml.XmlElement[] result)
        {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public interface ApiPortTypeChannel : global::SyncDigitalSignature.ApiPortType, System.ServiceModel.IClientChannel
    {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class ApiPortTypeClient : System.ServiceModel.ClientBase<global::SyncDigitalSignature.ApiPortType>, global::SyncDigitalSignature.ApiPortType
    {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public ApiPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SyncDigitalSignature.set_fileResponse global::SyncDigitalSignature.ApiPortType.set_file(global::SyncDigitalSignature.set_fileRequest request)
        {
            return base.Channel.set_file(request);
        }
        
        public global::SyncDigitalSignature.simple_response set_file(global::SyncDigitalSignature.user user, string entity_id, string property_id, string file_name, string file_mime_type, byte[] file_data)
        {
            global::SyncDigitalSignature.set_fileRequest inValue = new global::SyncDigitalSignature.set_fileRequest();
            inValue.set_file = new global::SyncDigitalSignature.set_file();
            inValue.set_file.user = user;
            inValue.set_file.entity_id = entity_id;
            inValue.set_file.property_id = property_id;
            inValue.set_file.file_name = file_name;
            inValue.set_file.file_mime_type = file_mime_type;
            inValue.set_file.file_data = file_data;
            global::SyncDigitalSignature.set_fileResponse retVal = ((global::SyncDigitalSignature.ApiPortType)(this)).set_file(inValue);
            System.Xml.XmlElement resultElement = retVal.result[0];
            System.Xml.Serialization.XmlRootAttribute resultRoot = new System.Xml.Serialization.XmlRootAttribute(resultElement.LocalName);
            resultRoot.Namespace = resultElement.NamespaceURI;
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(global::SyncDigitalSignature.simple_response), resultRoot);
            return (global::SyncDigitalSignature.simple_response)serializer.Deserialize(new System.Xml.XmlNodeReader(resultElement));
        }
        
        public global::SyncDigitalSignature.simple_response set_file(global::SyncDigitalSignature.set_file_parameters parameters)
        {
            return this.set_file(parameters.user, parameters.entity_id, parameters.property_id, parameters.file_name, parameters.file_mime_type, parameters.file_data);
        }
        
        public global::SyncDigitalSignature.set_fileResponse set_file(global::SyncDigitalSignature.set_file set_file)
        {
            global::SyncDigitalSignature.set_fileRequest inValue = new global::SyncDigitalSignature.set_fileRequest();
            inValue.set_file = set_file;
            return ((global::SyncDigitalSignature.ApiPortType)(this)).set_file(inValue);
        }
    }
}
