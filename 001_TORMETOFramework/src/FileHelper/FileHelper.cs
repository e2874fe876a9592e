/*
 * Converts objects to and from fixed-width text lines by reading attributes on their fields, and
 * passes file operations on to event handlers. BuildLine walks an object's instance fields and
 * appends one padded slice for each string, int, long, decimal or DateTime field. BuildObject
 * walks the same field list and cuts the line at a running offset, so both sides depend on the
 * same field order and widths. The Begin, End, RollBack, WriteLite and ReadLine methods do no I/O
 * themselves: each raises its event, and ReadLine returns whatever the LinhaLida handler returns.
 */
using System;
using System.Reflection;
using System.Text;

namespace TORMETO.Framework.FileHelper
{
    public class FileHelper
    {
        /// <summary>
        /// Raised by both BuildLine and WriteLite with each finished line.
        /// </summary>
        public event LinhaGeradaDelegate LinhaGerada;

        public event FinalGeracaoDelegate FinalGeracao;

        public event InicioGeracaoDelegate InicioGeracao;

        public event InicioGeracaoFullPathDelegate InicioGeracaoFullPath;

        public event RollBackGeracaoDelegate RollBackGeracao;

        public event LinhaLidaDelegate LinhaLida;

        public event FinalLeituraDelegate FinalLeitura;

        public event InicioLeituraDelegate InicioLeitura;

        public event InicioLeituraFullPathDelegate InicioLeituraFullPath;

        public event RollBackLeituraDelegate RollBackLeitura;

