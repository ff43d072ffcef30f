/*
 * Names the application's folders and files as enum keys; most member names end in Folder or File.
 */
using PelbeTix.Managers;

namespace PelbeTix.Managers
{
    public enum AppFiles
    {
        CommonAppDataFolder,
        PreferencesFile,
        PreferencesFolder,
        DataFolder,
        InventoryResultsFolder,
        InventoryBasisFolder,
        StockKeeperPreferencesFolder,
        StockKeeperWarehousesFile,
        AIConfiguration_File,
    }
}
