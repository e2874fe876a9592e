/*
 * Reflection helpers that read a type's attributes and pick one attribute object of an exact type
 * out of an attribute array.
 */
using System;
using System.Reflection;

namespace TORMETO.Framework.FileHelper
{
    public class AttributesHelper
    {
        public static object[] GetCustomAttributes(Type type)
        {
            return type.GetCustomAttributes(true);
        }

        /// <summary>
        /// Compares exact runtime types, so an instance of a subclass of returnType is not found.
        /// Returns null when no element matches.
        /// </summary>
        public static object GetCustomAttribute(object[] type, Type returnType)
        {
            foreach (object o in type)
            {
                if (o.GetType() == returnType)
                {
                    return o;
                }
            }
            return null;
        }
    }
}
