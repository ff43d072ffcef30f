using System;
using System.Linq;
using System.Reflection;

namespace VismaIntegration
{
    /// <summary>
    /// Reads the Adk* attributes of an ADK table or struct object and its properties.
    /// </summary>
    public static class AdkExtensions
    {
        private static T PropertyAttribute<T>(object obj, string propertyName) where T : Attribute
        {
            var pi = obj.GetType().GetProperties().FirstOrDefault(p => p.Name == propertyName);
            return pi?.GetCustomAttribute<T>(true);
        }

        /// <summary>-1 when the property has no length (no truncation).</summary>
        public static int GetAdkFieldLength(this object obj, string propertyName)
        {
            return PropertyAttribute<AdkFieldLengthAttribute>(obj, propertyName)?.Length ?? -1;
        }

        /// <summary>-1 when the property has no decimals (no rounding).</summary>
        public static int GetAdkFieldDecimals(this object obj, string propertyName)
        {
            return PropertyAttribute<AdkFieldDecimalsAttribute>(obj, propertyName)?.Decimals ?? -1;
        }

        /// <summary>-1 for properties that are no ADK field (TableId, Data, …).</summary>
        public static int GetAdkFieldIndex(this object obj, string propertyName)
        {
            return PropertyAttribute<AdkFieldIndexAttribute>(obj, propertyName)?.Index ?? -1;
        }

        public static string GetAdkFieldName(this object obj, string propertyName)
        {
            return PropertyAttribute<AdkFieldNameAttribute>(obj, propertyName)?.Name;
        }

        /// <summary>The vendor id of an extended field, null for ordinary fields.</summary>
        public static string GetAdkFieldVendorId(this object obj, string propertyName)
        {
            return PropertyAttribute<AdkFieldVendorIdAttribute>(obj, propertyName)?.VendorId;
        }

        /// <summary>The longest label text (the first of the '|'-separated ones).</summary>
        public static string GetAdkLabelText(this object obj, string propertyName)
        {
            return PropertyAttribute<AdkLabelTextAttribute>(obj, propertyName)?.Text.Split('|').First();
        }

        public static string GetAdkTableName(this object obj)
        {
            return obj.GetType().GetCustomAttribute<AdkTableNameAttribute>(true)?.Name;
        }

        public static string GetAdkExtFieldTableName(this object obj)
        {
            return obj.GetType().GetCustomAttribute<AdkExtFieldTableNameAttribute>(true)?.Name;
        }

        /// <summary>
        /// Rounds to the given number of decimals (2.71828 with 4 gives 2.7183); a count outside
        /// 0-28 (-1 = no decimals given) leaves the value as it is.
        /// </summary>
        public static decimal RoundToNumDecimals(this decimal value, int decimals)
        {
            if (decimals < 0 || decimals > 28)
                return value;
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        public static decimal? RoundToNumDecimals(this decimal? value, int decimals)
        {
            return value?.RoundToNumDecimals(decimals);
        }
    }
}
