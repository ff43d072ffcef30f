using AdkNetWrapper;
using LORRORO.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text;
using VismaIntegration.DataModelExtender;
using System.Data;
using static AdkNetWrapper.Api;

namespace VismaIntegration
{
    /// <summary>
    /// A2/5/08 - Base class for ADK tables.
    /// </summary>
    public class AdkBaseTable : INotifyPropertyChanged, IDisposable
    {
        protected Nullable<int> _rowsfield;         // Index to the rows-based field (if this table is a rows-based table)
        protected Nullable<int> _rowcountfield;     // Index to the number of rows in this table (if this is a rows-based table).
        protected ADK_SORT_ORDER _adksortorder;     // ADK QUERY SORT ORDER: When going through the records in a table, the records will be handled in this order.
        protected bool _modified;                   // A field was changed since last
        /// <summary>
        /// Per-instance cache from GetExtendedFieldKey(vendor, field name) to the ADK field index.
        /// Both GetExtendedFieldIndex overloads fill it on first use.
        /// </summary>
        protected Dictionary<string, int> _ext_field_ids;

        public const int ADK_FILTER_VERSION = 0;    // The filter version currently used (probably always 0: v.9.6d filter syntax).

        /// <summary>
        /// The ADK table id that this object represents (example: 88 for the routing table - RT)
        /// </summary>
        public int TableId { get; set; }

        /// <summary>
        /// Holds the ADK table id that is used for finding out the number of rows and the type of each row.
        /// </summary>
        public int RowsTableId { get; set; }

        /// <summary>
        /// ADK DATA ID: Each time we read something into an ADK table and for each ADK table row we get a corresponding (internal to ADK) data structure that
        /// is accessed through this property. When editing a record we change the values in this structure rather than in the value itself. When we're done
        /// and want the value to be saved in the database, we need to call Update().
        /// 
        /// The same structure can also be used to add new records (Add()) and for finding (Find()) and filtering (using AdkFilter(x,y)). You can also
        /// iterate through all records in a table without specifying any filter, sort order etc (go use GoFirst, GoNext etc to do that).
        /// 
        /// In C++, different records in same ADK table are accessed via their ID numbers. In this ADK.NET wrapper they are accessed through an integer
        /// which is returned from all functions creating and accessing the data structures (that calls the ADK C++ wrapper to do the actual work).
        /// </summary>
        public int Data { get; set; }

        /// <summary>
        /// Indicates the order in which the records are processed when iterating throug them (for example when using AdkFilter+AdkGoFirst & AdkGoNext).
        /// </summary>
        public ADK_SORT_ORDER AdkSortOrder
        {
            get { return _adksortorder; }
            set
            {
                _adksortorder = value;
                // The field must be assigned first. The call reads the value back through the
                // AdkSortOrder getter.
                AdkError = Api.AdkSetSortOrder(Data, AdkSortOrder);
                HandleError();
            }
        }

        /// <summary>
        /// Add(), Update() etc of this class generates ADK_ERROR info when there's a problem with the data being used for the ADK function.
        /// This publicly accessable property holds any such error until this property is set by a new function.
        /// Some types of errors are handled by this base class internally.
        /// </summary>
        public ADKERROR AdkError { get; set; }

        /// <summary>
        /// Allows us to turn off error handling while doing certain operations, such as reading properties that belongs to 
        /// other tables than this class.
        /// </summary>
        public bool DiscardFieldNotUsedInThisTableErrors { get; set; }

        public bool DiscardFieldNotPresentInThisVariantError { get; set; }

