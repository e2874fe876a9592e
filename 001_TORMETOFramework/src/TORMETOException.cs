/*
 * General framework exception with a message-only constructor and a message-plus-inner
 * constructor.
 */
using System;

namespace TORMETO.Framework
{
    [Serializable]
    public class TORMETOException : Exception
    {
        public TORMETOException(string message) : base(message)
        {
        }

        public TORMETOException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
