/*
 * Shared constant names for the app's folders, files, file extensions, licence variants and status
 * messages. Several values are folder or file names joined into paths elsewhere, so changing a
 * value moves where data is read or written. The two extension constants and the two file-type
 * tags come in matching base/result pairs.
 */
namespace PelbeTix.Models
{
    public class AppConstants
    {
        public const string AppId = "se.lorroro.prinerio";
        public const string CompanyFolderName = "Lorroro";
        public const string ApplicationFolderName = "Prinerio";
        public const string LogsFolder = "Logs";
        public const string StockKeeperFolderName = "Stock Keeper";
        public const string StockKeeperWarehousesFileName = "Warehouses.txt";
        public const string AIConfigurationFileName = "AIConfiguration.config";
        public const string PrefsFile = "Prinerio.config";
        public const string LogFileName = "Prinerio.log";
        public const string ServerSQLiteDbFileName = "PelbeTix.db3";
        public const string InventoryResultsFolderName = "Resultat";
        public const string InventoryBasisFolderName = "Underlag";
        public const string ProcessedFolder = "Behandlade";
        public const string InventoryBaseFileExtention = ".invund";
        public const string InventoryResultFileExtention = ".invres";
        public const string InventoryBase_CBFileType = "InventoryBase";
        public const string InventoryResult_CBFileType = "InventoryResult";
        #region Inställningar
        public const string Support_PrefsTitle = "Inställningar";
        public const string LogFilesTitle = "Loggfiler";
        #endregion
        #region Licensoptioner
        public const string LicOptVariant_Standard = "Standard";
        public const string LicOptVariant_Pro = "Pro";
        #region Kombos
        /// <summary>
        /// Holds only the Pro variant, so a check against this array rejects Standard.
        /// </summary>
        public static readonly string[] LicenseAtLeastPro = new[] { LicOptVariant_Pro };
        #endregion
        #endregion
        #region TTS
        public const string TTS_RefreshStart = "Hämtar data..";
        public const string TTS_RefreshDone = "Data hämtat";
        #endregion
    }
}
