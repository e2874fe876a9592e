/*
 * An ICustomSoapHeaderContext whose getters return fixed values ("Fake", no compression) and whose
 * setters discard what they are given, so it holds no state.
 */
using TORMETO.Framework.Security.Principal;

namespace TORMETO.Framework.Web.Soap.Customs
{
    class FakeCustomContext : ICustomSoapHeaderContext
    {
        public string User { get => "Fake"; set { } }

        public string Pwd { get => "Fake"; set { } }

        public string Domain { get => "Fake"; set { } }

        public string SessionID { get => "Fake"; set { } }

        public string InternalProcessID { get => "Fake"; set { } }       

        public SoapExtensionCompressionVersion CompressionVersion
        {
            get { return SoapExtensionCompressionVersion.None; }
            set { }
        }
    }
}
