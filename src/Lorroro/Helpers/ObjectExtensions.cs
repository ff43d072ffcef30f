/*
 * Copies same-named properties from one object to another through reflection, converting values of
 * another type with Convert.ChangeType; CreatePropertyClone builds a new TD and fills it this way.
 * Truncate and Swap are small string and list helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LORRORO.Helpers
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Copies every readable property of src to the writable property of dest with the same
        /// name. Values of another type are converted where they can be; the rest are left out.
        /// </summary>
        public static void CopyPropertiesTo<TS, TD>(this TS src, TD dest)
        {
            // Indexers are left out, since they can't be read or set without an index.
            var destProps = dest.GetType().GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0)
                .ToDictionary(p => p.Name);
            foreach (var sp in src.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                if (!destProps.TryGetValue(sp.Name, out var dp))
                    continue;
                var value = sp.GetValue(src);
                if (value == null || dp.PropertyType.IsInstanceOfType(value))
                {
                    // A null is written only to reference or Nullable properties; a plain
                    // value-type property keeps its value.
                    if (value != null || !dp.PropertyType.IsValueType || Nullable.GetUnderlyingType(dp.PropertyType) != null)
                        dp.SetValue(dest, value);
                    continue;
                }
                // When the conversion throws one of the caught exceptions, the property is left as
                // it was.
                try
                {
                    // ChangeType can't target Nullable<T>, so the underlying type is used: "42"
                    // for an int? property becomes 42.
                    var target = Nullable.GetUnderlyingType(dp.PropertyType) ?? dp.PropertyType;
                    dp.SetValue(dest, Convert.ChangeType(value, target));
                }
                catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
                {
                }
            }
        }

        public static TD CreatePropertyClone<TS, TD>(this TS src) where TD : new()
        {
            var dest = new TD();
            src.CopyPropertiesTo(dest);
            return dest;
        }

        /// <summary>
        /// At most maxLength characters; null stays null.
        /// </summary>
        public static string Truncate(this string value, int maxLength)
        {
            // With maxLength 5, "abcdefg" gives "abcde" and "abc" comes back as it is.
            if (value == null || value.Length <= maxLength)
                return value;
            return value.Substring(0, maxLength);
        }

        public static void Swap<T>(this IList<T> list, int index1, int index2)
        {
            T tmp = list[index1];
            list[index1] = list[index2];
            list[index2] = tmp;
        }
    }
}
