/*
 * Describes the stock held for one article: identity fields copied from a StructClasses.Article,
 * plus batch, serial number, best-before date, warehouse, location and quantity. The static
 * methods only build SQL text over the artrad table, and callers run it. GetSelectStatement sums
 * signed quantities per batch, serial and best-before date, optionally split by the warehouse and
 * location ext fields. GetTraceSelectStatement lists the same rows one by one with document
 * columns, and GetDistinctValuesFor lists the distinct values of one column. Populate reads one
 * row of such a result back into an instance by the column aliases those statements set.
 */
using VismaIntegration;
using System.ComponentModel.DataAnnotations;
using System;
using LORRORO.Helpers;
using System.Data;
using System.Text;

namespace StockKeeper.Models
{
    public class ArticleStockInfo
    {
        public string Number { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string Group { get; set; }
        public string Short_name { get; set; }
        public string Sort_order { get; set; }
        public decimal Quantity { get; set; }
        public string Batch_number { get; set; }
        public string Serial_number { get; set; }
        public DateTime? Best_before { get; set; }
        public string Warehouse_location { get; set; } 
        public string Warehouse { get; set; }

        public ArticleStockInfo()
        {
        }

        /// <summary>
        /// Copies only identity fields, so Quantity stays 0 and Best_before stays null until
        /// Populate fills them.
        /// </summary>
        public ArticleStockInfo(VismaIntegration.StructClasses.Article article)
            : this()
        {
            Number = article.Number;
            Name = article.Name;
            Barcode = article.Bar_code;
            Group = article.Group;
            Short_name = article.Short_name;
            Sort_order = article.Sort_order;
        }

        public static string GetSelectStatement(Article art, string extraWhereExpression = null, bool includeExtFields = true)
        {
            // Both ext-field identities are looked up before includeExtFields is checked, so the
            // mapping lookup runs even when the two columns are left out of the query.
            AdkExtFieldIdentity locationExtFieldIdentity = AdkDatabase.ExtFieldMappings.GetField(art.GetAdkFieldVendorId("Warehouse_location"), "Warehouse_location", art.GetAdkExtFieldTableName());
            AdkExtFieldIdentity warehouseExtFieldIdentity = AdkDatabase.ExtFieldMappings.GetField(art.GetAdkFieldVendorId("Warehouse"), "Warehouse", art.GetAdkExtFieldTableName());
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("select");
            sb.AppendLine("artnr, batchnr, serienr, bastfore, ");

            // The select list, group by and order by add or drop these two columns together. A
            // selected column missing from group by would make the aggregate query fail.
            if (includeExtFields)
            {
                sb.AppendLine(locationExtFieldIdentity.SqlFieldName + " as warehouse_location, ");
                sb.AppendLine(warehouseExtFieldIdentity.SqlFieldName + " as warehouse, ");
            }
            // Rows with antut_fl = 1 count as outgoing and are negated. For example, rows of
            // antal1 5 (antut_fl 0) and 2 (antut_fl 1) in the same group sum to 5 - 2 = 3.
            sb.AppendLine("sum(");
            sb.AppendLine("CAST(");
            sb.AppendLine("CASE");
            sb.AppendLine("WHEN antut_fl = 1 ");
            sb.AppendLine("THEN -1");
            sb.AppendLine("ELSE 1");
            sb.AppendLine("END AS int) * antal1) as quantity");
            sb.AppendLine("from artrad");
            sb.AppendLine("where");
            // The caller's expression is inserted verbatim, followed by " and", so the fixed
            // conditions below still apply. A null or whitespace-only expression is skipped.
            if (!string.IsNullOrWhiteSpace(extraWhereExpression))
            {
                sb.AppendLine(extraWhereExpression + " and");
            }
            sb.AppendLine("arttr_fl = 1 and");
            sb.AppendLine("radtyp = '' and");
            sb.AppendLine("(makul = 0 or makul = null)");
            sb.AppendLine("group by");
            sb.AppendLine("artnr, batchnr, serienr, bastfore ");
            if (includeExtFields)
            {
                // The comma on its own line continues the group by list after bastfore.
                sb.AppendLine(", ");
                sb.AppendLine(locationExtFieldIdentity.SqlFieldName + ", ");
                sb.AppendLine(warehouseExtFieldIdentity.SqlFieldName + " ");
            }
            sb.AppendLine("order by");
            sb.AppendLine("bastfore, batchnr, serienr ");
            if (includeExtFields)
            {
                sb.AppendLine(", ");
                sb.AppendLine(warehouseExtFieldIdentity.SqlFieldName + ", ");
                sb.AppendLine(locationExtFieldIdentity.SqlFieldName + " ");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Column names match the aliases in GetSelectStatement and GetTraceSelectStatement. Of the
        /// identity fields, only Number is set; Name, Barcode, Group, Short_name and Sort_order
        /// keep their current values.
        /// </summary>
        public void Populate(DataRow dr)
        {
            Number = DataRowHelper.AsString(dr, "artnr");
            Batch_number = DataRowHelper.AsString(dr, "batchnr");
            Serial_number = DataRowHelper.AsString(dr, "serienr");
            Best_before = DataRowHelper.AsDateTime(dr, "bastfore", true, default(DateTime?));
            Warehouse_location = DataRowHelper.AsString(dr, "warehouse_location", false);
            Warehouse = DataRowHelper.AsString(dr, "warehouse", false);
            // In GetSelectStatement, quantity is the signed sum for the group; in
            // GetTraceSelectStatement, it is a single row's signed amount.
            Quantity = DataRowHelper.AsDecimal(dr, "quantity", true, 0);
        }

        /// <summary>
        /// fieldName is inserted verbatim as both the selected column and the sort key.
        /// </summary>
        public static string GetDistinctValuesFor(string fieldName, string extraWhereExpression = null)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("select distinct");
            // Unlike GetSelectStatement, this query has no radtyp condition.
            sb.AppendLine(fieldName + "");
            sb.AppendLine("from artrad");
            sb.AppendLine("where");
            if (!string.IsNullOrWhiteSpace(extraWhereExpression))
            {
                sb.AppendLine(extraWhereExpression + " and");
            }
            sb.AppendLine("arttr_fl = 1 and");
            sb.AppendLine("(makul = 0 or makul = null)");
            sb.AppendLine("order by");
            sb.AppendLine(fieldName + "");

            return sb.ToString();
        }

        /// <summary>
        /// There is no sum or group by, so each artrad row appears with its own signed quantity,
        /// next to doknr, typ, txt, radnr and dat aliased as datum. The ext-field columns are
        /// always included, and the text ends with a semicolon.
        /// </summary>
        public static string GetTraceSelectStatement(Article art, string extraWhereExpression = null)
        {
            AdkExtFieldIdentity locationExtFieldIdentity = AdkDatabase.ExtFieldMappings.GetField(art.GetAdkFieldVendorId("Warehouse_location"), "Warehouse_location", art.GetAdkExtFieldTableName());
            AdkExtFieldIdentity warehouseExtFieldIdentity = AdkDatabase.ExtFieldMappings.GetField(art.GetAdkFieldVendorId("Warehouse"), "Warehouse", art.GetAdkExtFieldTableName());
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("select");
            sb.AppendLine("doknr, typ, txt, radnr, antal1, dat as datum, ");
            sb.AppendLine("artnr, batchnr, serienr, bastfore, ");
            sb.AppendLine(locationExtFieldIdentity.SqlFieldName + " as warehouse_location, ");
            sb.AppendLine(warehouseExtFieldIdentity.SqlFieldName + " as warehouse, ");
            sb.AppendLine("(");

            sb.AppendLine("CAST(");
            sb.AppendLine("CASE");
            sb.AppendLine("WHEN antut_fl = 1 ");
            sb.AppendLine("THEN -1");
            sb.AppendLine("ELSE 1");
            sb.AppendLine("END AS int) * antal1) as quantity");
            sb.AppendLine("from artrad");
            sb.AppendLine("where");
            if (!string.IsNullOrWhiteSpace(extraWhereExpression))
            {
                sb.AppendLine(extraWhereExpression + " and");
            }
            sb.AppendLine("arttr_fl = 1 and");
            sb.AppendLine("(makul = 0 or makul = null)");
            sb.AppendLine("order by");
            sb.AppendLine("bastfore, batchnr, serienr, ");
            sb.AppendLine(warehouseExtFieldIdentity.SqlFieldName + ", ");
            sb.AppendLine(locationExtFieldIdentity.SqlFieldName + ";");

            return sb.ToString();
        }

    }
}
