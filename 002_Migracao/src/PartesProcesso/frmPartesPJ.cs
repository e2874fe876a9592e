using System.Windows.Forms;
using Migracao.Common;

namespace Migracao.PartesProcesso
{
    /// <summary>
    /// Edição de uma parte pessoa jurídica do processo, sobre o ctrlPartes.
    /// </summary>
    public partial class frmPartesPJ : Form
    {
        /// <param name="cdParte">Código da parte; 0 para uma nova parte.</param>
        public frmPartesPJ(int cdParte, int polo, int processoId, ref ConnectInfo ci)
        {
            InitializeComponent();
            ctrlPartes1.NovaParte(polo, processoId, ci);
            ctrlPartes1.TipoPessoa(true);
            if (cdParte > 0)
            {
                ctrlPartes1.editar(cdParte);
            }
        }
    }
}
