/*
 * Holds the login, office and service URL for a migration service. When asp is true, the
 * constructor gets the URL from a SOAP call keyed by the office. Otherwise it keeps the URL passed
 * in.
 */
using System;
using System.Linq;

namespace Migracao
{
    public class DadosLawoffice
    {
        public DadosLawoffice()
        {

        }
        public DadosLawoffice(string pUsuario, string pPassword, string pUrl, bool asp, string pEscritorio)
        {
            ASP = asp;
            Usuario = pUsuario;
            Password = pPassword;
            Escritorio = pEscritorio;

            if (asp)
            {
                using (ServicoASP.ServicoAspSoapClient itens = new ServicoASP.ServicoAspSoapClient ())
                {
                    // The SOAP client is disposed as soon as the lookup returns.
                    mUrl = itens.RetornaUrl(pEscritorio);

                }
            }
            else
            {
                mUrl = pUrl;
            }
        }

        public bool ASP;
        public string Escritorio;
        public string Password;

        public string Url
        {
            get
            {
                if (mUrl != null)
                {
                    // A URL that lacks the endpoint gets its trailing slashes trimmed and the
                    // endpoint added, so "srv/app/" becomes "srv/app/MigradorService.asmx". A null
                    // URL yields an empty string.
                    if (mUrl.Contains("MigradorService.asmx")) return mUrl;
                    else return mUrl.TrimEnd(new Char[] { '/' }) + "/MigradorService.asmx";
                }
                else
                    return "";
            }
            set { }
        }
        public string Usuario;
        public string mUrl;
    }
}
