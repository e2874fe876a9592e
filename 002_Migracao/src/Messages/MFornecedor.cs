using System.Linq;
using System.Text.RegularExpressions;

namespace Migracao.Messages
{
    /// <summary>
    /// A supplier row of the staging database (Fornecedores), as FornecedorDAL reads it and
    /// frmFornecedores lists and exports it. cdFontePagRec is the server's code, 0 until exported.
    /// </summary>
    public class MFornecedor
    {
        public int cdFornecedor { get; set; }
        public string dsNome { get; set; }
        public int nrDDD { get; set; }
        public string nrTelefone { get; set; }
        public string nrExtensao { get; set; }
        public string dsLogradouro { get; set; }
        public string dsNumero { get; set; }
        public string dsComplemento { get; set; }
        public string dsBairro { get; set; }
        public string dsCidade { get; set; }
        public string dsEstado { get; set; }
        public string dsCEP { get; set; }
        public string dsObservacao { get; set; }
        public string dsPais { get; set; }
        public string dsCPFCNPJ { get; set; }
        public string dsTipo { get; set; }
        public string dsEmail { get; set; }
        public int cdFontePagRec { get; set; }
        public string cdg_original { get; set; }

        private static readonly Regex regexEmail = new Regex(@"^[a-zA-Z][\w\.-]*[a-zA-Z0-9]@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$");

        /// <summary>
        /// The same pendencies the clients list counts (frmClientes.RefreshClientes): an e-mail that
        /// fails the pattern, or a blank bairro, cidade, estado or CEP. Such a supplier is not
        /// exported.
        /// </summary>
        public bool HasPendencias
        {
            get
            {
                return !regexEmail.IsMatch(dsEmail ?? "")
                       || new[] { dsBairro, dsCidade, dsEstado, dsCEP }.Any(string.IsNullOrWhiteSpace);
            }
        }
    }
}