        /// <summary>
        /// The column order is the order in which GetFields returns the fields. BuildObject reads
        /// using the same call, so writer and reader agree only while that order is the same on
        /// both sides.
        /// </summary>
        public string BuildLine(object Object)
        {
            string str2 = "";
            Type type = Object.GetType();
            StringBuilder builder = new StringBuilder();
            // A field of any other type adds nothing, as BuildObject reads nothing for it.
            foreach (FieldInfo info in type.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance))
            {
                string str = "";
                // A string field must carry StringFormatAttributes, because its Tamanho and
                // Alinhamento are read without a null check.
                if (info.FieldType == typeof(string))
                {
                    StringFormatAttributes customAttribute = (StringFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(StringFormatAttributes));
                    // Builds "{0,-10}" for left alignment (padding on the right) or "{0,10}"
                    // otherwise. For example, "ABC" at width 5, left-aligned, gives "ABC  ".
                    str2 = "{0," + ((TipoAlinhamento.Esquerda == customAttribute.Alinhamento) ? "-" : "") + customAttribute.Tamanho.ToString() + "}";
                    object obj2 = info.GetValue(Object);
                    if (obj2 == null)
                    {
                        obj2 = "";
                    }
                    // Longer values are cut so the column is exactly Tamanho wide: "ABCDEFG" at
                    // width 5 becomes "ABCDE".
                    if (obj2.ToString().Length > customAttribute.Tamanho)
                    {
                        obj2 = obj2.ToString().Substring(0, customAttribute.Tamanho);
                    }
                    str = string.Format(str2, obj2.ToString());
                }
                else if (info.FieldType == typeof(int))
                {
                    IntegerFormatAttributes attributes2 = (IntegerFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(IntegerFormatAttributes));
                    string str3 = info.GetValue(Object).ToString();
                    // A format made of Tamanho zeros pads with leading zeros; for a negative value
                    // one zero is dropped so the minus sign fits. At width 5, 42 gives "00042" and
                    // -42 gives "-0042". A value with more digits than the width is written in
                    // full, which makes the line longer.
                    str2 = "{0:" + Repeat("0", str3.StartsWith("-") ? (attributes2.Tamanho - 1) : attributes2.Tamanho) + "}";
                    str = string.Format(str2, int.Parse(str3));
                }
                else if (info.FieldType == typeof(long))
                {
                    IntegerFormatAttributes attributes3 = (IntegerFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(IntegerFormatAttributes));
                    string str4 = info.GetValue(Object).ToString();
                    // Same padding rule as the int branch, applied to a long.
                    str2 = "{0:" + Repeat("0", str4.StartsWith("-") ? (attributes3.Tamanho - 1) : attributes3.Tamanho) + "}";
                    str = string.Format(str2, long.Parse(str4));
                }
                else if (info.FieldType == typeof(decimal))
                {
                    DecimalFormatAttributes attributes4 = (DecimalFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(DecimalFormatAttributes));
                    string str5 = info.GetValue(Object).ToString();
                    // With QtdInteiros 3 and QtdDecimais 2 this builds "{0:000.00}", one zero
                    // fewer before the point for a negative value.
                    str2 = "{0:" + Repeat("0", str5.StartsWith("-") ? (attributes4.QtdInteiros - 1) : attributes4.QtdInteiros) + "." + Repeat("0", attributes4.QtdDecimais) + "}";
                    decimal num = decimal.Parse(info.GetValue(Object).ToString());
                    // The '.' in the format stands for the current culture's decimal separator, so
                    // both '.' and ',' are stripped to leave an implied point. For example, 12.5
                    // gives "012.50" or "012,50", then "01250"; -12.5 gives "-1250".
                    str = string.Format(str2, num).Replace(".", "").Replace(",", "");
                }
                else if (info.FieldType == typeof(DateTime))
                {
                    DateFormatAttributes attributes5 = (DateFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(DateFormatAttributes));
                    DateTime time = (DateTime)info.GetValue(Object);
                    // DateTime.MinValue is written as zeros, one for each character of the enum
                    // member's name, so DDMMYYYY gives "00000000". A 0 is not a DateTime format
                    // specifier, so ToString copies each zero as is.
                    if (time == DateTime.MinValue)
                    {
                        str2 = Repeat("0", attributes5.Formato.ToString().Length);
                    }
                    else
                    {
                        // For each layout GetDateTimeFormat knows, the pattern has the same length
                        // as the enum name, and BuildObject relies on that when reading.
                        str2 = GetDateTimeFormat(attributes5.Formato);
                    }
                    // In the dd/MM/yyyy pattern, '/' is replaced by the current culture's date
                    // separator.
                    str = time.ToString(str2);
                }
                builder.Append(str);
            }
            // The line is raised on LinhaGerada before it is returned, so with a handler attached,
            // building a line also hands it on.
            if (this.LinhaGerada != null)
            {
                this.LinhaGerada(builder.ToString());
            }
            return builder.ToString();
        }

