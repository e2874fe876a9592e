/*
 * Checks that TORMETOStack keeps last-in-first-out order through a removal from the middle. Also
 * checks that SerializableHashtable keeps its entries through a SoapFormatter round trip.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using TORMETO.Framework;
using TORMETO.Framework.Collections;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class CollectionsTests
    {
        [Fact]
        public void StackIsLastInFirstOut()
        {
            var stack = new TORMETOStack();
            stack.Push("a");
            stack.Push("b");
            stack.Push("c");
            // Removing b from the middle leaves c on top and a under it.
            stack.Remove("b");

            Assert.Equal("c", stack.Peek());
            Assert.Equal("c", stack.Pop());
            // After the one Pop, one item remains and b is gone.
            Assert.Equal(new object[] { 1, false, "a" }, new object[] { stack.Count, stack.Contains("b"), stack.Pop() });
        }

        [Fact]
        public void HashtableSurvivesXmlRoundTrip()
        {
            // Keys of two types, string and int, check that lookups still work by the original key
            // types after deserializing.
            var table = new SerializableHashtable { { "um", 1 }, { 2, "dois" } };
            var formatter = new SoapFormatter();
            var xml = new MemoryStream();
            formatter.Serialize(xml, table);
            xml.Position = 0;

            var copy = (SerializableHashtable)formatter.Deserialize(xml);

            Assert.Equal(new object[] { 2, 1, "dois" }, new object[] { copy.Count, copy["um"], copy[2] });
        }
    }
}
