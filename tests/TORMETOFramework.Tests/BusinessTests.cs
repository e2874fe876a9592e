/*
 * Checks that business objects built from one TORMETOContext share it instead of keeping a copy.
 * The identity and the message type are set only after the service is built. StartProcess still
 * sees both through a second business object made from its Context.
 */
using TORMETO.Framework.Business;
using TORMETO.Framework.Security;
using TORMETO.Framework.Security.Principal;
using TORMETO.Framework.Service;
using Xunit;

namespace TORMETOFramework.Tests
{
    // PCASWCTransactionHelper (ServicedBusinessBase.cs) enters a COM+ ServiceDomain, a host Mono lacks, so it has no test.
    public class BusinessTests
    {
        /// <summary>
        /// A bare subclass is enough, since only the base constructor's handling of the context is
        /// tested.
        /// </summary>
        class Cadastro : BusinessBase
        {
            public Cadastro(TORMETOContext context) : base(context) { }
        }

        class Importacao : ServicedBusinessBase, IWinService
        {
            public Importacao(TORMETOContext context) : base(context) { }
            /// <summary>
            /// True only when the late-set identity is authenticated and the string type is listed.
            /// </summary>
            public bool StartProcess() => Context.Identity.IsAuthenticated && new Cadastro(Context).Context.MessagesToFill.Contains(typeof(string));
        }

        [Fact]
        public void BusinessClassesShareTheCallersContext()
        {
            var context = new TORMETOContext();
            IWinService service = new Importacao(context);
            context.Identity = new TORMETOIdentity("ana");
            context.MessagesToFill.Set(typeof(string));

            Assert.True(service.StartProcess());
        }
    }
}
