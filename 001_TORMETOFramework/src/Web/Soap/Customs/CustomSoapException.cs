/*
 * SOAP exception whose fault code always marks the error as the client's, carrying the given
 * message.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

namespace TORMETO.Framework.Web.Soap.Customs
{
	public class CustomSoapException : SoapException
	{
		public CustomSoapException(string message) : base(message, SoapException.ClientFaultCode)
		{
		}
	}
}
