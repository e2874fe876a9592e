/*
 * Defines the credentials, session identifiers and compression choice that a custom SOAP header
 * context exposes as settable properties. The compression enum distinguishes no compression from
 * two platform-version variants.
 */
namespace TORMETO.Framework.Web.Soap.Customs
{
    public enum SoapExtensionCompressionVersion
    {
        None,
        Net1_1,
        Net3_5
    }

    public interface ICustomSoapHeaderContext
    {
        string User
        {
            get;
            set;
        }

        string Pwd
        {
            get;
            set;
        }

        string Domain
        {
            get;
            set;
        }

        string SessionID
        {
            get;
            set;
        }

        string InternalProcessID
        {
            get;
            set;
        }

        SoapExtensionCompressionVersion CompressionVersion
        {
            get;
            set;
        }
    }
}
