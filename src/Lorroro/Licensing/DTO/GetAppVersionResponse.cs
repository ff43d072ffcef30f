/*
 * Carries the result of an application version check: the current version string, the page and
 * download links, and the version items.
 */
namespace LORRORO.Licensing.DTO
{
    public class GetAppVersionResponse
    {
        public string AppId { get; set; }
        public string AppName { get; set; }
        public string CurrentVersion {get;set;}
        public string PageUrl { get; set; }
        public string DownloadUrl { get; set; }
        public LicensingAppVersion[] VersionItems { get; set; }
    }
}
