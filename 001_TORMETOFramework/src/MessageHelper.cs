using System;
using System.Reflection;

namespace TORMETO.Framework
{
    /// <summary>
    /// Copies objects of a base class into new instances of a class derived from it.
    /// </summary>
    public static class MessageHelper
    {
        /// <summary>
        /// Returns a new childType (or, for an array, a childType array) holding the public
        /// properties of source.
        /// </summary>
        public static object BaseToChild(object source, Type childType)
        {
            Array origem = source as Array;
            if (origem != null)
            {
                Array filhos = Array.CreateInstance(childType, origem.Length);
                for (int i = 0; i < origem.Length; i++)
                {
                    filhos.SetValue(BaseToChild(origem.GetValue(i), childType), i);
                }
                return filhos;
            }
            if (source == null)
            {
                return null;
            }
            object filho = Activator.CreateInstance(childType, true);
            foreach (PropertyInfo propriedade in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                PropertyInfo destino = childType.GetProperty(propriedade.Name, BindingFlags.Public | BindingFlags.Instance);
                if (destino != null && destino.CanWrite && propriedade.CanRead)
                {
                    destino.SetValue(filho, propriedade.GetValue(source, null), null);
                }
            }
            return filho;
        }
    }
}
