/*
 * Hashes text with MD5 and returns the 16-byte digest as 32 uppercase hex characters.
 */
using System.Security.Cryptography;

namespace TORMETO.Framework.Security.Cryptography
{
	public class MD5
	{
        public static string ComputeHash(string clearText)
        {
            // Bytes come from the default code page, so the same text can hash differently where
            // that encoding differs.
            byte[] clearTextInByte = System.Text.Encoding.Default.GetBytes(clearText);
            System.Security.Cryptography.MD5CryptoServiceProvider cryptoProvider = new System.Security.Cryptography.MD5CryptoServiceProvider();

            byte[] hashText = cryptoProvider.ComputeHash(clearTextInByte);
            System.Text.StringBuilder hashTextBuilder = new System.Text.StringBuilder(32);

            for (int i = 0; i < hashText.Length; i++)
            {
                // X2 writes each byte as two uppercase hex digits, e.g. 10 becomes 0A.
                hashTextBuilder.AppendFormat("{0:X2}", hashText[i]);
            }

            return hashTextBuilder.ToString();
        }
	}
}
