// Stand-in for the case-management server, which can't be had here: a console program that self-hosts the
// program's own SOAP contracts (Migracao.MigradorService.MigradorServiceSoap at /MigradorService.asmx and
// Migracao.ServicoASP.ServicoAspSoap at /ServicoAsp.asmx) on http://127.0.0.1:PORT, over an in-memory store
// seeded from seed.txt. Usage: mono MigradorServer.exe PORT [seed file].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Migracao.MigradorService;
using Migracao.ServicoASP;

namespace MigradorServer
{
    public static class Program
    {
        static void Main(string[] args)
        {
            int porta = int.Parse(args[0]);
            Servidor.Inicia(porta, args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt"));
            Console.WriteLine("MigradorServer: http://127.0.0.1:{0}/MigradorService.asmx e /ServicoAsp.asmx", porta);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    public static class Servidor
    {
        /// <summary>Opens both services on the port; close the returned hosts to stop them.</summary>
        public static ServiceHost[] Inicia(int porta, string arquivoSeed)
        {
            var seed = Seed.Le(arquivoSeed);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            string url = "http://127.0.0.1:" + porta + "/";
            return new[]
            {
                Abre(new MigradorServico(seed), typeof(MigradorServiceSoap), binding, url + "MigradorService.asmx"),
                Abre(new ServicoAsp(seed), typeof(ServicoAspSoap), binding, url + "ServicoAsp.asmx"),
            };
        }

        static ServiceHost Abre(object servico, Type contrato, BasicHttpBinding binding, string url)
        {
            var host = new ServiceHost(servico);
            host.AddServiceEndpoint(contrato, binding, url);
            host.Open();
            return host;
        }
    }

    /// <summary>The seed file: one record per line, fields separated by "|", the first field naming the kind.</summary>
    public class Seed
    {
        List<string[]> linhas;

        public static Seed Le(string arquivo)
        {
            return new Seed
            {
                linhas = File.ReadAllLines(arquivo).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"))
                    .Select(l => l.Split('|').Select(c => c.Trim()).ToArray()).ToList()
            };
        }

        public IEnumerable<string[]> Registros(string tipo)
        {
            return linhas.Where(l => l[0] == tipo);
        }
    }
}
