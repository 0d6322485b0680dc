// Stand-in for Microsoft.VisualBasic.CompilerServices.Conversions (Debian's Mono has no VB runtime):
// only the conversions that the page calls, following Visual Basic's rules for the values it passes.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        public static short ToShort(string value)
        {
            return checked((short)Math.Round(ToDouble(value, "Short")));
        }

        public static int ToInteger(string value)
        {
            return checked((int)Math.Round(ToDouble(value, "Integer")));
        }

        // Visual Basic turns True into -1.
        public static int ToInteger(object value)
        {
            if (value is bool)
                return (bool)value ? -1 : 0;
            if (value is string || value == null)
                return ToInteger((string)value);
            return Convert.ToInt32(value, CultureInfo.CurrentCulture);
        }

        public static bool ToBoolean(string value)
        {
            bool result;
            if (value != null && bool.TryParse(value.Trim(), out result))
                return result;
            return ToDouble(value, "Boolean") != 0;
        }

        public static bool ToBoolean(object value)
        {
            if (value is string || value == null)
                return ToBoolean((string)value);
            return Convert.ToBoolean(value, CultureInfo.CurrentCulture);
        }

        public static DateTime ToDate(string value)
        {
            DateTime result;
            if (value != null && DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out result))
                return result;
            throw Invalid(value, "Date");
        }

        /// <summary>
        /// Only decimal text is read here, so a Visual Basic hexadecimal or octal literal such as
        /// "&amp;H10" throws InvalidCastException in this stub, while Visual Basic's own conversion
        /// returns 16.
        /// </summary>
        private static double ToDouble(string value, string type)
        {
            if (value == null)
                return 0;
            double result;
            if (double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
                return result;
            throw Invalid(value, type);
        }

        private static InvalidCastException Invalid(string value, string type)
        {
            return new InvalidCastException("Conversion from string \"" + value + "\" to type '" + type + "' is not valid.");
        }
    }
}
