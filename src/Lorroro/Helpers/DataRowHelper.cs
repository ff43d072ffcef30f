/*
 * Reads typed values from DataRow columns. Every reader goes through one private lookup that turns
 * DBNull, and a missing column when mustExist is false, into null; each public reader then maps
 * null to its own default.
 */
using System;
using System.Data;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Typed reads of DataRow columns. DBNull gives the type's default; with mustExist false a
    /// missing column gives it too, otherwise a missing column throws.
    /// </summary>
    public static class DataRowHelper
    {
        private static object Value(DataRow dr, string column, bool mustExist)
        {
            // With mustExist true, the Contains check is skipped, so the indexer throws for a
            // missing column instead of returning null.
            if (!mustExist && !dr.Table.Columns.Contains(column))
                return null;
            var value = dr[column];
            return value == DBNull.Value ? null : value;
        }

        public static string AsString(DataRow dr, string column, bool mustExist = true)
        {
            var value = Value(dr, column, mustExist);
            return value == null ? null : Convert.ToString(value);
        }

        public static bool AsBool(DataRow dr, string column, bool mustExist = true)
        {
            var value = Value(dr, column, mustExist);
            // A null value gives false; otherwise Convert.ToBoolean reads the stored value, e.g. a
            // boxed int 0 gives false.
            return value != null && Convert.ToBoolean(value);
        }

        public static decimal AsDecimal(DataRow dr, string column, bool mustExist = true, decimal defaultValue = 0)
        {
            var value = Value(dr, column, mustExist);
            // A null value gives defaultValue, so a DBNull amount read with defaultValue 5 returns
            // 5 rather than 0.
            return value == null ? defaultValue : Convert.ToDecimal(value);
        }

        public static int? AsNullableInt(DataRow dr, string column, bool mustExist = true)
        {
            var value = Value(dr, column, mustExist);
            // The cast to int? lets both branches of the conditional share one type.
            return value == null ? (int?)null : Convert.ToInt32(value);
        }

        public static DateTime? AsDateTime(DataRow dr, string column, bool mustExist = true, DateTime? defaultValue = null)
        {
            var value = Value(dr, column, mustExist);
            // A null value returns defaultValue, which is itself null unless the caller passes
            // one.
            return value == null ? defaultValue : Convert.ToDateTime(value);
        }
    }
}
