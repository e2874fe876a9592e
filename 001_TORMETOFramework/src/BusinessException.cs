/*
 * Exception carrying a message meant for the user, marked serializable.
 */
using System;

namespace TORMETO.Framework
{
    [Serializable]
    public class BusinessException : Exception
    {
        public BusinessException(string businessMessage) : base(businessMessage)
        {
        }
    }
}
