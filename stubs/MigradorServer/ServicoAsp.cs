// Stand-in for the ServicoASP web service: RetornaUrl gives the service address seeded for an office
// (null for an unknown office). Part of stubs/MigradorServer.
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Migracao.ServicoASP;

namespace MigradorServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class ServicoAsp : ServicoAspSoap
    {
        readonly Seed seed;

        public ServicoAsp(Seed seed)
        {
            this.seed = seed;
        }

        public RetornaUrlResponse RetornaUrl(RetornaUrlRequest request)
        {
            var escritorio = seed.Registros("escritorio").FirstOrDefault(e => string.Equals(e[1], request.Body.identificador, StringComparison.OrdinalIgnoreCase));
            return new RetornaUrlResponse(new RetornaUrlResponseBody(escritorio == null ? null : escritorio[2]));
        }

        public Task<RetornaUrlResponse> RetornaUrlAsync(RetornaUrlRequest request)
        {
            throw new NotSupportedException();
        }
    }
}
