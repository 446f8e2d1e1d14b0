namespace Update.CAWS_Reference {
    /// <summary>
    /// Defines the "CAWS_Reference.IService1" service contract.
    ///</summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CAWS_Reference.IService1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1 {
        /// <summary>
        ///Defines the "GetData" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        string GetData(int value);
        
        /// <summary>
        ///Defines the "ClientVersion" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ClientVersion", ReplyAction="http://tempuri.org/IService1/ClientVersionResponse")]
        string ClientVersion();
        
        /// <summary>
        ///Defines the "DaysBeforeRenewCertificate" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DaysBeforeRenewCertificate", ReplyAction="http://tempuri.org/IService1/DaysBeforeRenewCertificateResponse")]
        int DaysBeforeRenewCertificate();
        
        /// <summary>
        ///Defines the "StreamFile" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/StreamFile", ReplyAction="http://tempuri.org/IService1/StreamFileResponse")]
        byte[] StreamFile();
        
        /// <summary>
        ///Defines the "GetCertInfo" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCertInfo", ReplyAction="http://tempuri.org/IService1/GetCertInfoResponse")]
        CertificateInfo GetCertInfo(string certowner);
        
        /// <summary>
        ///Defines the "CertificateTemplateName" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CertificateTemplateName", ReplyAction="http://tempuri.org/IService1/CertificateTemplateNameResponse")]
        string CertificateTemplateName();
        
        /// <summary>
        ///Defines the "CertificateFriendlyTemplateName" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CertificateFriendlyTemplateName", ReplyAction="http://tempuri.org/IService1/CertificateFriendlyTemplateNameResponse")]
        string CertificateFriendlyTemplateName();
        
        /// <summary>
        ///Defines the "VerifyUser" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/VerifyUser", ReplyAction="http://tempuri.org/IService1/VerifyUserResponse")]
        int VerifyUser(string usr, string pwd);
        
        /// <summary>
        ///Defines the "IsExistInAD" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/IsExistInAD", ReplyAction="http://tempuri.org/IService1/IsExistInADResponse")]
        bool IsExistInAD(string loginName);
        
        /// <summary>
        ///Defines the "Hello" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Hello", ReplyAction="http://tempuri.org/IService1/HelloResponse")]
        string Hello(string message);
        
        /// <summary>
        ///Defines the "EnrollOnBehalf" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/EnrollOnBehalf", ReplyAction="http://tempuri.org/IService1/EnrollOnBehalfResponse")]
        string EnrollOnBehalf(string requester, int hashcode);
        
        /// <summary>
        ///Defines the "EnrollOnBehalfFromRequest" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/EnrollOnBehalfFromRequest", ReplyAction="http://tempuri.org/IService1/EnrollOnBehalfFromRequestResponse")]
        string EnrollOnBehalfFromRequest(string requester, int hashcode, string requeststring);
        
        /// <summary>
        ///Defines the "WSUri" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/WSUri", ReplyAction="http://tempuri.org/IService1/WSUriResponse")]
        string WSUri();
        
        /// <summary>
        ///Defines the "GetDataUsingDataContract" operation.
        ///</summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }
}
