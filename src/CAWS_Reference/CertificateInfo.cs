namespace Update.CAWS_Reference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateInfo", Namespace="http://schemas.datacontract.org/2004/07/CA_WCF_Appl")]
    public class CertificateInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string archived_KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string binary_CertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string binary_Public_KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string binary_RequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string caller_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificate_Effective_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificate_Expiration_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificate_HashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificate_TemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effective_Revocation_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isExistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Binary_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Common_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Country_RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Device_Serial_NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Distinguished_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Domain_ComponentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Email_AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_InitialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Last_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_OrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Organization_UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Request_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Street_AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Subject_Key_IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Unstructured_AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issued_Unstructured_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issuer_Name_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string key_Recovery_Agent_HashesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string officerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string old_CertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string public_Key_AlgorithmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string public_Key_Algorithm_ParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string public_Key_LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publish_Expired_Certificate_in_CRLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Binary_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Common_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Country_RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Device_Serial_NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_DispositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Disposition_MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Distinguished_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Domain_ComponentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Email_AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_FlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_InitialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Last_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_OrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Organization_UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Resolution_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Status_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Street_AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Submission_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Unstructured_AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_Unstructured_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requester_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string revocation_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string revocation_ReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serial_NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string signer_Application_PoliciesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string signer_PoliciesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string template_Enrollment_FlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string template_General_FlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string user_Principal_NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Archived_Key {
            get {
                return this.archived_KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.archived_KeyField, value) != true)) {
                    this.archived_KeyField = value;
                    this.RaisePropertyChanged("Archived_Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Binary_Certificate {
            get {
                return this.binary_CertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.binary_CertificateField, value) != true)) {
                    this.binary_CertificateField = value;
                    this.RaisePropertyChanged("Binary_Certificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Binary_Public_Key {
            get {
                return this.binary_Public_KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.binary_Public_KeyField, value) != true)) {
                    this.binary_Public_KeyField = value;
                    this.RaisePropertyChanged("Binary_Public_Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Binary_Request {
            get {
                return this.binary_RequestField;
            }
            set {
                if ((object.ReferenceEquals(this.binary_RequestField, value) != true)) {
                    this.binary_RequestField = value;
                    this.RaisePropertyChanged("Binary_Request");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caller_Name {
            get {
                return this.caller_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.caller_NameField, value) != true)) {
                    this.caller_NameField = value;
                    this.RaisePropertyChanged("Caller_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertOwner {
            get {
                return this.certOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.certOwnerField, value) != true)) {
                    this.certOwnerField = value;
                    this.RaisePropertyChanged("CertOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Certificate_Effective_Date {
            get {
                return this.certificate_Effective_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.certificate_Effective_DateField, value) != true)) {
                    this.certificate_Effective_DateField = value;
                    this.RaisePropertyChanged("Certificate_Effective_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Certificate_Expiration_Date {
            get {
                return this.certificate_Expiration_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.certificate_Expiration_DateField, value) != true)) {
                    this.certificate_Expiration_DateField = value;
                    this.RaisePropertyChanged("Certificate_Expiration_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Certificate_Hash {
            get {
                return this.certificate_HashField;
            }
            set {
                if ((object.ReferenceEquals(this.certificate_HashField, value) != true)) {
                    this.certificate_HashField = value;
                    this.RaisePropertyChanged("Certificate_Hash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Certificate_Template {
            get {
                return this.certificate_TemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.certificate_TemplateField, value) != true)) {
                    this.certificate_TemplateField = value;
                    this.RaisePropertyChanged("Certificate_Template");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Effective_Revocation_Date {
            get {
                return this.effective_Revocation_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.effective_Revocation_DateField, value) != true)) {
                    this.effective_Revocation_DateField = value;
                    this.RaisePropertyChanged("Effective_Revocation_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExist {
            get {
                return this.isExistField;
            }
            set {
                if ((this.isExistField.Equals(value) != true)) {
                    this.isExistField = value;
                    this.RaisePropertyChanged("IsExist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Binary_Name {
            get {
                return this.issued_Binary_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Binary_NameField, value) != true)) {
                    this.issued_Binary_NameField = value;
                    this.RaisePropertyChanged("Issued_Binary_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_City {
            get {
                return this.issued_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_CityField, value) != true)) {
                    this.issued_CityField = value;
                    this.RaisePropertyChanged("Issued_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Common_Name {
            get {
                return this.issued_Common_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Common_NameField, value) != true)) {
                    this.issued_Common_NameField = value;
                    this.RaisePropertyChanged("Issued_Common_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Country_Region {
            get {
                return this.issued_Country_RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Country_RegionField, value) != true)) {
                    this.issued_Country_RegionField = value;
                    this.RaisePropertyChanged("Issued_Country_Region");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Device_Serial_Number {
            get {
                return this.issued_Device_Serial_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Device_Serial_NumberField, value) != true)) {
                    this.issued_Device_Serial_NumberField = value;
                    this.RaisePropertyChanged("Issued_Device_Serial_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Distinguished_Name {
            get {
                return this.issued_Distinguished_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Distinguished_NameField, value) != true)) {
                    this.issued_Distinguished_NameField = value;
                    this.RaisePropertyChanged("Issued_Distinguished_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Domain_Component {
            get {
                return this.issued_Domain_ComponentField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Domain_ComponentField, value) != true)) {
                    this.issued_Domain_ComponentField = value;
                    this.RaisePropertyChanged("Issued_Domain_Component");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Email_Address {
            get {
                return this.issued_Email_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Email_AddressField, value) != true)) {
                    this.issued_Email_AddressField = value;
                    this.RaisePropertyChanged("Issued_Email_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_First_Name {
            get {
                return this.issued_First_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_First_NameField, value) != true)) {
                    this.issued_First_NameField = value;
                    this.RaisePropertyChanged("Issued_First_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Initials {
            get {
                return this.issued_InitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_InitialsField, value) != true)) {
                    this.issued_InitialsField = value;
                    this.RaisePropertyChanged("Issued_Initials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Last_Name {
            get {
                return this.issued_Last_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Last_NameField, value) != true)) {
                    this.issued_Last_NameField = value;
                    this.RaisePropertyChanged("Issued_Last_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Organization {
            get {
                return this.issued_OrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_OrganizationField, value) != true)) {
                    this.issued_OrganizationField = value;
                    this.RaisePropertyChanged("Issued_Organization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Organization_Unit {
            get {
                return this.issued_Organization_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Organization_UnitField, value) != true)) {
                    this.issued_Organization_UnitField = value;
                    this.RaisePropertyChanged("Issued_Organization_Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Request_ID {
            get {
                return this.issued_Request_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Request_IDField, value) != true)) {
                    this.issued_Request_IDField = value;
                    this.RaisePropertyChanged("Issued_Request_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_State {
            get {
                return this.issued_StateField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_StateField, value) != true)) {
                    this.issued_StateField = value;
                    this.RaisePropertyChanged("Issued_State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Street_Address {
            get {
                return this.issued_Street_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Street_AddressField, value) != true)) {
                    this.issued_Street_AddressField = value;
                    this.RaisePropertyChanged("Issued_Street_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Subject_Key_Identifier {
            get {
                return this.issued_Subject_Key_IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Subject_Key_IdentifierField, value) != true)) {
                    this.issued_Subject_Key_IdentifierField = value;
                    this.RaisePropertyChanged("Issued_Subject_Key_Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Title {
            get {
                return this.issued_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_TitleField, value) != true)) {
                    this.issued_TitleField = value;
                    this.RaisePropertyChanged("Issued_Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Unstructured_Address {
            get {
                return this.issued_Unstructured_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Unstructured_AddressField, value) != true)) {
                    this.issued_Unstructured_AddressField = value;
                    this.RaisePropertyChanged("Issued_Unstructured_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issued_Unstructured_Name {
            get {
                return this.issued_Unstructured_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.issued_Unstructured_NameField, value) != true)) {
                    this.issued_Unstructured_NameField = value;
                    this.RaisePropertyChanged("Issued_Unstructured_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Issuer_Name_ID {
            get {
                return this.issuer_Name_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.issuer_Name_IDField, value) != true)) {
                    this.issuer_Name_IDField = value;
                    this.RaisePropertyChanged("Issuer_Name_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key_Recovery_Agent_Hashes {
            get {
                return this.key_Recovery_Agent_HashesField;
            }
            set {
                if ((object.ReferenceEquals(this.key_Recovery_Agent_HashesField, value) != true)) {
                    this.key_Recovery_Agent_HashesField = value;
                    this.RaisePropertyChanged("Key_Recovery_Agent_Hashes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Officer {
            get {
                return this.officerField;
            }
            set {
                if ((object.ReferenceEquals(this.officerField, value) != true)) {
                    this.officerField = value;
                    this.RaisePropertyChanged("Officer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Old_Certificate {
            get {
                return this.old_CertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.old_CertificateField, value) != true)) {
                    this.old_CertificateField = value;
                    this.RaisePropertyChanged("Old_Certificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Public_Key_Algorithm {
            get {
                return this.public_Key_AlgorithmField;
            }
            set {
                if ((object.ReferenceEquals(this.public_Key_AlgorithmField, value) != true)) {
                    this.public_Key_AlgorithmField = value;
                    this.RaisePropertyChanged("Public_Key_Algorithm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Public_Key_Algorithm_Parameters {
            get {
                return this.public_Key_Algorithm_ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.public_Key_Algorithm_ParametersField, value) != true)) {
                    this.public_Key_Algorithm_ParametersField = value;
                    this.RaisePropertyChanged("Public_Key_Algorithm_Parameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Public_Key_Length {
            get {
                return this.public_Key_LengthField;
            }
            set {
                if ((object.ReferenceEquals(this.public_Key_LengthField, value) != true)) {
                    this.public_Key_LengthField = value;
                    this.RaisePropertyChanged("Public_Key_Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Publish_Expired_Certificate_in_CRL {
            get {
                return this.publish_Expired_Certificate_in_CRLField;
            }
            set {
                if ((object.ReferenceEquals(this.publish_Expired_Certificate_in_CRLField, value) != true)) {
                    this.publish_Expired_Certificate_in_CRLField = value;
                    this.RaisePropertyChanged("Publish_Expired_Certificate_in_CRL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Attributes {
            get {
                return this.request_AttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.request_AttributesField, value) != true)) {
                    this.request_AttributesField = value;
                    this.RaisePropertyChanged("Request_Attributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Binary_Name {
            get {
                return this.request_Binary_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Binary_NameField, value) != true)) {
                    this.request_Binary_NameField = value;
                    this.RaisePropertyChanged("Request_Binary_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_City {
            get {
                return this.request_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.request_CityField, value) != true)) {
                    this.request_CityField = value;
                    this.RaisePropertyChanged("Request_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Common_Name {
            get {
                return this.request_Common_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Common_NameField, value) != true)) {
                    this.request_Common_NameField = value;
                    this.RaisePropertyChanged("Request_Common_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Country_Region {
            get {
                return this.request_Country_RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Country_RegionField, value) != true)) {
                    this.request_Country_RegionField = value;
                    this.RaisePropertyChanged("Request_Country_Region");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Device_Serial_Number {
            get {
                return this.request_Device_Serial_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Device_Serial_NumberField, value) != true)) {
                    this.request_Device_Serial_NumberField = value;
                    this.RaisePropertyChanged("Request_Device_Serial_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Disposition {
            get {
                return this.request_DispositionField;
            }
            set {
                if ((object.ReferenceEquals(this.request_DispositionField, value) != true)) {
                    this.request_DispositionField = value;
                    this.RaisePropertyChanged("Request_Disposition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Disposition_Message {
            get {
                return this.request_Disposition_MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Disposition_MessageField, value) != true)) {
                    this.request_Disposition_MessageField = value;
                    this.RaisePropertyChanged("Request_Disposition_Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Distinguished_Name {
            get {
                return this.request_Distinguished_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Distinguished_NameField, value) != true)) {
                    this.request_Distinguished_NameField = value;
                    this.RaisePropertyChanged("Request_Distinguished_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Domain_Component {
            get {
                return this.request_Domain_ComponentField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Domain_ComponentField, value) != true)) {
                    this.request_Domain_ComponentField = value;
                    this.RaisePropertyChanged("Request_Domain_Component");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Email_Address {
            get {
                return this.request_Email_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Email_AddressField, value) != true)) {
                    this.request_Email_AddressField = value;
                    this.RaisePropertyChanged("Request_Email_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_First_Name {
            get {
                return this.request_First_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.request_First_NameField, value) != true)) {
                    this.request_First_NameField = value;
                    this.RaisePropertyChanged("Request_First_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Flags {
            get {
                return this.request_FlagsField;
            }
            set {
                if ((object.ReferenceEquals(this.request_FlagsField, value) != true)) {
                    this.request_FlagsField = value;
                    this.RaisePropertyChanged("Request_Flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_ID {
            get {
                return this.request_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.request_IDField, value) != true)) {
                    this.request_IDField = value;
                    this.RaisePropertyChanged("Request_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Initials {
            get {
                return this.request_InitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.request_InitialsField, value) != true)) {
                    this.request_InitialsField = value;
                    this.RaisePropertyChanged("Request_Initials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Last_Name {
            get {
                return this.request_Last_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Last_NameField, value) != true)) {
                    this.request_Last_NameField = value;
                    this.RaisePropertyChanged("Request_Last_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Organization {
            get {
                return this.request_OrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.request_OrganizationField, value) != true)) {
                    this.request_OrganizationField = value;
                    this.RaisePropertyChanged("Request_Organization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Organization_Unit {
            get {
                return this.request_Organization_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Organization_UnitField, value) != true)) {
                    this.request_Organization_UnitField = value;
                    this.RaisePropertyChanged("Request_Organization_Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Resolution_Date {
            get {
                return this.request_Resolution_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Resolution_DateField, value) != true)) {
                    this.request_Resolution_DateField = value;
                    this.RaisePropertyChanged("Request_Resolution_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_State {
            get {
                return this.request_StateField;
            }
            set {
                if ((object.ReferenceEquals(this.request_StateField, value) != true)) {
                    this.request_StateField = value;
                    this.RaisePropertyChanged("Request_State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Status_Code {
            get {
                return this.request_Status_CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Status_CodeField, value) != true)) {
                    this.request_Status_CodeField = value;
                    this.RaisePropertyChanged("Request_Status_Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Street_Address {
            get {
                return this.request_Street_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Street_AddressField, value) != true)) {
                    this.request_Street_AddressField = value;
                    this.RaisePropertyChanged("Request_Street_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Submission_Date {
            get {
                return this.request_Submission_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Submission_DateField, value) != true)) {
                    this.request_Submission_DateField = value;
                    this.RaisePropertyChanged("Request_Submission_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Title {
            get {
                return this.request_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.request_TitleField, value) != true)) {
                    this.request_TitleField = value;
                    this.RaisePropertyChanged("Request_Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Type {
            get {
                return this.request_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.request_TypeField, value) != true)) {
                    this.request_TypeField = value;
                    this.RaisePropertyChanged("Request_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Unstructured_Address {
            get {
                return this.request_Unstructured_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Unstructured_AddressField, value) != true)) {
                    this.request_Unstructured_AddressField = value;
                    this.RaisePropertyChanged("Request_Unstructured_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Request_Unstructured_Name {
            get {
                return this.request_Unstructured_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.request_Unstructured_NameField, value) != true)) {
                    this.request_Unstructured_NameField = value;
                    this.RaisePropertyChanged("Request_Unstructured_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requester_Name {
            get {
                return this.requester_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.requester_NameField, value) != true)) {
                    this.requester_NameField = value;
                    this.RaisePropertyChanged("Requester_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Revocation_Date {
            get {
                return this.revocation_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.revocation_DateField, value) != true)) {
                    this.revocation_DateField = value;
                    this.RaisePropertyChanged("Revocation_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Revocation_Reason {
            get {
                return this.revocation_ReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.revocation_ReasonField, value) != true)) {
                    this.revocation_ReasonField = value;
                    this.RaisePropertyChanged("Revocation_Reason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serial_Number {
            get {
                return this.serial_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.serial_NumberField, value) != true)) {
                    this.serial_NumberField = value;
                    this.RaisePropertyChanged("Serial_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Signer_Application_Policies {
            get {
                return this.signer_Application_PoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.signer_Application_PoliciesField, value) != true)) {
                    this.signer_Application_PoliciesField = value;
                    this.RaisePropertyChanged("Signer_Application_Policies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Signer_Policies {
            get {
                return this.signer_PoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.signer_PoliciesField, value) != true)) {
                    this.signer_PoliciesField = value;
                    this.RaisePropertyChanged("Signer_Policies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Template_Enrollment_Flags {
            get {
                return this.template_Enrollment_FlagsField;
            }
            set {
                if ((object.ReferenceEquals(this.template_Enrollment_FlagsField, value) != true)) {
                    this.template_Enrollment_FlagsField = value;
                    this.RaisePropertyChanged("Template_Enrollment_Flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Template_General_Flags {
            get {
                return this.template_General_FlagsField;
            }
            set {
                if ((object.ReferenceEquals(this.template_General_FlagsField, value) != true)) {
                    this.template_General_FlagsField = value;
                    this.RaisePropertyChanged("Template_General_Flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_Principal_Name {
            get {
                return this.user_Principal_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.user_Principal_NameField, value) != true)) {
                    this.user_Principal_NameField = value;
                    this.RaisePropertyChanged("User_Principal_Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
