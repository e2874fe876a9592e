/*
 * Reads resources embedded in the test assembly by short name: text, an icon of width 1, and the
 * same icon as an image. A name that matches nothing gives an empty string, not null.
 */
using TORMETO.Framework;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class ResourceHelperTests
    {
        [Fact]
        public void ReadsEmbeddedTextIconAndImage()
        {
            var asm = typeof(ResourceHelperTests).Assembly;

            Assert.Equal("Olá, TORMETO", ResourceHelper.GetResourceValue(asm, "mensagem.txt"));
            Assert.Equal(1, ResourceHelper.GetResourceIcon(asm, "ponto.ico").Width);
            var image = ResourceHelper.GetResourceImage(asm, "ponto.ico");
            Assert.Equal(1, new System.Drawing.Bitmap(image).Width);
            Assert.Equal("", ResourceHelper.GetResourceFullName(asm, "inexistente"));
        }
    }
}
