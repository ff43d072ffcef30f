/*
 * Lowercases the whole string in the current culture, then uppercases its first character, for
 * example "hELLO wORLD" gives "Hello world"; null or whitespace gives "".
 */
using System;

namespace VismaIntegration.Utilities
{
    public static class CapitalizerHelper
    {
        public static string LeadingCapital(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return string.Empty;

            string strVal = value.ToLower();
            strVal = strVal[0].ToString().ToUpper() + strVal.Substring(1);

            return strVal;
        }
    }
}
