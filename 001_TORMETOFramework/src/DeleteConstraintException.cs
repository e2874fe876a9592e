/*
 * Carries the entity, field and constraint names involved in a delete that a foreign-key
 * constraint refused, wrapping the original exception.
 */
using System;

namespace TORMETO.Framework
{
    [Serializable]
    public class DeleteConstraintException : Exception
    {
        public string PKEntityName { get; set; }

        public string FKEntityName { get; set; }

        public string FieldName { get; set; }

        public string ConstraintName { get; set; }

        /// <summary>
        /// innerException must not be null, because its Message is read for this exception's own
        /// message before the properties are set.
        /// </summary>
        public DeleteConstraintException(Exception innerException, string pkEntityName, string fkEntityName, string fieldName, string constraintName) : base(innerException.Message, innerException)
        {
            this.PKEntityName = pkEntityName;
            this.FKEntityName = fkEntityName;
            this.FieldName = fieldName;
            this.ConstraintName = constraintName;
        }
    }
}
