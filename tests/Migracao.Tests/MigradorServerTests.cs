using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Migracao.MigradorService;
using Migracao.ServicoASP;
using Xunit;

namespace Migracao.Tests
{
    // Starts the stand-in server (stubs/MigradorServer) in-process on a free loopback port and talks to it
    // through the program's own generated clients.
    public class MigradorServerFixture : IDisposable
    {
        public readonly string Url;
        readonly ServiceHost[] hosts;

        public MigradorServerFixture()
        {
            var livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            hosts = MigradorServer.Servidor.Inicia(porta, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt"));
            Url = "http://127.0.0.1:" + porta + "/";
        }

        public void Dispose()
        {
            foreach (var host in hosts)
                host.Close();
        }
    }

    public class MigradorServerTests : IClassFixture<MigradorServerFixture>
    {
        readonly MigradorServerFixture server;
        readonly MigradorServiceSoapClient client;

        public MigradorServerTests(MigradorServerFixture server)
        {
            this.server = server;
            client = new MigradorServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.Url + "MigradorService.asmx"));
        }

        LawOfficeContextDataLogon Logon() => client.Logon("migrador", "migrador", "ESCRITORIO");

        [Fact]
        public void LogonOpensASessionAndAWrongPasswordFails()
        {
            Assert.Equal(ContextState.Valid, client.KeepAlive(Logon()));

            var failed = client.Logon("migrador", "errada", "ESCRITORIO");
            Assert.Equal("failed", failed.Result.ToString());
            Assert.Equal(Guid.Empty, failed.GuidUsuario);
        }

        [Fact]
        public void ListaAreasAtivasReturnsTheSeededActiveAreas()
        {
            Assert.Equal(new[] { 1, 2, 3 }, client.ListaAreasAtivas(Logon()).Select(a => a.cdArea));
        }

        [Fact]
        public void IncluiDecisaoIsThenListed()
        {
            var context = Logon();
            int cd = client.IncluiDecisao(context, new MDecisao { dsNome = "Procedente" });

            Assert.Contains(client.ListaDecisoes(context), d => d.cdDecisao == cd && d.dsNome == "Procedente");
        }

        [Fact]
        public void RetornaUrlGivesTheOfficeAddress()
        {
            // Through the contract: ServicoAspSoapClient needs ServiceFactory, not in the build yet.
            var asp = new ChannelFactory<ServicoAspSoap>(new BasicHttpBinding(), new EndpointAddress(server.Url + "ServicoAsp.asmx")).CreateChannel();

            Assert.Equal("http://127.0.0.1:8090/", asp.RetornaUrl(new RetornaUrlRequest(new RetornaUrlRequestBody("ESCRITORIO"))).Body.RetornaUrlResult);
        }
    }
}
