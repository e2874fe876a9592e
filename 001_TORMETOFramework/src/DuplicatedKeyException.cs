/*
 * An exception that carries the entity and unique key names for a duplicate-key failure and reuses
 * the inner exception's message.
 */
using System;

namespace TORMETO.Framework
{
    [Serializable]
    public class DuplicatedKeyException : Exception
    {
        public string EntityName { get; set; }

        public string UniqueKeyName { get; set; }

        /// <summary>
        /// innerException must not be null, because its Message is read before the body runs.
        /// </summary>
        public DuplicatedKeyException(Exception innerException, string entityName, string uniqueKeyName) : base(innerException.Message, innerException)
        {
            this.EntityName = entityName;
            this.UniqueKeyName = uniqueKeyName;
        }
    }
}
