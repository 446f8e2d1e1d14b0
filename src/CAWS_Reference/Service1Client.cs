namespace Update.CAWS_Reference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public string ClientVersion() {
            return base.Channel.ClientVersion();
        }
        
        public int DaysBeforeRenewCertificate() {
            return base.Channel.DaysBeforeRenewCertificate();
        }
        
        public byte[] StreamFile() {
            return base.Channel.StreamFile();
        }
        
        public CertificateInfo GetCertInfo(string certowner) {
            return base.Channel.GetCertInfo(certowner);
        }
        
        public string CertificateTemplateName() {
            return base.Channel.CertificateTemplateName();
        }
        
        public string CertificateFriendlyTemplateName() {
            return base.Channel.CertificateFriendlyTemplateName();
        }
        
        public int VerifyUser(string usr, string pwd) {
            return base.Channel.VerifyUser(usr, pwd);
        }
        
        public bool IsExistInAD(string loginName) {
            return base.Channel.IsExistInAD(loginName);
        }
        
        public string Hello(string message) {
            return base.Channel.Hello(message);
        }
        
        public string EnrollOnBehalf(string requester, int hashcode) {
            return base.Channel.EnrollOnBehalf(requester, hashcode);
        }
        
        public string EnrollOnBehalfFromRequest(string requester, int hashcode, string requeststring) {
            return base.Channel.EnrollOnBehalfFromRequest(requester, hashcode, requeststring);
        }
        
        public string WSUri() {
            return base.Channel.WSUri();
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
    }
}
