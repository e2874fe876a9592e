/*
 * SOAP header that carries a single numeric Id.
 */
using System.Web.Services.Protocols;

namespace TORMETO.Framework.Web.Soap.Customs
{
    public class SoapHeaderMonitor : SoapHeader
    {
        public long Id { get; set; }
    }
}
