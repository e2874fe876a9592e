namespace Migracao
{
    /// <summary>
    /// A row of the duplicate-client queries of frmClientes.ResolverDuplicados, filled by
    /// DataAccess.ExecuteTypedQuery: the properties are named as the selected columns.
    /// </summary>
    public class MClientesDuplicados
    {
        public string ClienteNomeRazao { get; set; }

        public string ClienteCpfCnpj { get; set; }

        public int Contagem { get; set; }

        public int FirstClienteId { get; set; }

        public int ClienteId { get; set; }
    }
}
