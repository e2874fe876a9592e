/*
 * Shared session state: ConnectInfo holds connection settings, user identity and OLE DB
 * connections, and Principal exposes process-wide static slots for data access and helpers.
 */
using System.Data.OleDb;
using System.ServiceModel;
using Migracao.Common;
using System.Windows.Forms;
using Migracao.DataAccess;
using Migracao.Helpers;

namespace Migracao.Common
{
    public class ConnectInfo
    {
        public ConnectInfo()
        {
            this.AdmLevel = 0;
            this.UsuarioNome = "";
            this.UsuarioId = 0;
            this.strPath = "";
            this.cn = null;
        }

        public int AdmLevel;
        /// <summary>
        /// Read by ServiceFactory for the service URL and logon credentials; the constructor leaves
        /// it null, so it must be assigned first.
        /// </summary>
        public DadosLawoffice DadosCnt;
        public int UsuarioId;
        public string UsuarioNome;
        public OleDbConnection cn, cnAux;
        public string strPath;
    }

    public class Principal
    {
        public static DataAccess.DataAccess DataAccessInstance { get; set; }
        public static HelperUtil HelperUtilInstance { get; set; }
    }
}
