/*
 * Announces a new application version with a toast whose body and buttons open the version page or
 * the download link. NewVersionToast stores the URLs as toast arguments. The handler that Init
 * subscribes reads them back, opens them through OpenWebUrl, and clears the toast group.
 */
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using Microsoft.Toolkit.Uwp.Notifications;
using System;
using Windows.UI.Notifications;

namespace LORRORO.Licensing.Helpers
{
    public class VersionToastHelper
    {
        public const string NewVersion_ToastId = "NewVersion";
        public const string NewVersion_ActionView = "View";
        public const string NewVersion_ActionDownload = "Download";
        public const string NewVersion_ActionInstall = "Install";

        public const string NewVersion_Group = "NewVersion";
        public const string NewVersion_Tag = "NewVersion";

        public const string PageUrl_Argument = "PageUrl";
        public const string DownloadUrl_Argument = "DownloadUrl";

        public static void Init()
        {
            ToastHelper.ToastActivated += ToastHelper_ToastActivated;
        }

        private static void ToastHelper_ToastActivated(object sender, ToastActivatedEventArgs e)
        {
            // View opens the page URL and Download opens the download URL. Either way, every toast
            // in the NewVersion group is removed and the event is marked handled. Other actions
            // fall through unhandled.
            if (e.Arguments["Id"] == NewVersion_ToastId)
            {
                if (e.Arguments["Action"] == NewVersion_ActionView)
                {
                    OpenWebUrl(e.Arguments[PageUrl_Argument]);
                    ToastNotificationManagerCompat.History.RemoveGroup(NewVersion_Group);
                    e.Handled = true;
                    return;
                }

                if (e.Arguments["Action"] == NewVersion_ActionDownload)
                {
                    OpenWebUrl(e.Arguments[DownloadUrl_Argument]);
                    ToastNotificationManagerCompat.History.RemoveGroup(NewVersion_Group);
                    e.Handled = true;
                    return;
                }
            }
        }

        private static void OpenWebUrl(string url)
        {
            // Only absolute http or https URIs are opened. A relative path, an ftp link, null, or
            // an unparsable string is ignored without error.
            if (Uri.TryCreate(url, UriKind.Absolute, out Uri uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                ExecuteFileHelper.ShellOpen(uri.AbsoluteUri);
            }
        }

        public static void NewVersionToast(GetAppVersionResponse app)
        {
            // Clicking the toast body sends the View action with PageUrl, the same as the View
            // button.
            var tb = new ToastContentBuilder()
                  .AddArgument("Id", NewVersion_ToastId)
                  .AddArgument("Action", NewVersion_ActionView)
                  .AddArgument(PageUrl_Argument, app.PageUrl)
                  .AddText("Ny version finns tillgänglig.");

            tb.AddText($"Version {app.CurrentVersion} kan laddas ned och installeras.");

            // The button arguments use the key=value pairs separated by semicolons that the
            // handler reads through e.Arguments. So the Download button delivers Action=Download
            // together with DownloadUrl.
            tb.AddButton("Visa", ToastActivationType.Foreground, $"Id={NewVersion_ToastId};Action={NewVersion_ActionView};PageUrl={app.PageUrl}");

            tb.AddButton("Ladda ned", ToastActivationType.Foreground, $"Id={NewVersion_ToastId};Action={NewVersion_ActionDownload};DownloadUrl={app.DownloadUrl}");

            tb.Show(toast =>
            {
                toast.Group = NewVersion_Group;
                toast.Tag = NewVersion_Tag;
            });
        }
    }
}
