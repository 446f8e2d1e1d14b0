// Stand-in for the CA web service that Service1Client talks to: it serves only GetCertInfo,
// from the certificates that a caller puts into Certificates.
using System.Collections.Generic;
using System.ServiceModel;
using Update.CAWS_Reference;

namespace Update.Stubs
{
    [ServiceContract(Name = "IService1")]
    public class CaService
    {
        public static Dictionary<string, CertificateInfo> Certificates = new Dictionary<string, CertificateInfo>();

        [OperationContract]
        public CertificateInfo GetCertInfo(string certowner)
        {
            CertificateInfo info;
            return Certificates.TryGetValue(certowner, out info) ? info : new CertificateInfo { CertOwner = certowner };
        }
    }
}
