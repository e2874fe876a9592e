/*
 * Turns any caught exception into one the caller can rethrow. Framework and business exceptions
 * pass through unchanged, and anything else is wrapped in a TORMETOException. Duplicate-key and
 * delete-constraint errors become BusinessException messages. When an assembly and resource name
 * are given, the message is looked up by constraint key in that embedded resource. Otherwise the
 * message is the key prefixed with the exception kind.
 */
using System;
using System.Reflection;
using System.Resources;

namespace TORMETO.Framework
{
    public class BusinessExceptionHandler
    {
        public static Exception Handle(Exception ex)
        {
            return BusinessExceptionHandler.Handle(ex, null, null, null);
        }

        public static Exception Handle(Exception ex, Assembly resourcesAssembly, string duplicatedKeyExceptionResource, string deleteConstraintExceptionResource)
        {
            if(ex is TORMETOException || ex is BusinessException)
                return ex;

            if(ex is DuplicatedKeyException)
            {
                DuplicatedKeyException dke = ex as DuplicatedKeyException;
                string key = dke.UniqueKeyName;

                if(resourcesAssembly != null && duplicatedKeyExceptionResource != null)
                {
                    string errorMessage = TORMETO.Framework.BusinessExceptionHandler.GetBusinessMessage(key, resourcesAssembly, duplicatedKeyExceptionResource);
                    return new BusinessException(errorMessage);
                }
                else
                {
                    return new BusinessException("DuplicatedKeyException-" + key);
                }

            }
            if(ex is DeleteConstraintException)
            {
                string key;
                DeleteConstraintException dce = ex as DeleteConstraintException;

                // A named constraint with no entity is keyed by its name. Otherwise the key joins
                // the entity, the foreign entity and the field, e.g. Order, Item and OrderId give
                // Order:Item:OrderId.
                if(dce.PKEntityName == null && dce.ConstraintName != null)
                {
                    key = dce.ConstraintName;
                }
                else
                {
                    key = string.Format("{0}:{1}:{2}", dce.PKEntityName, dce.FKEntityName, dce.FieldName);
                }

                if(resourcesAssembly != null && deleteConstraintExceptionResource != null)
                {
                    string errorMessage = TORMETO.Framework.BusinessExceptionHandler.GetBusinessMessage(key, resourcesAssembly, deleteConstraintExceptionResource);
                    return new BusinessException(errorMessage);
                }
                else
                {
                    return new BusinessException("DeleteConstraintException-" + key);
                }
            }
            return new TORMETOException(string.Format("TORMETO Unexpected Exception: {0}", ex.Message),ex);
        }

        private static string GetBusinessMessage(string key, Assembly resourcesAssembly, string resourceName)
        {
            string resourceFullName = ResourceHelper.GetResourceFullName(resourcesAssembly, resourceName);

            if (resourceFullName.Length > 0)
            {
                // ResourceManager takes the base name without the ten-character .resources suffix,
                // e.g. App.Errors.resources becomes App.Errors.
                if (resourceFullName.EndsWith(".resources"))
                    resourceFullName = resourceFullName.Substring(0, resourceFullName.Length - 10);

                ResourceManager resMan = new ResourceManager(resourceFullName, resourcesAssembly);
                string message = resMan.GetString(key);

                // A missing or blank entry falls back to a fixed message that still shows the key.
                if (message == null || message.Trim().Length == 0)
                {
                    message = "ERRO CONSTRAINT NÃO CADASTRADA: " + key;
                }

                return message;
            }
            // When the resource name is not found in the assembly, the business message is empty.
            return "";
        }
    }
}