        /// <summary>
        /// Creates ObjectType through its parameterless constructor and fills each supported field
        /// from the line, left to right, with startIndex as the running offset. A field without its
        /// format attribute gets an empty or zero value and consumes no characters, so it does not
        /// shift later columns. A line shorter than the fields need makes Substring throw.
        /// </summary>
        public object BuildObject(Type ObjectType, string line)
        {
            string value = "";
            int startIndex = 0;
            int length = 0;
            object obj2 = Activator.CreateInstance(ObjectType);
            foreach (FieldInfo info in ObjectType.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance))
            {
                if (info.FieldType == typeof(string))
                {
                    StringFormatAttributes customAttribute = (StringFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(StringFormatAttributes));
                    if (customAttribute != null)
                    {
                        length = customAttribute.Tamanho;
                        // Trim removes the padding of either alignment, along with any spaces the
                        // value really had at its ends.
                        value = line.Substring(startIndex, length).Trim();
                        startIndex += length;
                        info.SetValue(obj2, value);
                        continue;
                    }
                    info.SetValue(obj2, "");
                    continue;
                }
                if (info.FieldType == typeof(int))
                {
                    IntegerFormatAttributes attributes2 = (IntegerFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(IntegerFormatAttributes));
                    if (attributes2 != null)
                    {
                        length = attributes2.Tamanho;
                        value = line.Substring(startIndex, length).Trim();
                        startIndex += length;
                        // A blank column reads as 0 instead of failing int.Parse.
                        if (value.Trim() == "")
                        {
                            value = "0";
                        }
                        info.SetValue(obj2, int.Parse(value));
                        continue;
                    }
                    info.SetValue(obj2, 0);
                    continue;
                }
                if (info.FieldType == typeof(long))
                {
                    IntegerFormatAttributes attributes3 = (IntegerFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(IntegerFormatAttributes));
                    if (attributes3 != null)
                    {
                        length = attributes3.Tamanho;
                        value = line.Substring(startIndex, length).Trim();
                        startIndex += length;
                        if (value.Trim() == "")
                        {
                            value = "0";
                        }
                        info.SetValue(obj2, long.Parse(value));
                        continue;
                    }
                    info.SetValue(obj2, 0);
                    continue;
                }
                if (info.FieldType == typeof(decimal))
                {
                    DecimalFormatAttributes attributes4 = (DecimalFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(DecimalFormatAttributes));
                    if (attributes4 != null)
                    {
                        // The integer part and the decimal part are read as two adjacent columns.
                        length = attributes4.QtdInteiros;
                        value = line.Substring(startIndex, length).Trim();
                        startIndex += length;
                        if (value.Trim() == "")
                        {
                            value = "0";
                        }
                        length = attributes4.QtdDecimais;
                        // The parts are joined with a comma: "01250" with 3 and 2 gives "012" and
                        // "50", then "012,50", which parses as 12.50.
                        value = value + "," + line.Substring(startIndex, length).Trim();
                        startIndex += length;
                        // When both columns are blank, value is "0," here; this check turns it
                        // into "0" so it parses.
                        if (value.Replace(",", "").Trim() == "0")
                        {
                            value = "0";
                        }
                        // pt-BR is used so that the comma is the decimal separator whatever the
                        // current culture is.
                        System.Globalization.NumberFormatInfo info3 = new System.Globalization.CultureInfo("pt-BR", false).NumberFormat;
                        info.SetValue(obj2, decimal.Parse(value, info3));
                        continue;
                    }
                    info.SetValue(obj2, 0M);
                    continue;
                }
                if (info.FieldType == typeof(DateTime))
                {
                    DateFormatAttributes attributes5 = (DateFormatAttributes)AttributesHelper.GetCustomAttribute(info.GetCustomAttributes(true), typeof(DateFormatAttributes));
                    if (attributes5 == null)
                    {
                        info.SetValue(obj2, new DateTime());
                        continue;
                    }
                    // The column width is the length of the enum member's name, so YYYYMMDD takes
                    // 8 characters.
                    length = attributes5.Formato.ToString().Length;
                    value = line.Substring(startIndex, length).Trim();
                    startIndex += length;
                    // A blank column gives DateTime.MinValue. A zero-filled column such as
                    // "00000000" is not blank and goes to GetDateTime, where month 0 also yields
                    // MinValue.
                    if (value.Length > 0)
                    {
                        info.SetValue(obj2, GetDateTime(attributes5.Formato, value));
                        continue;
                    }
                    info.SetValue(obj2, DateTime.MinValue);
                }
            }
            return obj2;
        }

        /// <summary>
        /// Passes a line built elsewhere to the same LinhaGerada handler that BuildLine uses.
        /// Nothing happens when no handler is attached.
        /// </summary>
        public void WriteLite(string line)
        {
            if (this.LinhaGerada != null)
            {
                this.LinhaGerada(line);
            }
        }

        /// <summary>
        /// This and the lifecycle methods below only raise their event and do nothing without a
        /// handler. The handlers decide what beginning, ending and rolling back mean.
        /// </summary>
        public void EndBuildFile()
        {
            if (this.FinalGeracao != null)
            {
                this.FinalGeracao();
            }
        }

        public void RollBackBuildFile()
        {
            if (this.RollBackGeracao != null)
            {
                this.RollBackGeracao();
            }
        }

        public void BeginBuildFile(string fileName)
        {
            if (this.InicioGeracao != null)
            {
                this.InicioGeracao(fileName);
            }
        }

        public void BeginBuildFileFullPath(string fileName, string pathName)
        {
            if (this.InicioGeracaoFullPath != null)
            {
                this.InicioGeracaoFullPath(fileName, pathName);
            }
        }

        /// <summary>
        /// Returns the handler's line, or null when no LinhaLida handler is attached.
        /// </summary>
        public string ReadLine()
        {
            if (this.LinhaLida != null)
            {
                return this.LinhaLida();
            }
            return null;
        }

        public void EndReadFile()
        {
            if (this.FinalLeitura != null)
            {
                this.FinalLeitura();
            }
        }

        public void RollBackReadFile()
        {
            if (this.RollBackLeitura != null)
            {
                this.RollBackLeitura();
            }
        }

        public void BeginReadFile(string fileName)
        {
            if (this.InicioLeitura != null)
            {
                this.InicioLeitura(fileName);
            }
        }

        public void BeginReadFileFullPath(string fileName, string pathName)
        {
            if (this.InicioLeituraFullPath != null)
            {
                this.InicioLeituraFullPath(fileName, pathName);
            }
        }

        /// <summary>
        /// Concatenates Valor Quantidade times. A count of zero or less gives "", so a negative int
        /// of width 1 gets the empty format "{0:}" and is written as plain text, for example "-5".
        /// </summary>
        private static string Repeat(string Valor, int Quantidade)
        {
            string str = "";
            for (int i = 0; i <= (Quantidade - 1); i++)
            {
                str = str + Valor;
            }
            return str;
        }

        /// <summary>
        /// Maps each listed layout to a .NET custom pattern. An unlisted layout gives "", which
        /// DateTime.ToString treats as the general format.
        /// </summary>
        private static string GetDateTimeFormat(TipoFormatoData formato)
        {
            if (TipoFormatoData.MMYY == formato)
            {
                return "MMyy";
            }
            if (TipoFormatoData.YYMM == formato)
            {
                return "yyMM";
            }
            if (TipoFormatoData.YYYYMM == formato)
            {
                return "yyyyMM";
            }
            if (TipoFormatoData.DDMMYYYY == formato)
            {
                return "ddMMyyyy";
            }
            if (TipoFormatoData.DD_MM_YYYY == formato)
            {
                return "dd/MM/yyyy";
            }
            if (TipoFormatoData.DDMMYYYYHHMMSS == formato)
            {
                return "ddMMyyyyHHmmss";
            }
            if (TipoFormatoData.YYYYMMDD == formato)
            {
                return "yyyyMMdd";
            }
            if (TipoFormatoData.YYYYMMDDHHMMSS == formato)
            {
                return "yyyyMMddHHmmss";
            }
            if (TipoFormatoData.DDMMYY == formato)
            {
                return "ddMMyy";
            }
            return "";
        }

        /// <summary>
        /// Reads fixed positions from Value for the given layout. Time parts stay 0, and layouts
        /// without a day use day 1. An impossible date returns DateTime.MinValue, but int.Parse and
        /// Substring run outside the try, so non-digits or a short value throw to the caller.
        /// </summary>
        private static DateTime GetDateTime(TipoFormatoData formato, string Value)
        {
            int year = 0;
            int month = 0;
            int day = 0;
            int hour = 0;
            int minute = 0;
            int second = 0;
            // This is not chained with else. MMYY falls through and is handled only here. Its
            // two-digit year takes the same century as DDMMYY's.
            if (TipoFormatoData.MMYY == formato)
            {
                year = int.Parse(Value.Substring(2, 2));
                // 0x7d0 is 2000 and 0x76c is 1900: "0525" gives May 2025, and "0595" gives May
                // 1995.
                year += (year < 30) ? 0x7d0 : 0x76c;
                month = int.Parse(Value.Substring(0, 2));
                day = 1;
            }
            if (TipoFormatoData.YYMM == formato)
            {
                year = int.Parse(Value.Substring(0, 2));
                // YYMM reads the year first: "2505" is May 2025.
                year += (year < 30) ? 0x7d0 : 0x76c;
                month = int.Parse(Value.Substring(2, 2));
                day = 1;
            }
            else if (TipoFormatoData.YYYYMM == formato)
            {
                year = int.Parse(Value.Substring(0, 4));
                month = int.Parse(Value.Substring(4, 2));
                day = 1;
            }
            else if (TipoFormatoData.DDMMYYYY == formato)
            {
                year = int.Parse(Value.Substring(4, 4));
                month = int.Parse(Value.Substring(2, 2));
                day = int.Parse(Value.Substring(0, 2));
            }
            else if (TipoFormatoData.DD_MM_YYYY == formato)
            {
                // The characters at positions 2 and 5 are skipped, whatever they hold.
                year = int.Parse(Value.Substring(6, 4));
                month = int.Parse(Value.Substring(3, 2));
                day = int.Parse(Value.Substring(0, 2));
            }
            else if (TipoFormatoData.DDMMYY == formato)
            {
                year = int.Parse(Value.Substring(4, 2));
                // A two-digit year below 30 becomes 20xx, and 30 to 99 become 19xx.
                if (year < 30)
                {
                    year += 0x7d0;
                }
                else
                {
                    year += 0x76c;
                }
                month = int.Parse(Value.Substring(2, 2));
                day = int.Parse(Value.Substring(0, 2));
            }
            else if (TipoFormatoData.DDMMYYYYHHMMSS == formato)
            {
                year = int.Parse(Value.Substring(4, 4));
                month = int.Parse(Value.Substring(2, 2));
                day = int.Parse(Value.Substring(0, 2));
                hour = int.Parse(Value.Substring(8, 2));
                minute = int.Parse(Value.Substring(10, 2));
                second = int.Parse(Value.Substring(12, 2));
            }
            else if (TipoFormatoData.YYYYMMDD == formato)
            {
                year = int.Parse(Value.Substring(0, 4));
                month = int.Parse(Value.Substring(4, 2));
                day = int.Parse(Value.Substring(6, 2));
            }
            else if (TipoFormatoData.YYYYMMDDHHMMSS == formato)
            {
                year = int.Parse(Value.Substring(0, 4));
                month = int.Parse(Value.Substring(4, 2));
                day = int.Parse(Value.Substring(6, 2));
                hour = int.Parse(Value.Substring(8, 2));
                minute = int.Parse(Value.Substring(10, 2));
                second = int.Parse(Value.Substring(12, 2));
            }
            try
            {
                // Month 13, or day 31 in a 30-day month, throws here and is caught, falling
                // through to MinValue.
                return new DateTime(year, month, day, hour, minute, second);
            }
            catch
            {
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Handler signatures for the events above. Only LinhaLidaDelegate returns a value, and
        /// ReadLine passes it back.
        /// </summary>
        public delegate void FinalGeracaoDelegate();

        public delegate void FinalLeituraDelegate();

        public delegate void InicioGeracaoDelegate(string fileName);

        public delegate void InicioGeracaoFullPathDelegate(string fileName, string pathName);

        public delegate void InicioLeituraDelegate(string fileName);

        public delegate void InicioLeituraFullPathDelegate(string fileName, string pathName);

        public delegate void LinhaGeradaDelegate(string linha);

        public delegate string LinhaLidaDelegate();

        public delegate void RollBackGeracaoDelegate();

        public delegate void RollBackLeituraDelegate();
    }
}
