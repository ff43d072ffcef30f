/*
 * Keeps warehouses and their named locations in a tab-separated file whose header row is
 * Warehouse, WarehouseLocation, Barcode. Load merges the data lines into one Warehouse per name
 * and, inside it, one WarehouseLocation per name, comparing names through ToLower; the last line
 * for a location sets its barcode. SaveWarehouses writes the reverse: one line per location. A
 * missing file is created holding only the header row.
 */
using LORRORO.Helpers;
using LORRORO.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StockKeeper.Models
{
    class Warehouse
    {
        public const string ColName_WarehouseName = "Warehouse";
        public const string ColName_WarehouseLocationName = "WarehouseLocation";
        public const string ColName_WarehouseLocationBarcode = "Barcode";

        private List<WarehouseLocation> _locations;

        public string Name { get; set; }

        /// <summary>
        /// Each read builds a new array, so adding to or removing from it leaves the warehouse's
        /// own list unchanged; the location objects themselves are shared.
        /// </summary>
        public WarehouseLocation[] warehouseLocations { get { return _locations.ToArray(); } }

        public Warehouse()
        {
            _locations = new List<WarehouseLocation>();
        }

        public static Warehouse[] Load(string fileName)
        {
            List<Warehouse> whs = new List<Warehouse>();
            // SaveWarehouses with the empty list writes just the header. A failure there is
            // logged, and the empty array is still returned.
            if (!File.Exists(fileName))
            {
                try
                {
                    SaveWarehouses(whs, fileName);
                }
                catch (Exception ex)
                {
                    LogCenter.Logger.Error(ex, "Error when saving default warehouses to \"" + fileName + "\"");
                }
                return whs.ToArray();
            }

            string[] allTsvLines = File.ReadAllLines(fileName);

            // An empty file or a header-only file yields no warehouses.
            if (allTsvLines.Length < 2)
            {
                return whs.ToArray();
            }

            // The header cells are passed to TSVHelper.StringByColumn with each line's cells and a
            // column name.
            string[] columns = allTsvLines.FirstOrDefault().Split('\t');

            for (int lineNo = 1; lineNo < allTsvLines.Length; lineNo++)
            {
                string[] lineCells = allTsvLines[lineNo].Split('\t');

                //  Warehouse
                string wh_name = TSVHelper.StringByColumn(columns, lineCells, Warehouse.ColName_WarehouseName);

                // For example, lines "Main\tA1\t111" and "main\tA1\t222" give one warehouse named
                // Main with one location A1 whose barcode is 222. The first spelling of a name is
                // the one that is kept.
                Warehouse wh = whs.FirstOrDefault(w => w.Name.ToLower() == wh_name.ToLower());

                if (wh == null)
                {
                    wh = new Warehouse();
                    wh.Name = wh_name;

                    whs.Add(wh);
                }

                //  WarehouseLocation
                string whl_name = TSVHelper.StringByColumn(columns, lineCells, Warehouse.ColName_WarehouseLocationName);

                WarehouseLocation whl = wh._locations.FirstOrDefault(w => w.Name.ToLower() == whl_name.ToLower());

                if (whl == null)
                {
                    whl = new WarehouseLocation();
                    whl.Name = whl_name;

                    wh._locations.Add(whl);
                }

                whl.Barcode = TSVHelper.StringByColumn(columns, lineCells, Warehouse.ColName_WarehouseLocationBarcode);
            }

            return whs.ToArray();
        }

        public static void SaveWarehouses(IEnumerable<Warehouse> warehouses, string fileName)
        {
            List<string> lines = new List<string>();
            string[] columnHeader = new string[] { ColName_WarehouseName, ColName_WarehouseLocationName, ColName_WarehouseLocationBarcode };

            lines.Add(string.Join("\t", columnHeader));

            foreach (var wh in warehouses)
            {
                // A warehouse with no locations produces no line, so it is not present after the
                // next Load.
                foreach (var whl in wh._locations)
                {
                    string[] strLine = new string[] { wh.Name, whl.Name, whl.Barcode };
                    lines.Add(string.Join("\t", strLine));
                }
            }

            File.WriteAllLines(fileName, lines);
        }
    }

    class WarehouseLocation
    {
        public string Name { get; set; }
        public string Barcode { get; set; }
    }
}
