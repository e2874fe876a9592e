/*
 * A serializable context holding an identity and a message-type set; BusinessBase keeps one in its
 * Context field. XmlInclude registers TORMETOIdentity with XML serialization.
 */
using System;
using TORMETO.Framework.Security.Principal;


namespace TORMETO.Framework.Security
{
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(TORMETOIdentity))]
    public class TORMETOContext
    {
        private TORMETOIdentity _identity;
        private MessagesToFillCollection _MessagesToFill;

        public TORMETOContext()
        {
            _MessagesToFill = new MessagesToFillCollection();
        }

        public TORMETOIdentity Identity
        {
            get => _identity;
            set => _identity = value;
        }

        /// <summary>
        /// Read-only: the set is created once in the constructor and changed only through its own
        /// Set and Clear.
        /// </summary>
        public MessagesToFillCollection MessagesToFill
        {
            get
            {
                return _MessagesToFill;
            }
        }

        public bool IsInRole(string role)
        {
            // Returns false for any role, whatever the identity.
            return false;
        }
    }
}
