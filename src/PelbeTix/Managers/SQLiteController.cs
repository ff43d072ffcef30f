/*
 * Opens one SQLite database through sqlite-net and creates the six tables listed in the
 * constructor when they are absent. Init sets the static shared instance; Me returns it, or opens
 * a connection with an empty file name if Init has not run.
 */
using Prinerio.DataModels.SQLite;
using SQLite;
using System;

namespace PelbeTix.Managers
{
    public class SQLiteController : IDisposable
    {
        private static SQLiteController me;
        private SQLiteConnection db;

        public SQLiteController(string dbFile)
        {
            // The true argument tells sqlite-net to store DateTime values as ticks.
            db = new SQLiteConnection(dbFile, true);
            db.CreateTable<Article>();
            db.CreateTable<BarcodeChanges>();
            db.CreateTable<Transactions>();
            db.CreateTable<WarehouseItem>();
            db.CreateTable<StockInfoItem>();
            db.CreateTable<ConfigFile>();
        }

        public static void Init(string fileName)
        {
            me = new SQLiteController(fileName);
        }

        /// <summary>
        /// After disposal Db returns null, while Me still returns this same object.
        /// </summary>
        public void Dispose()
        {
            if(db != null)
            {
                db.Dispose();
                db = null;
            }
        }

        public static SQLiteController Me
        {
            get
            {
                if(me == null)
                {
                    me = new SQLiteController("");
                }
                return me;
            }
        }

        public SQLiteConnection Db { get => db; }
    }
}
