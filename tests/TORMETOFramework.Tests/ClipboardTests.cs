/*
 * Checks the Clipboard helpers on a three-byte temp file. The file info gives name, extension,
 * length and full path, GetFile returns the bytes, and a null path list yields an empty result.
 */
using System.IO;
using TORMETO.Framework;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class ClipboardTests
    {
        [Fact]
        public void CopiesFileInformationAndBytes()
        {
            string path = Path.Combine(Path.GetTempPath(), "clipboard-teste.txt");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3 });

            InfoFile info = Clipboard.GetInfoFiles(new[] { path })[0];

            Assert.Equal(new object[] { "clipboard-teste.txt", ".txt", 3L, path }, new object[] { info.Name, info.Extension, info.Length, info.FullName });
            Assert.Equal(new byte[] { 1, 2, 3 }, Clipboard.GetFile(path));
            Assert.Empty(Clipboard.GetInfoFiles(null));
        }
    }
}
