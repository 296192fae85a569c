using System;
using System.Globalization;
using System.Text;

namespace DebugTerminal.Exps
{
    /// <summary>
    /// Turns the text of a literal token into its value, as C# types that literal.
    /// </summary>
    internal static class LiteralExp
    {
        /// <summary>
        /// An integer takes the first of int, uint, long and ulong that holds it; a u suffix
        /// narrows that to uint or ulong, l to long or ulong, and ul or lu to ulong.
        /// </summary>
        public static XdtObject ParseIntType(String text, bool hasSuffix)
        {
            String suffix = hasSuffix ? text.TrimStart("0123456789".ToCharArray()).ToLowerInvariant() : "";
            ulong value;
            if (!ulong.TryParse(text.Substring(0, text.Length - suffix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out value))
                throw new XdtLogicException("Integral constant is too large: " + text);
            bool unsigned = suffix.Contains("u"), isLong = suffix.Contains("l");
            if (!unsigned && !isLong && value <= int.MaxValue)
                return new XdtObject((int)value);
            if (!isLong && value <= uint.MaxValue)
                return new XdtObject((uint)value);
            if (!unsigned && value <= long.MaxValue)
                return new XdtObject((long)value);
            return new XdtObject(value);
        }

        /// <summary>
        /// A real number is a double, or a float, double or decimal by its f, d or m suffix.
        /// </summary>
        public static XdtObject ParseFloatType(String text, bool hasSuffix)
        {
            char suffix = hasSuffix ? Char.ToLowerInvariant(text[text.Length - 1]) : 'd';
            String number = hasSuffix ? text.Substring(0, text.Length - 1) : text;
            if (suffix == 'f')
                return new XdtObject(float.Parse(number, CultureInfo.InvariantCulture));
            if (suffix == 'm')
                return new XdtObject(decimal.Parse(number, CultureInfo.InvariantCulture));
            return ParseEType(number);
        }

        /// <summary>
        /// A number with an exponent is a double.
        /// </summary>
        public static XdtObject ParseEType(String text)
        {
            return new XdtObject(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
        }

        public static XdtObject ParseBool(String text)
        {
            return new XdtObject(text == "true");
        }

        public static XdtObject ParseStr(String text)
        {
            return new XdtObject(Unescape(text));
        }

        public static XdtObject ParseChar(String text)
        {
            return new XdtObject(Unescape(text)[0]);
        }

        // Drops the quotes and decodes the escapes \n \t \r \b \f \0 \\ \" \' and \uXXXX.
        private static String Unescape(String text)
        {
            StringBuilder result = new StringBuilder();
            for (int i = 1; i < text.Length - 1; i++)
            {
                char c = text[i];
                if (c == '\\')
                {
                    c = text[++i];
                    switch (c)
                    {
                        case 'n': c = '\n'; break;
                        case 't': c = '\t'; break;
                        case 'r': c = '\r'; break;
                        case 'b': c = '\b'; break;
                        case 'f': c = '\f'; break;
                        case '0': c = '\0'; break;
                        case 'u':
                            c = (char)int.Parse(text.Substring(i + 1, 4), NumberStyles.HexNumber);
                            i += 4;
                            break;
                    }
                }
                result.Append(c);
            }
            return result.ToString();
        }
    }
}
