// Stand-in for Visma's ADK library (AdkNetWrapper), not the real library. It has only the members
// the program calls, and works as the real one does against the company's SQL database: it opens
// a company (its catalog), hands out data structures (int handles) per ADK table, and reads and
// writes their records with System.Data.SqlClient (parameterised SQL) through the table map in
// TableMap.cs. Error codes the program relies on: 0 OK, 78 no record, 79 no next/last record,
// 523 field not in table; the others (1001-1008) are this stand-in's own, with texts from
// AdkGetErrorText(error, ADK_ERROR_TEXT_TYPE.MESSAGE).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace AdkNetWrapper
{
    public static class Api
    {
        public struct ADKERROR
        {
            public int lRc;
            /// <summary>Field index the error concerns.</summary>
            public int lField;
            /// <summary>187 = the table of the data structure; 0 = no table (company level).</summary>
            public int lDbTable;
        }

        /// <summary>___i___: in key (index) order.</summary>
        public enum ADK_SORT_ORDER { ___i___ }

        public enum ADK_ERROR_TEXT_TYPE { FIELD, MESSAGE }

        public enum ADK_FIELD_TYPE { OTHER, CHAR, INT }

        private const int NoRecord = 78, NoMoreRecords = 79, FieldNotInTable = 523, ThisTable = 187;
        private const int CompanyNotOpen = 1001, UnknownTable = 1002, UnknownData = 1003, WrongType = 1004,
            NoCurrentRecord = 1005, RecordExists = 1006, DatabaseError = 1007, OpenFailed = 1008;

        private static readonly Dictionary<int, string> Texts = new Dictionary<int, string>
        {
            [NoRecord] = "Ingen post hittades.",
            [NoMoreRecords] = "Det finns inga fler poster.",
            [FieldNotInTable] = "Fältet finns inte i tabellen.",
            [CompanyNotOpen] = "Inget företag är öppnat.",
            [UnknownTable] = "Tabellen finns inte.",
            [UnknownData] = "Datastrukturen finns inte.",
            [WrongType] = "Värdet har fel typ för fältet.",
            [NoCurrentRecord] = "Det finns ingen aktuell post.",
            [RecordExists] = "Det finns redan en post med samma nyckel.",
            [DatabaseError] = "Databasfel: ",
            [OpenFailed] = "Företaget kunde inte öppnas: ",
        };

        private class DataStruct
        {
            public int TableId;
            public AdkTable Table;
            public ADK_SORT_ORDER SortOrder;
            public Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            public HashSet<string> Changed = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            /// <summary>Key of the current record; null when there is none.</summary>
            public object CurrentKey;
            public Dictionary<string, object> Filters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        }

        private static string _company;
        private static string _lastDbMessage = "";
        private static int _nextData = 1;
        private static readonly Dictionary<int, DataStruct> _data = new Dictionary<int, DataStruct>();
        private static readonly Dictionary<string, Dictionary<string, DataRow>> _schemas = new Dictionary<string, Dictionary<string, DataRow>>();

        #region Company

        /// <summary>Opens the company whose database the connection string names.</summary>
        public static ADKERROR AdkOpenCompany(string connectionString)
        {
            try
            {
                using (var connection = new SqlConnection(connectionString))
                    connection.Open();
            }
            catch (SqlException ex)
            {
                _lastDbMessage = ex.Message;
                return Error(OpenFailed);
            }
            _company = connectionString;
            return Error(0);
        }

        public static ADKERROR AdkCloseCompany()
        {
            _company = null;
            return Error(0);
        }

        public static string AdkGetErrorText(ADKERROR error, ADK_ERROR_TEXT_TYPE type)
        {
            if (type == ADK_ERROR_TEXT_TYPE.FIELD)
                return error.lField.ToString(CultureInfo.InvariantCulture);
            if (!Texts.TryGetValue(error.lRc, out var text))
                return $"Fel {error.lRc}.";
            return error.lRc == DatabaseError || error.lRc == OpenFailed ? text + _lastDbMessage : text;
        }

        #endregion

        #region Data structures

        public static int AdkCreateData(int tableId)
        {
            AdkTable.All.TryGetValue(tableId, out var table);
            int data = _nextData++;
            _data[data] = new DataStruct { TableId = tableId, Table = table };
            return data;
        }

        public static int AdkCreateDataRow(int rowTableId, int numRows)
        {
            // numRows is ignored here, and the result is an ordinary single-record structure for
            // the row table, the same as AdkCreateData gives. The ADK instead creates a structure
            // that holds that number of rows.
            return AdkCreateData(rowTableId);
        }

        public static ADKERROR AdkDeleteStruct(int data)
        {
            return Error(_data.Remove(data) ? 0 : UnknownData);
        }

        public static ADKERROR AdkResetStruct(int data)
        {
            return Run(data, false, d =>
            {
                d.Values.Clear();
                d.Changed.Clear();
                d.CurrentKey = null;
                return Error(0);
            });
        }

        public static ADKERROR AdkSetSortOrder(int data, ADK_SORT_ORDER sortOrder)
        {
            return Run(data, false, d => { d.SortOrder = sortOrder; return Error(0); });
        }

        // None of the tables here has rows.
        public static ADKERROR AdkGetNrowsFieldId(int data, out int fieldId) { fieldId = 0; return Run(data, false, d => Error(FieldNotInTable)); }
        public static ADKERROR AdkGetRowsFieldId(int data, out int fieldId) { fieldId = 0; return Run(data, false, d => Error(FieldNotInTable)); }
        public static ADKERROR AdkGetRowData(int data, int rowIndex, out int rowData) { rowData = 0; return Run(data, false, d => Error(FieldNotInTable)); }
        public static ADKERROR AdkGetRowDataId(int data, out int rowTableId) { rowTableId = 0; return Run(data, false, d => Error(FieldNotInTable)); }
        public static ADKERROR AdkSetData(int data, int field, int rowData) { return Run(data, false, d => Error(FieldNotInTable, field)); }

        #endregion

        #region Records

        public static ADKERROR AdkFirst(int data) => Run(data, true, d => Move(d, null, false, NoRecord));
        public static ADKERROR AdkLast(int data) => Run(data, true, d => Move(d, null, true, NoMoreRecords));
        public static ADKERROR AdkNext(int data) => Run(data, true, d => Move(d, d.CurrentKey == null ? null : ">", false, NoMoreRecords));
        public static ADKERROR AdkPrevious(int data) => Run(data, true, d => Move(d, d.CurrentKey == null ? null : "<", true, NoRecord));

        /// <summary>Finds the record whose key is the key value set in the structure.</summary>
        public static ADKERROR AdkFind2(int data, bool fetchRows)
        {
            // fetchRows is ignored, since no table here has rows. In the ADK, passing true also
            // reads the found record's rows.
            return Run(data, true, d =>
            {
                d.Values.TryGetValue(d.Table.Key, out var key);
                var row = Query(d, $"select * from {d.Table.SqlName} where {d.Table.Key} = @key", new Dictionary<string, object> { ["@key"] = key });
                return row == null ? Error(NoRecord) : Load(d, row);
            });
        }

        public static ADKERROR AdkClearFilters(int data)
        {
            return Run(data, false, d => { d.Filters.Clear(); return Error(0); });
        }

        public static ADKERROR AdkIsFilterable(int data, int field, out bool isFilterable)
        {
            bool filterable = false;
            var error = Run(data, false, d =>
            {
                filterable = d.Table.Column(field) != null;
                return Error(filterable ? 0 : FieldNotInTable, field);
            });
            isFilterable = filterable;
            return error;
        }

        /// <summary>
        /// Limits the working set to records whose field equals the value (bool fields: "Ja"/"Nej").
        /// Filters on different fields all apply; a new one on the same field replaces the old.
        /// </summary>
        public static ADKERROR AdkSetFilter(int data, int field, string value, int filterVersion)
        {
            return Run(data, true, d => Field(d, field, (column, type) =>
            {
                object filterValue;
                if (type == typeof(bool) && (value == "Ja" || value == "Nej"))
                    filterValue = value == "Ja";
                else if (!TryConvert(value, type, out filterValue))
                    return Error(WrongType, field);
                d.Filters[column] = filterValue;
                return Error(0);
            }));
        }

        /// <summary>Adds the structure's values as a new record, which becomes the current one.</summary>
        public static ADKERROR AdkAddEx(int data, bool fetchRows)
        {
            return Run(data, true, d =>
            {
                var values = d.Changed.ToDictionary(c => c, c => d.Values[c], StringComparer.OrdinalIgnoreCase);
                foreach (var v in d.Table.AddValues)
                    values[v.Key] = v.Value;
                using (var connection = Open())
                {
                    if (d.Table.NumberNewRecords)
                    {
                        var max = new SqlCommand($"select max({d.Table.Key}) from {d.Table.SqlName}", connection).ExecuteScalar();
                        values[d.Table.Key] = (max == DBNull.Value ? 0 : Convert.ToInt64(max)) + 1;
                    }
                    var columns = values.Keys.ToList();
                    var cmd = new SqlCommand($"insert into {d.Table.SqlName} ({string.Join(", ", columns)}) values ({string.Join(", ", columns.Select((c, i) => "@v" + i))})", connection);
                    for (int i = 0; i < columns.Count; i++)
                        cmd.Parameters.AddWithValue("@v" + i, values[columns[i]] ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                }
                values.TryGetValue(d.Table.Key, out var key);
                var row = Query(d, $"select * from {d.Table.SqlName} where {d.Table.Key} = @key", new Dictionary<string, object> { ["@key"] = key });
                return row == null ? Error(NoRecord) : Load(d, row);
            });
        }

        /// <summary>Writes the changed values of the structure to the current record.</summary>
        public static ADKERROR AdkUpdateEx(int data, bool includeRows)
        {
            return Run(data, true, d =>
            {
                if (d.CurrentKey == null)
                    return Error(NoCurrentRecord);
                if (d.Changed.Count == 0)
                    return Error(0);
                // Inventory_article as in the ADK: a counted quantity marks the article counted,
                // clearing that mark clears the count.
                if (d.TableId == 102 && d.Changed.Contains("TMPINVANT") && d.Changed.Add("INVFLG"))
                    d.Values["INVFLG"] = true;
                else if (d.TableId == 102 && d.Changed.Contains("INVFLG") && !Convert.ToBoolean(d.Values["INVFLG"]) && d.Changed.Add("TMPINVANT"))
                    d.Values["TMPINVANT"] = 0m;
                var columns = d.Changed.ToList();
                using (var connection = Open())
                {
                    var cmd = new SqlCommand($"update {d.Table.SqlName} set {string.Join(", ", columns.Select((c, i) => c + " = @v" + i))} where {d.Table.Key} = @key", connection);
                    for (int i = 0; i < columns.Count; i++)
                        cmd.Parameters.AddWithValue("@v" + i, d.Values[columns[i]] ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@key", d.CurrentKey);
                    cmd.ExecuteNonQuery();
                }
                d.CurrentKey = d.Values[d.Table.Key] ?? d.CurrentKey;
                d.Changed.Clear();
                return Error(0);
            });
        }

        public static ADKERROR AdkDeleteRecord(int data)
        {
            return Run(data, true, d =>
            {
                if (d.CurrentKey == null)
                    return Error(NoCurrentRecord);
                using (var connection = Open())
                {
                    var cmd = new SqlCommand($"delete from {d.Table.SqlName} where {d.Table.Key} = @key", connection);
                    cmd.Parameters.AddWithValue("@key", d.CurrentKey);
                    cmd.ExecuteNonQuery();
                }
                d.Values.Clear();
                d.Changed.Clear();
                d.CurrentKey = null;
                return Error(0);
            });
        }

        #endregion

        #region Fields

        /// <summary>
        /// Index of an extended field (column FIELDNAME_&lt;vendor id without dashes&gt;) of the table;
        /// -1 and 523 when the company's table lacks it (the vendor's data model is not installed).
        /// </summary>
        public static ADKERROR AdkGetExtField(int tableId, Guid vendorId, string fieldName, out int fieldIndex)
        {
            fieldIndex = -1;
            if (!AdkTable.All.TryGetValue(tableId, out var table))
                return Error(UnknownTable);
            if (_company == null)
                return Error(CompanyNotOpen);
            var column = fieldName + "_" + vendorId.ToString("N");
            string schemaColumn;
            try
            {
                schemaColumn = Schema(table).Keys.FirstOrDefault(c => string.Equals(c, column, StringComparison.OrdinalIgnoreCase));
            }
            catch (SqlException ex)
            {
                _lastDbMessage = ex.Message;
                return Error(DatabaseError);
            }
            if (schemaColumn == null)
                return Error(FieldNotInTable);
            if (!table.ExtColumns.Contains(schemaColumn))
                table.ExtColumns.Add(schemaColumn);
            fieldIndex = AdkTable.ExtFieldBase + table.ExtColumns.IndexOf(schemaColumn);
            return Error(0);
        }

        public static ADKERROR AdkGetType(int data, int field, ref ADK_FIELD_TYPE fieldType)
        {
            var type = ADK_FIELD_TYPE.OTHER;
            var error = Run(data, true, d => Field(d, field, (column, t) =>
            {
                type = t == typeof(string) ? ADK_FIELD_TYPE.CHAR
                    : t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) ? ADK_FIELD_TYPE.INT
                    : ADK_FIELD_TYPE.OTHER;
                return Error(0);
            }));
            fieldType = type;
            return error;
        }

        /// <summary>Characters of a text field, digits of a number field.</summary>
        public static ADKERROR AdkGetLength(int data, int field, ref int length)
        {
            int len = 0;
            var error = Run(data, true, d => Field(d, field, (column, t) =>
            {
                var schema = Schema(d.Table)[column];
                len = Convert.ToInt32(t == typeof(string) ? schema["ColumnSize"] : schema["NumericPrecision"]);
                return Error(0);
            }));
            length = len;
            return error;
        }

        public static ADKERROR AdkGetStr(int data, int field, out string value)
        {
            object v = null;
            var error = Get(data, field, typeof(string), x => v = x);
            value = (string)v ?? "";
            return error;
        }

        public static ADKERROR AdkGetBool(int data, int field, out bool value)
        {
            object v = null;
            var error = Get(data, field, typeof(bool), x => v = x);
            value = v != null && (bool)v;
            return error;
        }

        public static ADKERROR AdkGetDate(int data, int field, out DateTime? value)
        {
            object v = null;
            var error = Get(data, field, typeof(DateTime), x => v = x);
            value = (DateTime?)v;
            return error;
        }

        public static ADKERROR AdkGetNumeric(int data, int field, out decimal value)
        {
            object v = null;
            var error = Get(data, field, typeof(decimal), x => v = x);
            value = v == null ? 0m : (decimal)v;
            return error;
        }

        public static ADKERROR AdkGetNumeric(int data, int field, out double value)
        {
            object v = null;
            var error = Get(data, field, typeof(double), x => v = x);
            value = v == null ? 0d : (double)v;
            return error;
        }

        public static ADKERROR AdkSetStr(int data, int field, string value) => Set(data, field, value);
        public static ADKERROR AdkSetBool(int data, int field, bool value) => Set(data, field, value);
        public static ADKERROR AdkSetDate(int data, int field, DateTime? value) => Set(data, field, value);
        public static ADKERROR AdkSetDouble(int data, int field, double value) => Set(data, field, value);

        #endregion

        #region Helpers

        private static ADKERROR Error(int rc, int field = 0)
        {
            return new ADKERROR { lRc = rc, lField = field, lDbTable = rc == 0 || rc == CompanyNotOpen || rc == UnknownData || rc == OpenFailed ? 0 : ThisTable };
        }

        /// <summary>Runs an operation on a data structure of a known table, turning database errors into ADK errors.</summary>
        private static ADKERROR Run(int data, bool needsCompany, Func<DataStruct, ADKERROR> operation)
        {
            if (!_data.TryGetValue(data, out var d))
                return Error(UnknownData);
            if (d.Table == null)
                return Error(UnknownTable);
            if (needsCompany && _company == null)
                return Error(CompanyNotOpen);
            try
            {
                return operation(d);
            }
            catch (SqlException ex) when (ex.Number == 2627 || ex.Number == 2601)
            {
                return Error(RecordExists, 0);
            }
            catch (SqlException ex)
            {
                _lastDbMessage = ex.Message;
                return Error(DatabaseError);
            }
        }

        /// <summary>Resolves a field to its column and the column's type in the company's table.</summary>
        private static ADKERROR Field(DataStruct d, int field, Func<string, Type, ADKERROR> operation)
        {
            var column = d.Table.Column(field);
            if (column == null || !Schema(d.Table).TryGetValue(column, out var schema))
                return Error(FieldNotInTable, field);
            return operation(column, (Type)schema["DataType"]);
        }

        private static ADKERROR Get(int data, int field, Type type, Action<object> result)
        {
            return Run(data, true, d => Field(d, field, (column, t) =>
            {
                d.Values.TryGetValue(column, out var value);
                if (value == null)
                    return Error(0);
                if (!TryConvert(value, type, out var converted))
                    return Error(WrongType, field);
                result(converted);
                return Error(0);
            }));
        }

        private static ADKERROR Set(int data, int field, object value)
        {
            return Run(data, true, d => Field(d, field, (column, type) =>
            {
                object stored = null;
                if (value != null && !TryConvert(value, type, out stored))
                    return Error(WrongType, field);
                d.Values[column] = stored;
                d.Changed.Add(column);
                return Error(0);
            }));
        }

        private static bool TryConvert(object value, Type type, out object converted)
        {
            try
            {
                converted = type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                converted = null;
                return false;
            }
        }

        /// <summary>
        /// Moves to the first (or, descending, last) record of the working set, or the one after
        /// (">") or before ("<") the current key.
        /// </summary>
        private static ADKERROR Move(DataStruct d, string fromCurrent, bool descending, int noRecordCode)
        {
            // ___i___ (the only sort order) is key order.
            var key = d.Table.Key;
            var parameters = new Dictionary<string, object>();
            var conditions = d.Filters.Select((f, i) => { parameters["@f" + i] = f.Value; return $"{f.Key} = @f{i}"; }).ToList();
            if (fromCurrent != null)
            {
                parameters["@key"] = d.CurrentKey;
                conditions.Add($"{key} {fromCurrent} @key");
            }
            var where = conditions.Count == 0 ? "" : " where " + string.Join(" and ", conditions);
            var row = Query(d, $"select top 1 * from {d.Table.SqlName}{where} order by {key}{(descending ? " desc" : "")}", parameters);
            return row == null ? Error(noRecordCode) : Load(d, row);
        }

        private static DataRow Query(DataStruct d, string sql, Dictionary<string, object> parameters)
        {
            using (var connection = Open())
            using (var cmd = new SqlCommand(sql, connection))
            {
                foreach (var p in parameters)
                    cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                var table = new DataTable();
                using (var reader = cmd.ExecuteReader())
                    table.Load(reader);
                return table.Rows.Count == 0 ? null : table.Rows[0];
            }
        }

        private static ADKERROR Load(DataStruct d, DataRow row)
        {
            d.Values.Clear();
            d.Changed.Clear();
            foreach (DataColumn c in row.Table.Columns)
                d.Values[c.ColumnName] = row.IsNull(c) ? null : row[c];
            d.CurrentKey = d.Values[d.Table.Key];
            return Error(0);
        }

        private static SqlConnection Open()
        {
            var connection = new SqlConnection(_company);
            connection.Open();
            return connection;
        }

        /// <summary>Column → schema row (DataType, ColumnSize, NumericPrecision) of a table in the open company.</summary>
        private static Dictionary<string, DataRow> Schema(AdkTable table)
        {
            var cacheKey = _company + "|" + table.SqlName;
            if (!_schemas.TryGetValue(cacheKey, out var schema))
            {
                schema = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                using (var connection = Open())
                using (var reader = new SqlCommand($"select * from {table.SqlName} where 1 = 0", connection).ExecuteReader())
                {
                    foreach (DataRow r in reader.GetSchemaTable().Rows)
                        schema[(string)r["ColumnName"]] = r;
                }
                _schemas[cacheKey] = schema;
            }
            return schema;
        }

        #endregion
    }
}
