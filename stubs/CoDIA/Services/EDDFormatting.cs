// Stand-in for the EDD value formatting helpers of CoDIA.Extension.EDDDataTypes (printf-style display formats, feet-inch output).
using System;
using System.Globalization;
using System.Text;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>Formats one value with one C printf conversion, e.g. "%.2f", "%5d", "%x", "%s".</summary>
    public static class FormatUtil
    {
        public static string SinglePrintf(string format, object value)
        {
            int start = format.IndexOf('%');
            if (start < 0 || start == format.Length - 1)
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            int i = start + 1;
            string flags = string.Empty;
            while (i < format.Length && "-+ 0#".IndexOf(format[i]) >= 0)
            {
                flags += format[i++];
            }
            int width = ReadNumber(format, ref i);
            int precision = -1;
            if (i < format.Length && format[i] == '.')
            {
                i++;
                precision = Math.Max(ReadNumber(format, ref i), 0);
            }
            while (i < format.Length && "hlLqjzt".IndexOf(format[i]) >= 0)
            {
                i++;
            }
            char conversion = i < format.Length ? format[i] : 's';
            string text = FormatValue(value, conversion, precision, flags);
            if (text.Length < width)
            {
                bool zeroPad = flags.Contains("0") && !flags.Contains("-") && "diufFeEgGxXo".IndexOf(conversion) >= 0;
                text = flags.Contains("-") ? text.PadRight(width)
                    : zeroPad && (text.StartsWith("-") || text.StartsWith("+")) ? text[0] + text.Substring(1).PadLeft(width - 1, '0')
                    : text.PadLeft(width, zeroPad ? '0' : ' ');
            }
            return format.Substring(0, start) + text + (i + 1 < format.Length ? format.Substring(i + 1) : string.Empty);
        }

        private static int ReadNumber(string format, ref int i)
        {
            int start = i;
            while (i < format.Length && char.IsDigit(format[i]))
            {
                i++;
            }
            return i > start ? int.Parse(format.Substring(start, i - start), CultureInfo.InvariantCulture) : 0;
        }

        private static string FormatValue(object value, char conversion, int precision, string flags)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            string sign = flags.Contains("+") ? "+" : flags.Contains(" ") ? " " : string.Empty;
            switch (conversion)
            {
                case 'd':
                case 'i':
                case 'u':
                    return WithSign(System.Convert.ToInt64(Math.Round(System.Convert.ToDouble(value, inv))).ToString(inv), sign);
                case 'x':
                case 'X':
                case 'o':
                    long integer = System.Convert.ToInt64(value, inv);
                    string digits = conversion == 'o' ? System.Convert.ToString(integer, 8) : integer.ToString(conversion.ToString(), inv);
                    return flags.Contains("#") && integer != 0 ? (conversion == 'o' ? "0" : "0" + conversion) + digits : digits;
                case 'f':
                case 'F':
                    return WithSign(System.Convert.ToDouble(value, inv).ToString("F" + (precision < 0 ? 6 : precision), inv), sign);
                case 'e':
                case 'E':
                    string e = System.Convert.ToDouble(value, inv).ToString((precision < 0 ? "0.000000" : "0." + new string('0', precision)).TrimEnd('.') + "e+00", inv);
                    return WithSign(conversion == 'E' ? e.ToUpperInvariant() : e, sign);
                case 'g':
                case 'G':
                    string g = System.Convert.ToDouble(value, inv).ToString("G" + (precision < 0 ? 6 : Math.Max(precision, 1)), inv);
                    return WithSign(conversion == 'g' ? g.ToLowerInvariant() : g, sign);
                case 'c':
                    return value is char ? value.ToString() : ((char)System.Convert.ToInt32(value, inv)).ToString();
                default:
                    string s = System.Convert.ToString(value, inv);
                    return precision >= 0 && s.Length > precision ? s.Substring(0, precision) : s;
            }
        }

        private static string WithSign(string number, string sign)
        {
            return number.StartsWith("-") ? number : sign + number;
        }
    }

    /// <summary>Prints a length in feet as feet and inches with eighths or sixteenths of an inch: 5.5 → 5' 6".</summary>
    public static class ValueHelper
    {
        public static string PrintInch8(double feet)
        {
            return PrintFeetInches(feet, 8);
        }

        public static string PrintInch16(double feet)
        {
            return PrintFeetInches(feet, 16);
        }

        public static string PrintInch8(CoDIAValue value)
        {
            return PrintInch8(System.Convert.ToDouble(value.BoxedValue, CultureInfo.InvariantCulture));
        }

        public static string PrintInch16(CoDIAValue value)
        {
            return PrintInch16(System.Convert.ToDouble(value.BoxedValue, CultureInfo.InvariantCulture));
        }

        private static string PrintFeetInches(double feet, int denominator)
        {
            long parts = (long)Math.Round(Math.Abs(feet) * 12 * denominator);
            long wholeFeet = parts / (12 * denominator);
            long wholeInches = parts / denominator % 12;
            long numerator = parts % denominator;
            StringBuilder text = new StringBuilder(feet < 0 && parts != 0 ? "-" : string.Empty);
            text.AppendFormat(CultureInfo.InvariantCulture, "{0}' {1}", wholeFeet, wholeInches);
            if (numerator != 0)
            {
                long divisor = denominator;
                for (long a = numerator, b = divisor; b != 0; )
                {
                    long t = a % b; a = b; b = t; divisor = a;
                }
                text.AppendFormat(CultureInfo.InvariantCulture, " {0}/{1}", numerator / divisor, denominator / divisor);
            }
            return text.Append('"').ToString();
        }
    }
}
