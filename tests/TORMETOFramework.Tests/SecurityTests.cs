/*
 * Checks the output form of the MD5 helper and the state that TORMETOContext keeps.
 */
using TORMETO.Framework.Security;
using TORMETO.Framework.Security.Cryptography;
using TORMETO.Framework.Security.Principal;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class SecurityTests
    {
        [Fact]
        public void HashesInUpperHex()
        {
            // The digest comes back as 32 upper-case hex characters, not bytes.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", MD5.ComputeHash("abc"));
        }

        [Fact]
        public void ContextKeepsIdentityAndMessagesToFill()
        {
            var context = new TORMETOContext { Identity = new TORMETOIdentity("ana") };
            context.MessagesToFill.Set(typeof(string));
            // The second Set replaces the first list, so string is no longer listed; a null and a
            // repeated type in the array are accepted.
            context.MessagesToFill.Set(new[] { typeof(int), null, typeof(int) });

            Assert.True(context.Identity.IsAuthenticated);
            // A non-empty name authenticates; an empty one does not.
            Assert.False(new TORMETOIdentity("").IsAuthenticated);
            Assert.True(context.MessagesToFill.Contains(typeof(int)));
            Assert.False(context.MessagesToFill.Contains(typeof(string)));
        }
    }
}
