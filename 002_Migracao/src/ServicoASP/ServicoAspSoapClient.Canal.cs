namespace Migracao.ServicoASP
{
    public partial class ServicoAspSoapClient
    {
        /// <summary>
        /// The calls are made outside the calling thread's synchronization context, as
        /// ServiceFactory's are.
        /// </summary>
        protected override ServicoAspSoap CreateChannel()
        {
            return Migracao.Common.ServiceFactory.ForaDoContexto(base.CreateChannel());
        }
    }
}
