// Stand-in for Visma's ADK library (AdkNetWrapper), not the real library: the tables it knows.
// Table ids and field indexes are the ones the program's ADK table classes declare
// (src/VismaIntegration/Tables.cs Article_group and AdkTables.cs); each maps to an SQL table of
// the company database and its columns. Extended fields get indexes from ExtFieldBase up.
using System.Collections.Generic;

namespace AdkNetWrapper
{
    internal class AdkTable
    {
        public const int ExtFieldBase = 1000;

        public string SqlName;
        /// <summary>Field index → column; field 0 is the key the records are ordered and found by.</summary>
        public Dictionary<int, string> Fields = new Dictionary<int, string>();
        /// <summary>Columns set on every added record (article rows: stock transaction, in or out).</summary>
        public Dictionary<string, object> AddValues = new Dictionary<string, object>();
        /// <summary>Added records get the next free number in the key column (document numbers).</summary>
        public bool NumberNewRecords;
        /// <summary>Extended-field columns in the order their indexes were handed out.</summary>
        public List<string> ExtColumns = new List<string>();

        public string Key => Fields[0];

        public string Column(int field)
        {
            if (field >= ExtFieldBase && field - ExtFieldBase < ExtColumns.Count)
                return ExtColumns[field - ExtFieldBase];
            return Fields.TryGetValue(field, out var column) ? column : null;
        }

        private static AdkTable Map(string sqlName, params string[] indexedColumns)
        {
            var table = new AdkTable { SqlName = sqlName };
            // "index:COLUMN" pairs, or plain columns numbered from 0.
            for (int i = 0; i < indexedColumns.Length; i++)
            {
                var parts = indexedColumns[i].Split(':');
                if (parts.Length == 2)
                    table.Fields[int.Parse(parts[0])] = parts[1];
                else
                    table.Fields[i] = parts[0];
            }
            return table;
        }

        private static AdkTable ArticleRows(int outFlag, string type, params string[] indexedColumns)
        {
            var table = Map("ArtRad", indexedColumns);
            table.NumberNewRecords = true;
            table.AddValues["ARTTR_FL"] = true;
            table.AddValues["ANTUT_FL"] = outFlag == 1;
            table.AddValues["RADTYP"] = "";
            table.AddValues["TYP"] = type;
            table.AddValues["RADNR"] = 1;
            return table;
        }

        public static readonly Dictionary<int, AdkTable> All = new Dictionary<int, AdkTable>
        {
            // Article_group
            [22] = Map("Artgrp", "ARTGRP", "BENAEMN", "TIMESTAMP"),
            // Article
            [101] = Map("Art", "0:ARTNR", "1:BENAEMN", "2:BENAEMN_X", "3:KORTNAMN", "4:ARTGRP", "6:LAGERVARA", "7:ENHKOD",
                "8:SORTBEGR", "9:ILAGER", "10:RESANT", "14:INKBEST", "16:LAGERPL", "29:ANM1", "30:ANM2", "38:UTGAAENDE",
                "44:PRISLISTA", "67:STRECKKOD", "74:TIMESTAMP", "75:INAKTIV"),
            // Inventory_article
            [102] = Map("Art", "0:ARTNR", "5:TMPINVANT", "6:TMPINVDAT", "12:INVFLG"),
            // Manual_delivery_in / Manual_delivery_out
            [103] = ArticleRows(0, "MI", "0:DOKNR", "1:DAT", "2:ARTNR", "5:ANTAL1", "15:SERIENR", "16:BATCHNR", "17:BASTFORE"),
            [104] = ArticleRows(1, "MU", "0:DOKNR", "1:DAT", "2:ARTNR", "5:ANTAL1", "13:SERIENR", "14:BATCHNR", "15:BASTFORE"),
            // Price_list
            [105] = Map("Prisl", "PRISL", "BENAEMN", "VALUTAKOD", "SPRAAKKOD", "INKLMOMS", "ANM", "PRISOMRDAT"),
            // Prm
            [106] = Map("Prm", "0:FTGNAMN", "1:POSTADR", "3:POSTNR", "4:ORT", "6:TEL", "11:ORGNR", "17:EPOST"),
        };
    }
}
