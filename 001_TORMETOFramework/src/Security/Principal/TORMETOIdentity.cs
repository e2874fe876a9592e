/*
 * An IIdentity built from a user name alone: any non-empty name counts as authenticated, and the
 * authentication type is a fixed string.
 */
using System.Security.Principal;
using System.Xml.Serialization;

namespace TORMETO.Framework.Security.Principal
{
    public class TORMETOIdentity: IIdentity
    {
        private string _userName;

        /// <summary>
        /// The name is not checked; a null name gives an unauthenticated identity whose Name is
        /// null.
        /// </summary>
        public TORMETOIdentity(string userName)
        {
            _userName = userName;
        }

        public bool IsAuthenticated
        {
            get
            {
                if (_userName != null && _userName.Length > 0)
                    return true;

                return false;
            }
        }

        public string Name => _userName;

        public string AuthenticationType => "TORMETOFormsAuthentication";
    }
}
