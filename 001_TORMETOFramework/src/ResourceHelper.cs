/*
 * Reads embedded manifest resources from an assembly as text, as an icon or as an image. Each
 * getter resolves a partial name through GetResourceFullName and throws when that gives an empty
 * name. The text and icon getters dispose their stream, while the image getter leaves it open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace TORMETO.Framework
{
    public class ResourceHelper
    {
        /// <summary>
        /// Finds a resource by substring; the first match in manifest order wins. Returns "" when
        /// nothing is found.
        /// </summary>
        public static string GetResourceFullName(Assembly assembly, string resourceName)
        {
            foreach (string str in assembly.GetManifestResourceNames())
            {
                // A plain substring test: "icon.ico" matches both "App.Res.icon.ico" and
                // "App.Res.bigicon.ico", and whichever is listed first is returned.
                if (str.IndexOf(resourceName) >= 0)
                {
                    return str;
                }
            }
            return "";
        }

        public static string GetResourceValue(Assembly assembly, string resourceName)
        {
            string name = GetResourceFullName(assembly, resourceName);
            if ((name == null) || (name.Length == 0))
            {
                throw new Exception(string.Format("Resource string [{0}] não encontrada.", resourceName));
            }
            using (Stream stream = assembly.GetManifestResourceStream(name))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    // Without a byte order mark, StreamReader reads the resource as UTF-8.
                    return reader.ReadToEnd();
                }
            }
        }

        public static Icon GetResourceIcon(Assembly assembly, string resourceName)
        {
            string name = GetResourceFullName(assembly, resourceName);

            if ((name == null) || (name.Length == 0))
            {
                throw new Exception(string.Format("Resource string [{0}] não encontrada.", resourceName));
            }
            using (Stream stream = assembly.GetManifestResourceStream(name))
            {
                return new Icon(stream);
            }
        }

        public static Image GetResourceImage(Assembly assembly, string resourceName)
        {
            string name = GetResourceFullName(assembly, resourceName);
            if ((name == null) || (name.Length == 0))
            {
                throw new Exception(string.Format("Resource string [{0}] não encontrada.", resourceName));
            }
            // Image.FromStream expects its stream to stay open for the image's lifetime.
            return Image.FromStream(assembly.GetManifestResourceStream(name));
        }
    }
}
