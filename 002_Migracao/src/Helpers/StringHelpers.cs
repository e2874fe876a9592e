using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Migracao.Helpers
{
    /// <summary>
    /// Text helpers used before sending data to the SOAP service.
    /// </summary>
    public class StringHelpers
    {


        /// <summary>
        /// Substitui os caracteres inválidos XML 1.0 e SOAP 1.1 por uma string
        /// Source http://www.w3.org/TR/REC-xml/#charsets
        /// Fixes https://msdn.microsoft.com/en-us/library/aa761973(v=vs.90).aspx
        /// </summary>
        public static string ReplaceInvalidCharsXmlSoap11(string xmlOrMessage, string replaceStr)
        {
            if (String.IsNullOrWhiteSpace(xmlOrMessage))
                return xmlOrMessage;

            // Tab, LF and CR are deliberately left out of the class, so they survive; other
            // control characters below 0x20 are replaced.
            return Regex.Replace(xmlOrMessage, @"[\x00-\x08\x0B\x0C\x0E-\x1F]", replaceStr);
        }

        /// <summary>
        /// Retorna uma string com o tamanho máximo informado
        /// </summary>
        public static string GetStringWithMaxLenth(string value, int maxLenth)
        {
            // Null, empty and whitespace-only values come back unchanged, e.g. ("abcdef", 3) gives
            // "abc".
            return string.IsNullOrWhiteSpace(value) ? value : value.Length <= maxLenth ? value : value.Substring(0, maxLenth);
        }

        /// <summary>
        /// Extrai somente dígitos de uma string
        /// </summary>
        /// <param name="value">valor a ser extraído</param>
        /// <param name="tolerarPontuacao">definir para não excluir os caracteres ",./- "</param>
        /// <returns>string</returns>
        public static string ExtractDigits(string value, bool tolerarPontuacao = false)
        {
            // Null or blank input is returned as is, so the result may be null.
            if (string.IsNullOrWhiteSpace(value))
                return value;

            var acceptedChars = new List<char>();
            acceptedChars.AddRange(new[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' });
            if (tolerarPontuacao)
                acceptedChars.AddRange(new[] { ',', '.', '-', '/', ' ' });

            // Trim only matters when punctuation is tolerated, because a kept space may start or
            // end the result, e.g. " 12-3 " gives "12-3".
            return string.Join("", value.ToCharArray().ToList().Where(acceptedChars.Contains).Select(c => c)).Trim();
        }
    }
}