        /// <summary>
        /// If user changes a record (except root data which is handled via another mechanism) we might need to update it.
        /// With the help of a bind source flagging is automatically done after each call to a set property, but we can also
        /// manually set this field if it's not done that way.
        /// </summary>
        public bool Modified
        {
            get { return _modified; }
            set { if (_modified != value) _modified = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Static, so one subscriber sees the ADK calls of every instance. The sender is always
        /// null and the message is the runtime type name followed by the ADK function name.
        /// </summary>
        public static event EventHandler<string> OnAdkCall;

        #region ADK FUNCTIONS! - WARNING: All functions calls to ADK must go through these functions!

        /// <summary>
        /// Standard constructor that doesn't do anything special.
        /// </summary>
        public AdkBaseTable()
        {
            _ext_field_ids = new Dictionary<string, int>();
            // -1 marks an object with no ADK table of its own. Data stays 0 here, so Dispose skips
            // AdkDeleteStruct unless Data is assigned later.
            TableId = -1;
        }
        /// <summary>
        /// Creates the ADK data structure for the given table id.
        /// 
        /// This constructor determines which (if any) adk-table holds the number of rows present for a certain field in the ADK table.
        /// </summary>
        /// <param name="tableId"></param>
        public AdkBaseTable(int tableId)
        {
            _ext_field_ids = new Dictionary<string, int>();

            // (Comments are taken from Adk C++ .chm):
            TableId = tableId;
            // Both discard flags start on for ADK-backed tables, so HandleError ignores codes 523
            // and 208 until a caller turns them off.
            DiscardFieldNotUsedInThisTableErrors = true;
            DiscardFieldNotPresentInThisVariantError = true;
            // This handle is owned by the object and is released in Dispose through
            // AdkDeleteStruct.
            Data = Api.AdkCreateData(TableId);   // The AdkCreateData() function creates a new data structure used to pass values to and from the ADK functions.

            // A2/5/08 -  Get information about whether this type of table has rows or not. Unlike in ADK C++ we must use adk to determine
            //            what field (and hence which table) that holds the rows.

            // Gets the key of the field holding the number of rows in the current table (Comments are taken from Adk C++ .chm):
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNrowsFieldId");
            // A non-zero code here only means the table has no rows. It stays in AdkError without
            // being reported, and both row fields stay null. GetRows then returns an empty array
            // and AddNewRows throws.
            AdkError = Api.AdkGetNrowsFieldId(Data, out int tmpRowCount);
            if (AdkError.lRc == 0)
            {
                _rowcountfield = tmpRowCount;
                // Get the key of the field holding the information about all the item rows in the current TOR (Comments are taken from Adk C++ .chm):
                OnAdkCall?.Invoke(null, $"{GetType()} AdkGetRowsFieldId");
                // Looked up only when the count field exists. A set _rowsfield therefore always
                // comes with a set _rowcountfield.
                AdkError = Api.AdkGetRowsFieldId(Data, out int tmpRows);
                if (AdkError.lRc == 0)
                    _rowsfield = tmpRows;
            }
            DiscardFieldNotUsedInThisTableErrors = true;
        }

        /// <summary>
        /// Reads the current AdkError and passes it on to the database error handling.
        /// 
        /// NOTE: ERROR #523 is discarded when DiscardFieldNotUsedInThisTableErrors is set and ERROR #208 is discarded when
        /// DiscardFieldNotPresentInThisVariantError is set. Errors #522, #379 and #210 are discarded while reading.
        /// </summary>
        public void HandleError(bool isReading = false)
        {
            if (AdkError.lRc == 0)
                return;

            // Returns without reporting anything. Code 523 is dropped only while
            // DiscardFieldNotUsedInThisTableErrors is set, and code 208 only while
            // DiscardFieldNotPresentInThisVariantError is set. The second constructor turns both
            // flags on.
            if ((DiscardFieldNotUsedInThisTableErrors && AdkError.lRc == 523) ||
                (DiscardFieldNotPresentInThisVariantError && AdkError.lRc == 208))
                return;

            // These three codes are ignored only for reads. The same codes from Add, Update, a
            // setter or any other non-reading call go on to AdkDatabase.HandleError.
            if (AdkError.lRc == 522 ||
                AdkError.lRc == 379 ||
                AdkError.lRc == 210)
            {
                if (isReading)
                    return;
            }

            // tableId stays null when the error belongs to this table. Only then does the loop
            // below look for the field name and value.
            int? tableId = null;
            var fieldName = string.Empty;
            var fieldValue = string.Empty;

            if (AdkError.lField != 188) // MAP_ERROR -> this error (188) is generated somewhere else than in ADK. We can't find out column or value it belongs to from here :(
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkGetErrorText");
                // The FIELD error text is expected to be a field index written as a number.
                // Convert.ToInt32 turns a null text into 0 and throws on any other non-numeric
                // text.
                int fieldIndex = Convert.ToInt32(Api.AdkGetErrorText(AdkError, ADK_ERROR_TEXT_TYPE.FIELD));

                var adkErrorTable = AdkDbTableErrorMappings.Items.FirstOrDefault(w => w.Id == AdkError.lDbTable);
                // Errors whose lDbTable is 187 are kept out of the other-table lookup, so they are
                // always treated as belonging to this table.
                if (adkErrorTable != null && AdkError.lDbTable != 187)
                {
                    // A mapping with no AdkTableIndex counts as -1. Unless TableId is also -1,
                    // such an error is reported as coming from table -1.
                    if ((adkErrorTable.AdkTableIndex ?? -1) != TableId)
                    {
                        // The error is for another table than the current one:
                        tableId = adkErrorTable.AdkTableIndex ?? -1;
                    }
                }

                // Let's search for the field in this class and se if it's present in this ADK table:
                if (!tableId.HasValue)
                {
                    // Every public property is scanned through reflection. The first one whose ADK
                    // index equals the reported field index names the field, and later matches are
                    // ignored.
                    foreach (var prop in this.GetType().GetProperties())
                    {
                        if (this.GetAdkFieldIndex(prop.Name) == fieldIndex)
                        {
                            fieldName = prop.Name;
                            // For these codes only the field name is reported and the property
                            // value is not read. They can only get this far from a non-reading
                            // call.
                            if (379 == AdkError.lRc ||
                                522 == AdkError.lRc ||
                                210 == AdkError.lRc)
                                break;
                            var tempError = AdkError;
                            fieldValue = Convert.ToString(prop.GetValue(this));
                            AdkError = tempError;   // Restore the error, since reading the property may overwrite it.
                            break;
                        }
                    }
                }
            }

            // Debug info is always requested. tableId, fieldName and fieldValue are passed empty
            // when nothing could be resolved.
            AdkDatabase.HandleError(AdkError, writeDebugInfo:true, tableId: tableId, sender: GetType().ToString(), fieldName: fieldName, fieldValue: fieldValue, isReading: isReading);
        }

        /// <summary>
        /// Adds this record to the currently selected (via AdkData property) ADK table.
        /// </summary>
        public void Add(bool fetchRows = true)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkAddEx");
            AdkError = Api.AdkAddEx(Data, fetchRows);
            HandleError();
            // Modified is cleared only after HandleError has returned. The same order applies in
            // Update, Delete, the Go methods and ResetData.
            Modified = false;
        }
        /// <summary>
        /// Updates an existing record.
        /// </summary>
        public void Update(bool includeRows = true)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkUpdateEx");
            AdkError = Api.AdkUpdateEx(Data, includeRows);
            HandleError();
            Modified = false;
        }
        /// <summary>
        /// This function deletes the record indicated by the data structure given. After the deletion, this data structure is reinitialized and
        /// all set fields are cleared.
        /// </summary>
        public void Delete()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkDeleteRecord");
            AdkError = Api.AdkDeleteRecord(Data);
            HandleError();
            Modified = false;
        }
        /// <summary>
        /// This function is used to move to the first record in the specified table. The subset of the table and the order of the records depends on
        /// the filter or query sort order criteria.
        /// </summary>
        /// <returns>false if no record was found, else true</returns>
        public bool GoFirst()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkFirst");
            AdkError = Api.AdkFirst(Data);
            // Code 78 means no record. It returns false without going through HandleError, so an
            // empty working set is not reported as an error. Any other non-zero code is passed to
            // HandleError and the method still returns true.
            if (AdkError.lRc == 78)
            {
                Modified = false;
                return false;
            }
            HandleError();
            Modified = false;
            return true;
        }
        /// <summary>
        /// This function is used to go to the previous record in the specified table (or query sort order). This record will also be the one
        /// set in the data structure.
        /// </summary>
        /// <returns>false if no record was found, else true</returns>
        public bool GoPrevious()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkPrevious");
            AdkError = Api.AdkPrevious(Data);
            // Code 78 is treated as no previous record, in the same way as in GoFirst.
            if (AdkError.lRc == 78)
            {
                Modified = false;
                return false;
            }
            HandleError();
            Modified = false;
            return true;
        }
        /// <summary>
        /// This function is used to move to the next record in the specified table (or query sort order). This record will also be the one set in the data structure.
        /// </summary>
        /// <returns>false if no record was found, else true</returns>
        public bool GoNext()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkNext");
            AdkError = Api.AdkNext(Data);
            // Code 79 means there is no next record. It ends a GoFirst/GoNext loop without an
            // error report.
            if (AdkError.lRc == 79)
            {
                Modified = false;
                return false;
            }
            HandleError();
            Modified = false;
            return true;
        }
        /// <summary>
        /// This function is used to move to the last record in the specified table (or query sort order). This record will also be the one set in the data structure.
        /// </summary>
        /// <returns>false if no record was found, else true</returns>
        public bool GoLast()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkLast");
            AdkError = Api.AdkLast(Data);
            // Code 79 is treated as no record, in the same way as in GoNext.
            if (AdkError.lRc == 79)
            {
                Modified = false;
                return false;
            }
            HandleError();
            Modified = false;
            return true;
        }
        /// <summary>
        /// This function is used to find a record based on the information in there primary key fields.
        /// Be sure to set primary key fields before calling this function.
        /// </summary>
        /// <param name="fetchRows"></param>
        public void GoFind(bool fetchRows = true)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkFind2");
            // Returns nothing. Whether a record was found can be told only from AdkError after
            // HandleError has run.
            AdkError = Api.AdkFind2(Data, fetchRows);
            HandleError();
            Modified = false;
        }

        /// <summary>
        /// Reads the column for the current record straight from SQL Server, keyed on field 0.
        /// Returns true only when a row with that key exists and its column is DBNull. A missing
        /// row makes ExecuteScalar return null rather than DBNull, so the result is false.
        /// </summary>
        public bool CheckIfValueIsNull(int fieldIdx)
        {
            // Field index 0 is taken as the record key. It supplies both the column in the where
            // clause and the value bound to @rec_key.
            int keyFieldIdx = 0;
            var query = new StringBuilder();
            query.AppendLine("select ");
            var fieldName = $" {this.GetAdkFieldName(PropertyNameFromFieldIndex(fieldIdx))} ";
            query.AppendLine(fieldName);
            query.AppendLine($"from {this.GetAdkTableName()} ");
            query.AppendLine("where");
            query.AppendLine(this.GetAdkFieldName(PropertyNameFromFieldIndex(keyFieldIdx)) + " = " + "@rec_key");

            SqlDbType keyDataType = SqlDbType.VarChar;
            object value = null;
            bool recKeyHasValue = false;

            // get type
            ADK_FIELD_TYPE fieldType = new ADK_FIELD_TYPE();
            Api.AdkGetType(Data, keyFieldIdx, ref fieldType);
            // Only CHAR and INT keys are handled. Any other key type throws before the database is
            // touched.
            switch (fieldType)
            {
                case ADK_FIELD_TYPE.CHAR:
                    keyDataType = SqlDbType.VarChar;
                    var temp1 = GetAsString(keyFieldIdx);
                    recKeyHasValue = !string.IsNullOrWhiteSpace(temp1);
                    value = temp1;
                    break;
                case ADK_FIELD_TYPE.INT:
                    int varLen = 0;
                    Api.AdkGetLength(Data, keyFieldIdx, ref varLen);
                    // An INT key longer than 10 is bound as BigInt, otherwise as Int. For example,
                    // length 11 gives BigInt and length 10 gives Int.
                    if (varLen > 10)
                    {
                        keyDataType = SqlDbType.BigInt;
                        var tempLong = GetAsLong(keyFieldIdx);
                        recKeyHasValue = tempLong > 0;
                        value = tempLong;
                    }
                    else
                    {
                        keyDataType = SqlDbType.Int;
                        var tempInt = GetAsInt(keyFieldIdx);
                        recKeyHasValue = tempInt > 0;
                        value = tempInt;
                    }
                    break;
                default:
                    throw new Exception($"Datatypen {fieldType} hanteras inte för att sätta null via sql.");
            }

            // A blank string key or a key of 0 or less is taken to mean no stored record yet. Then
            // no query runs and the value counts as not null.
            if (!recKeyHasValue)
                return false;

            SqlParameter recKey = new SqlParameter("@rec_key", keyDataType);
            recKey.Value = value;
            // Each call opens its own SQL connection. Every nullable getter therefore costs one
            // database round trip before the ADK read.
            using (SqlConnection cmdConnection = AdkDatabase.Current.GetSqlConnection())
            {
                cmdConnection.Open();
                using (SqlCommand cmdQuery = new SqlCommand(query.ToString(), cmdConnection))
                {
                    cmdQuery.Parameters.Add(recKey);
                    var fieldValue = cmdQuery.ExecuteScalar();
                    if (fieldValue == DBNull.Value)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// This function resets all filter criteria.
        /// </summary>
        public void ClearFilters()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkClearFilters");
            AdkError = Api.AdkClearFilters(Data);
            HandleError();
            Modified = false;
        }
        /// <summary>
        /// This function is used to create a filter expression that is later used to set the working set. A working set is a subset of a table where the rows fulfill the conditions defined in the filter expression.
        /// If the filter does not exist in the version table, it is ignored.
        /// </summary>
        /// <param name="propertyName">Property name of attribute.</param>
        /// <param name="filterValue">Value of attribute to filter on.</param>
        /// <param name="goFirst">If set to <c>true</c> [go first].</param>
        /// <returns>True if OK/no error</returns>
        public bool FilterOn(string propertyName, string filterValue, bool goFirst = true)
        {
            // The property name is turned into an ADK field index through its metadata before the
            // index overload runs.
            var propertyIndex = this.GetAdkFieldIndex(propertyName);
            return FilterOn(propertyIndex, filterValue, goFirst);
        }
        /// <summary>
        /// This function is used to create a filter expression that is later used to set the working set. A working set is a subset of a table where the rows fulfill the conditions defined in the filter expression.
        /// If the filter does not exist in the version table, it is ignored.
        /// </summary>
        /// <param name="fieldName">Property name of Extended Field.</param>
        /// <param name="filterValue">Value of attribute to filter on.</param>
        /// <param name="goFirst">If set to <c>true</c> [go first].</param>
        /// <returns>True if OK/no error</returns>
        public bool FilterOnExtField(string fieldName, string filterValue, bool goFirst = true)
        {
            var propertyIndex = GetExtendedFieldIndex(fieldName);
            return FilterOn(propertyIndex, filterValue, goFirst);
        }
        /// <summary>
        /// This function is used to create a filter expression that is later used to set the working set. A working set is a subset of a table where the rows fulfill the conditions defined in the filter expression.
        /// If the filter does not exist in the version table, it is ignored.
        /// </summary>
        /// <param name="field">Extended Field.</param>
        /// <param name="filterValue">Value of attribute to filter on.</param>
        /// <param name="goFirst">If set to <c>true</c> [go first].</param>
        /// <returns>True if OK/no error</returns>
        public bool FilterOnExtField(ExtField field, string filterValue, bool goFirst = true)
        {
            var propertyIndex = GetExtendedFieldIndex(field);
            return FilterOn(propertyIndex, filterValue, goFirst);
        }
        /// <summary>
        /// This function is used to create a filter expression that is later used to set the working set. A working set is a subset of a table where the rows fulfill the conditions defined in the filter expression.
        /// If the filter does not exist in the version table, it is ignored.
        /// </summary>
        /// <param name="adkFieldIndex">Index (0-based) of attribute.</param>
        /// <param name="filterValue">Value of attribute to filter on.</param>
        /// <param name="goFirst">If set to <c>true</c> [go first].</param>
        /// <returns>True if OK/no error</returns>
        public bool FilterOn(int adkFieldIndex, string filterValue, bool goFirst = true)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkIsFilterable");
            AdkError = Api.AdkIsFilterable(Data, adkFieldIndex, out bool isFilterable);
            HandleError();

            // If the attribute is not filterable - don't try to filter:
            if (!isFilterable)
            {
                // A field that cannot be filtered leaves the current filters untouched and returns
                // false. The caller cannot tell this apart from a filter that matched nothing.
                return false;
            }
            bool hasValues = false;
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetFilter");
            AdkError = Api.AdkSetFilter(Data, adkFieldIndex, filterValue, ADK_FILTER_VERSION);
            HandleError();

            // With goFirst false the result is always false. Only GoFirst can make this method
            // return true.
            if (goFirst)
            {
                hasValues = GoFirst();
            }
            return hasValues;
        }
        /// <summary>
        /// This function is used to discard the record structure.
        /// </summary>
        public void ResetData()
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkResetStruct");
            AdkError = Api.AdkResetStruct(Data);
            HandleError();
            Modified = false;
        }

        /// <summary>
        /// Builds the cache key from the field name and the vendor GUID with its dashes removed.
        /// For example, "Weight" with vendor 12345678-9abc-def0-1234-56789abcdef0 gives
        /// "Weight_123456789abcdef0123456789abcdef0".
        /// </summary>
        public static string GetExtendedFieldKey(Guid vendorId, string fieldName)
        {
            return fieldName + "_" + vendorId.ToString().Replace("-", "");
        }
        /// <summary>
        /// Resolves an extended field from a property name. Throws when the property carries no
        /// vendor id. The name and vendor id used toward ADK come from the ext-field mapping, not
        /// from the property itself.
        /// </summary>
        public int GetExtendedFieldIndex(string fieldName)
        {
            int fieldIdx = -1;
            var vendorIdString = this.GetAdkFieldVendorId(fieldName);
            if (string.IsNullOrWhiteSpace(vendorIdString))
                throw new Exception($" {this.GetType()}.{fieldName} is not an extended field.");

            var extFieldIdentity = AdkDatabase.ExtFieldMappings.GetField(vendorIdString, fieldName, this.GetAdkExtFieldTableName());
            // Throws FormatException when the mapped vendor id is not a GUID string.
            var vendorId = new Guid(extFieldIdentity.VendorId);

            var fieldKey = GetExtendedFieldKey(vendorId, extFieldIdentity.FieldName);
            if (!_ext_field_ids.TryGetValue(fieldKey, out fieldIdx))
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkGetExtField");
                AdkError = Api.AdkGetExtField(TableId, vendorId, extFieldIdentity.FieldName, out fieldIdx);
                HandleError();
                // The index is stored whatever AdkGetExtField returned. Later calls with the same
                // key on this instance skip ADK.
                _ext_field_ids[fieldKey] = fieldIdx;
            }
            return fieldIdx;
        }
        /// <summary>
        /// Uses field.Name and the data model's vendor id directly, with no mapping lookup, but
        /// shares the cache with the string overload.
        /// </summary>
        public int GetExtendedFieldIndex(ExtField field)
        {
            int fieldIdx = -1;

            var vendorId = field.Table.DataModel.VendorId;
            var fieldKey = GetExtendedFieldKey(vendorId, field.Name);
            if (!_ext_field_ids.TryGetValue(fieldKey, out fieldIdx))
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkGetExtField");
                AdkError = Api.AdkGetExtField(TableId, vendorId, field.Name, out fieldIdx);
                HandleError();
                _ext_field_ids[fieldKey] = fieldIdx;
            }
            return fieldIdx;
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 4 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as Boolean</returns>
        public bool GetAsBool(int fieldIdx)
        {
            bool value = false;
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetBool");
            AdkError = Api.AdkGetBool(Data, fieldIdx, out value);
            HandleError(isReading: true);
            return value;
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 4 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as Boolean</returns>
        public bool GetAsBool(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsBool(fieldIdx);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 4 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as DateTime</returns>
        public DateTime? GetAsDateTime(int fieldIdx)
        {
            // Check for null-value:
            if (CheckIfValueIsNull(fieldIdx))
                return null;

            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetDate");
            // The SQL null check runs first. When the record key is blank or 0 or less, that check
            // gives false and the ADK value is returned as it is.
            AdkError = Api.AdkGetDate(Data, fieldIdx, out DateTime? value);
            HandleError(isReading: true);
            return value;
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 4 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as DateTime</returns>
        public DateTime? GetAsDateTime(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsDateTime(fieldIdx);
        }

        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as Decimal</returns>
        public decimal GetAsDecimal(int fieldIdx)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            // Unlike the integer getters, this reads through the decimal overload of
            // AdkGetNumeric.
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out decimal value);
            HandleError(isReading: true);
            return value;
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as Decimal</returns>
        public decimal GetAsDecimal(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsDecimal(fieldIdx);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as Decimal</returns>
        public decimal? GetAsNullableDecimal(int fieldIdx)
        {
            // Check for null-value:
            if (CheckIfValueIsNull(fieldIdx))
                return null;

            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out decimal value);
            HandleError(isReading: true);
            return value;
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as Decimal</returns>
        public decimal? GetAsNullableDecimal(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsNullableDecimal(fieldIdx);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as short nullable</returns>
        public short? GetAsNullableShort(int fieldIdx)
        {
            // Check for null-value:
            if (CheckIfValueIsNull(fieldIdx))
                return null;

            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            // ADK gives a double. Convert.ToInt16 rounds half to even, so 2.5 becomes 2 and 3.5
            // becomes 4, and it throws OverflowException outside -32768..32767. The Int and Long
            // getters round in the same way.
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out double value);
            HandleError(isReading: true);
            return Convert.ToInt16(value);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as short</returns>
        public short GetAsShort(int fieldIdx)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out double value);
            HandleError(isReading: true);
            return Convert.ToInt16(value);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as short</returns>
        public short GetAsShort(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsShort(fieldIdx);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as nullable int</returns>
        public int? GetAsNullableInt(int fieldIdx)
        {
            // Check for null-value:
            if (CheckIfValueIsNull(fieldIdx))
                return null;
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out double value);
            HandleError(isReading: true);
            return Convert.ToInt32(value);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as int</returns>
        public int GetAsInt(int fieldIdx)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out double value);
            HandleError(isReading: true);
            return Convert.ToInt32(value);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as int</returns>
        public int GetAsInt(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsInt(fieldIdx);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as nullable long</returns>
        public long? GetAsNullableLong(int fieldIdx)
        {
            // Check for null-value:
            if (CheckIfValueIsNull(fieldIdx))
                return null;

            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            // A double holds whole numbers exactly only up to 2^53. Larger stored values may come
            // back slightly off.
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out double value);
            HandleError(isReading: true);
            return Convert.ToInt64(value);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as long</returns>
        public long GetAsLong(int fieldIdx)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetNumeric");
            AdkError = Api.AdkGetNumeric(Data, fieldIdx, out double value);
            HandleError(isReading: true);
            return Convert.ToInt64(value);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as long</returns>
        public long GetAsLong(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsLong(fieldIdx);
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies a variable number of bytes.
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to get.</param>
        /// <returns>Value of attribute as String</returns>
        public string GetAsString(int fieldIdx)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetStr");
            AdkError = Api.AdkGetStr(Data, fieldIdx, out string value);
            HandleError(isReading: true);
            return value;
        }
        /// <summary>
        /// This function returns the value of the field where the content of the field occupies a variable number of bytes.
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <returns>Value of attribute as string</returns>
        public string GetAsString(ExtField field)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            return GetAsString(fieldIdx);
        }

        /// <summary>
        /// This function writes where the content of the field occupies 4 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsBool(int fieldIdx, bool value)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetBool");
            AdkError = Api.AdkSetBool(Data, fieldIdx, value);
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies 4 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsBool(ExtField field, bool value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsBool(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsDateTime(int fieldIdx, DateTime? value)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDate");
            AdkError = Api.AdkSetDate(Data, fieldIdx, value);
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsDateTime(ExtField field, DateTime? value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsDateTime(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsDecimal(int fieldIdx, decimal value)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
            // ADK stores the value as a double. Decimals with more than about 15 significant
            // digits lose precision on the way in.
            AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value));
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsDecimal(ExtField field, decimal value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsDecimal(fieldIdx, value);
        }
        /// <summary>
        /// Returns the first readable property whose ADK field index equals fieldIdx, or an empty
        /// string when none matches. Reflection runs on every call.
        /// </summary>
        public string PropertyNameFromFieldIndex(int fieldIdx)
        {
            foreach (var pi in this.GetType().GetProperties().Where(x => x.CanRead).ToList())
            {
                if (this.GetAdkFieldIndex(pi.Name) == fieldIdx)
                {
                    return pi.Name;
                }
            }

            return string.Empty;
        }
        /// <summary>
        /// Writes NULL straight into the database row with an SQL UPDATE, not through the ADK data
        /// structure. The write happens at once and does not wait for Update().
        /// </summary>
        public void SetAsNull(int fieldIdx)
        {
            int keyFieldIdx = 0;
            var query = new StringBuilder();
            query.AppendLine($"update " + this.GetAdkTableName());
            query.AppendLine($"set");
            query.AppendLine(this.GetAdkFieldName(PropertyNameFromFieldIndex(fieldIdx)) + " = null " );
            query.AppendLine("where");
            // The row is located by field 0, read from the current ADK data, so the record must
            // already be loaded or found before this call.
            query.AppendLine(this.GetAdkFieldName(PropertyNameFromFieldIndex(keyFieldIdx)) + " = " + "@rec_key");

            SqlDbType keyDataType = SqlDbType.VarChar;
            object value = null;
            bool recKeyHasValue = false;

            // get type
            ADK_FIELD_TYPE fieldType = new ADK_FIELD_TYPE();
            Api.AdkGetType(Data, keyFieldIdx, ref fieldType);
            switch(fieldType)
            {
                case ADK_FIELD_TYPE.CHAR:
                    keyDataType = SqlDbType.VarChar;
                    var temp1 = GetAsString(keyFieldIdx);
                    recKeyHasValue = !string.IsNullOrWhiteSpace(temp1);
                    value = temp1;
                    break;
                case ADK_FIELD_TYPE.INT:
                    int varLen = 0;
                    Api.AdkGetLength(Data, keyFieldIdx, ref varLen);
                    if (varLen > 10)
                    {
                        keyDataType = SqlDbType.BigInt;
                        var tempLong = GetAsLong(keyFieldIdx);
                        recKeyHasValue = tempLong > 0;
                        value = tempLong;
                    }
                    else
                    {
                        keyDataType = SqlDbType.Int;
                        var tempInt = GetAsInt(keyFieldIdx);
                        recKeyHasValue = tempInt > 0;
                        value = tempInt;
                    }
                    break;
                default:
                    throw new Exception($"Datatypen {fieldType} hanteras inte för att sätta null via sql.");
            }

            // When the key is blank, 0 or less, nothing is written and no error is raised. A
            // record that has not been added yet cannot get a NULL this way.
            if (recKeyHasValue)
            {
                SqlParameter recKey = new SqlParameter("@rec_key", keyDataType);
                recKey.Value = value;
                using (SqlConnection cmdConnection = AdkDatabase.Current.GetSqlConnection())
                {
                    cmdConnection.Open();
                    using (SqlCommand cmdQuery = new SqlCommand(query.ToString(), cmdConnection))
                    {
                        cmdQuery.Parameters.Add(recKey);
                        // The number of affected rows is not checked. A key that matches no row
                        // leaves the database unchanged without notice.
                        cmdQuery.ExecuteNonQuery();
                    }
                }
            }
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsNullableDecimal(int fieldIdx, decimal? value)
        {
            // A null value goes to the database at once through SetAsNull. A non-null value only
            // changes the ADK structure and needs Update() to be saved. The nullable Short, Int
            // and Long setters follow the same split.
            if (value == null)
                this.SetAsNull(fieldIdx);
            else
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
                AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value.Value));
                HandleError();
            }
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsNullableDecimal(ExtField field, decimal? value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsNullableDecimal(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsNullableShort(int fieldIdx, short? value)
        {
            if (value == null)
                this.SetAsNull(fieldIdx);
            else
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
                AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value.Value));
                HandleError();
            }
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsNullableShort(ExtField field, short? value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsNullableShort(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsShort(int fieldIdx, short value)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
            AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value));
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsShort(ExtField field, short value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsShort(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsNullableInt(int fieldIdx, int? value)
        {
            if (value == null)
                this.SetAsNull(fieldIdx);
            else
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
                AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value.Value));
                HandleError();
            }
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsNullableInt(ExtField field, int? value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsNullableInt(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsInt(int fieldIdx, int value)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
            AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value));
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsInt(ExtField field, int value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsInt(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsNullableLong(int fieldIdx, long? value)
        {
            if (value == null)
                this.SetAsNull(fieldIdx);
            else
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
                AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value.Value));
                HandleError();
            }
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsNullableLong(ExtField field, long? value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsNullableLong(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsLong(int fieldIdx, long value)
        {
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetDouble");
            AdkError = Api.AdkSetDouble(Data, fieldIdx, Convert.ToDouble(value));
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies 8 bytes
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsLong(ExtField field, long value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsLong(fieldIdx, value);
        }
        /// <summary>
        /// This function writes where the content of the field occupies a variable number of bytes.
        /// </summary>
        /// <param name="fieldIdx">Index (0 based) of attribute to set.</param>
        /// <param name="value">Value to set attribute to.</param>
        public void SetAsString(int fieldIdx, string value, int maxLength = -1)
        {
            // A maxLength of -1 means no truncation. Any other value is passed to Truncate before
            // the value goes to ADK.
            var truncString = (maxLength == -1) ? value : value.Truncate(maxLength);
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetStr");
            AdkError = Api.AdkSetStr(Data, fieldIdx, truncString);
            HandleError();
        }
        /// <summary>
        /// This function writes where the content of the field occupies a variable number of bytes.
        /// </summary>
        /// <param name="field">Attribute of table with schemaversion equal to or higher than 6.43.</param>
        public void SetAsString(ExtField field, string value)
        {
            var fieldIdx = GetExtendedFieldIndex(field);
            SetAsString(fieldIdx, value);
        }

        /// <summary>
        /// Returns all rows associated with the current table.
        /// </summary>
        public T[] GetRows<T>() where T : AdkBaseTable, new()
        {
            var retval = new List<T>();

            // Let's check if we even has rows in any way:
            if (!_rowsfield.HasValue)
                return retval.ToArray();

            // Zero or a negative count gives an empty array. The count field is known to exist
            // here, because the constructor sets _rowsfield only after _rowcountfield.
            int numrows = GetAsInt(_rowcountfield.Value);
            for (int i = 0; i < numrows; i++)
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkGetRowData");
                // Each row gets its own data handle from this table's structure. The wrapping
                // object comes from the parameterless constructor, so its TableId is -1 and it has
                // no row fields of its own.
                AdkError = Api.AdkGetRowData(Data, i, out int rowAdkTableIndex);
                T item = new T();
                item.Data = rowAdkTableIndex;
                retval.Add(item);
            }

            return retval.ToArray();
        }

        /// <summary>
        /// Creates new row data (adds new rows if there's existing rows).
        /// Also updates the row counter of this table.
        /// </summary>
        public void AddNewRows(int numNewRows)
        {
            if (!_rowsfield.HasValue)
                throw new Exception($"{GetType()} - This type of table has no rows: ");

            // The new structure is sized for the total, not just the added rows. For example, 3
            // existing rows and numNewRows 2 give a 5-row structure.
            int newnumrows = GetAsInt(_rowcountfield.Value) + numNewRows;

            // Second get pointer to row data structure:
            OnAdkCall?.Invoke(null, $"{GetType()} AdkGetRowDataId");
            AdkError = Api.AdkGetRowDataId(Data, out int rowTableId);

            // Create a data structure for current row data (TORW - for example):
            OnAdkCall?.Invoke(null, $"{GetType()} AdkCreateDataRow");
            // Creates a row block of the row table type that the root structure reports, holding
            // newnumrows rows.
            int newrowdata = Api.AdkCreateDataRow(rowTableId, newnumrows);

            // Store the data structure - first by overwriting existing row with a bigger data structure, then by saving that structure to our root data structure:
            OnAdkCall?.Invoke(null, $"{GetType()} AdkSetData");
            // The rows field is replaced by the larger block before the count is written, so the
            // counter never claims more rows than the attached block holds.
            AdkError = Api.AdkSetData(Data, _rowsfield.Value, newrowdata);
            HandleError();

            SetAsInt(_rowcountfield.Value, newnumrows);

            // The new rows exist only in the ADK structure until Add() or Update() runs.
            Modified = true;
        }

        /// <summary>
        /// Returns the sql select expressions for the readable properties of T.
        /// </summary>
        /// <returns></returns>
        public string[] GetSqlFields<T>(string tableAlias = null, string prefix = "", string[] fieldsToExclude = null)
        {
            var propNames = new List<string>();
            var properties = typeof(T).GetProperties().Where(x => x.CanRead).ToList();

            if (fieldsToExclude != null)
            {
                properties = properties.Where(x => !fieldsToExclude.Contains(x.Name)).ToList();
            }

            // Add custom table alias if specified:
            string alias = !string.IsNullOrWhiteSpace(tableAlias) ? tableAlias + "." : string.Empty;
            if (!string.IsNullOrWhiteSpace(alias) && !alias.EndsWith("."))
                alias += ".";

            foreach (var pi in properties)
            {
                var fieldName = this.GetAdkFieldName(pi.Name);
                if (!string.IsNullOrWhiteSpace(fieldName))
                {
                    // Check if we have a multi-column field that will be combined into one value here:
                    // Example: HE has MIN_MNGD_BUYING_UN + MIN_MNGD_BUYING_VAR = MIN_MNGD_BUYING
                    if (fieldName.Contains(","))
                    {
                        // A comma-separated field name is added up into one column. For example,
                        // "A,B" with alias "t." and prefix "p" on property Min gives "t.A + t.B as
                        // [pMin]".
                        var fieldNames = fieldName.Split(',');
                        var joinedFieldName = string.Join(" + " + alias, fieldNames);
                        propNames.Add(alias + joinedFieldName + " as [" + prefix + pi.Name + "]");
                    }
                    else
                    {
                        // A single-column name that has an ext-field mapping is replaced by the
                        // mapped SQL column name.
                        var field = AdkDatabase.ExtFieldMappings.GetField(fieldName, this.GetAdkExtFieldTableName());
                        if (field != null)
                        {
                            fieldName = field.SqlFieldName;
                        }
                        propNames.Add(alias + fieldName + " as [" + prefix + pi.Name + "]");
                    }
                }
            }
            return propNames.ToArray();
        }
        /// <summary>
        /// Returns the sql select expressions for the given readable properties of T.
        /// </summary>
        /// <returns></returns>
        public string[] GetSqlFields<T>(string[] fieldsToUse, string tableAlias = null, string fieldPrefix = "", string[] fieldsToExclude = null)
        {
            var propNames = new List<string>();
            // A null fieldsToUse selects every readable property. This overload neither combines
            // multi-column names nor applies ext-field mappings.
            var properties = typeof(T).GetProperties().Where(x => x.CanRead && (fieldsToUse == null || fieldsToUse.Contains(x.Name))).ToList();

            if (fieldsToExclude != null)
            {
                properties = properties.Where(x => !fieldsToExclude.Contains(x.Name)).ToList();
            }

            // Add custom table alias if specified:
            string alias = !string.IsNullOrWhiteSpace(tableAlias) ? tableAlias + "." : string.Empty;

            foreach (var pi in properties)
            {
                var fieldName = this.GetAdkFieldName(pi.Name);
                if (!string.IsNullOrWhiteSpace(fieldName))
                {
                    propNames.Add(alias + fieldName + " as [" + fieldPrefix + pi.Name + "]");
                }
            }
            return propNames.ToArray();
        }

        /// <summary>
        /// Returns a select statement
        /// </summary>
        /// <returns></returns>
        public string GetSqlSelectStatement<T>(string[] fieldNames = null, string tableAlias = null, string prefix = "", int? topRecords = null)
        {
            var tableName = this.GetAdkTableName();
            // Supplied fieldNames are used exactly as given. Otherwise the fields come from
            // GetSqlFields<T> with the same alias and prefix.
            var fieldsToSelect = fieldNames ?? GetSqlFields<T>(tableAlias, prefix);

            var sb = new StringBuilder();
            sb.Append("select ");
            // For example, topRecords 10, fields a and b, table T and alias t give "select top 10
            // a, b from T t".
            if (topRecords.HasValue)
                sb.Append($"top {topRecords.Value} ");

            sb.Append(string.Join(", ", fieldsToSelect));
            sb.Append(" from ");
            sb.Append(tableName + " " + tableAlias);
            
            return sb.ToString();
        }

        /// <summary>
        /// GetSqlFields for this table's own type, for callers holding the table as a variable
        /// (the generic forms cannot infer T there): with fieldsToUse the given properties, else
        /// every property with ext-field mapping.
        /// </summary>
        public string[] GetSqlFields(string[] fieldsToUse, string tableAlias = null, string fieldPrefix = "", string[] fieldsToExclude = null)
        {
            return fieldsToUse == null
                ? (string[])CallForThisType(nameof(GetSqlFields), 3, tableAlias, fieldPrefix, fieldsToExclude)
                : (string[])CallForThisType(nameof(GetSqlFields), 4, fieldsToUse, tableAlias, fieldPrefix, fieldsToExclude);
        }

        /// <summary>
        /// GetSqlSelectStatement for this table's own type.
        /// </summary>
        public string GetSqlSelectStatement(string[] fieldNames = null, string tableAlias = null, string prefix = "", int? topRecords = null)
        {
            return (string)CallForThisType(nameof(GetSqlSelectStatement), 4, fieldNames, tableAlias, prefix, topRecords);
        }

        private object CallForThisType(string genericMethod, int parameterCount, params object[] args)
        {
            var method = typeof(AdkBaseTable).GetMethods()
                .Single(m => m.Name == genericMethod && m.IsGenericMethodDefinition && m.GetParameters().Length == parameterCount);
            return method.MakeGenericMethod(GetType()).Invoke(this, args);
        }

        #endregion ADK FUNCTIONS!


        protected void FirePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            // Modified is set before the event fires, so handlers already see the record as
            // changed.
            Modified = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// When we're done using an object of this class we must clean up the Data structure created during creation of this object.
        /// </summary>
        public void Dispose()
        {
            // A Data of 0 means no ADK structure was ever attached, so there is nothing to
            // release.
            if (Data != 0)
            {
                OnAdkCall?.Invoke(null, $"{GetType()} AdkDeleteStruct");
                AdkError = Api.AdkDeleteStruct(Data);
                HandleError();
            }
        }
    }
}
