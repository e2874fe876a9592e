/*
 * Checks the SOAP customisation types. CustomSoapException reports a client fault, and
 * SoapHeaderMonitor keeps its Id through XmlSerializer. The fake context ignores values set on it.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using TORMETO.Framework.Web.Soap.Customs;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class SoapTests
    {
        [Fact]
        public void CustomisationTypesCarryFaultHeaderAndContext()
        {
            Assert.Equal(SoapException.ClientFaultCode, new CustomSoapException("sessão expirada").Code);

            var serializer = new XmlSerializer(typeof(SoapHeaderMonitor));
            var xml = new StringWriter();
            serializer.Serialize(xml, new SoapHeaderMonitor { Id = 42 });
            Assert.Equal(42, ((SoapHeaderMonitor)serializer.Deserialize(new StringReader(xml.ToString()))).Id);

            var fake = (ICustomSoapHeaderContext)Activator.CreateInstance(
                typeof(ICustomSoapHeaderContext).Assembly.GetType("TORMETO.Framework.Web.Soap.Customs.FakeCustomContext"), true);
            fake.User = "ana";
            fake.CompressionVersion = SoapExtensionCompressionVersion.Net3_5;
            // Both setters are ignored: User reads back as Fake and the compression version as
            // None.
            Assert.Equal(new object[] { "Fake", SoapExtensionCompressionVersion.None }, new object[] { fake.User, fake.CompressionVersion });
        }
    }
}
