/*
 * Shows Windows toasts for a license that is about to expire, has expired or is missing, or has
 * been updated, and handles activations of the first two kinds. Each toast carries Id and Action
 * arguments and a tag equal to its ID, which lets the handler remove it from notification history
 * by that ID. Init subscribes the handler to ToastHelper.ToastActivated.
 */
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using Microsoft.Toolkit.Uwp.Notifications;
using System;
using Windows.UI.Notifications;

namespace LORRORO.Licensing.Helpers
{
    public class LicenseToastHelper
    {
        public const string LicenseAboutToExpire_ToastId = "LicenseAboutToExpire";
        public const string LicenseHasExpired_ToastId = "LicenseHasExpired";
        public const string LicenseUpdated_ToastId = "LicenseUpdated";

        public const string License_ActionView = "View";

        public const string License_Group = "License";
        /// <summary>
        /// The tags reuse the toast IDs, so History.Remove(ToastId) in the handler targets the
        /// toast that was shown with that tag.
        /// </summary>
        public const string LicenseAboutToExpire_Tag = LicenseAboutToExpire_ToastId;
        public const string LicenseHasExpired_Tag = LicenseHasExpired_ToastId;
        public const string LicenseUpdated_Tag = LicenseUpdated_ToastId;

        public static void Init()
        {
            // Each call adds another subscription, so calling Init twice makes the handler run
            // twice per activation.
            ToastHelper.ToastActivated += ToastHelper_ToastActivated;
        }
        private static void ToastHelper_ToastActivated(object sender, ToastActivatedEventArgs e)
        {
            // Only the about-to-expire and expired toasts are handled. For those, a View action
            // clears the toast and marks the event handled, and the early return skips the
            // remaining checks. Other IDs, including the updated-license toast, leave Handled
            // untouched.
            if (e.Arguments["Id"] == LicenseAboutToExpire_ToastId)
            {
                if (e.Arguments["Action"] == License_ActionView)
                {
                    ToastNotificationManagerCompat.History.Remove(LicenseAboutToExpire_ToastId);
                    e.Handled = true;
                }
                return;
            }
            if (e.Arguments["Id"] == LicenseHasExpired_ToastId)
            {
                if (e.Arguments["Action"] == License_ActionView)
                {
                    ToastNotificationManagerCompat.History.Remove(LicenseHasExpired_ToastId);
                    e.Handled = true;
                }
                return;
            }
        }

        public static void LicenseAboutToExpireToast(LicenseItem item)
        {
            var tb = new ToastContentBuilder()
                    .AddArgument("Id", LicenseAboutToExpire_ToastId)
                    .AddArgument("Action", License_ActionView)
                    .AddText("Licensen behöver förnyas")
                    .AddText($"Licensen gäller till {item.ValidUntil:d}. Har du ett löpande avtal kommer licensen automatiskt att förnyas, annars är det dags att beställa en ny period.");
            // Group and Tag identify the toast in history. Showing another toast with the same
            // pair replaces the earlier one instead of stacking.
            tb
                .Show(toast =>
                {
                    toast.Group = License_Group;
                    toast.Tag = LicenseAboutToExpire_Tag;
                });
        }

        public static void LicenseHasExpiredToast(LicenseItem item)
        {
            var tb = new ToastContentBuilder()
                    .AddArgument("Id", LicenseHasExpired_ToastId)
                    .AddArgument("Action", License_ActionView);
            

            // An empty GUID, as in the item LoadLicense returns when no token is stored, selects
            // the missing-license text instead of an end date.
            if (item.LicenseGuid != Guid.Empty)
            {
                tb
                    .AddText("Licensen har upphört")
                    .AddText($"Licensen gällde till {item.ValidUntil:d}. Det är dags att förnya den.");
            }
            else
            {
                tb
                    .AddText("Licens saknas")
                    .AddText("Det finns ingen giltig licens.");
            }

            tb.Show(toast =>
            {
                toast.Group = License_Group;
                toast.Tag = LicenseHasExpired_Tag;
            });
        }

        public static void LicenseUpdatedToast(LicenseItem item)
        {
            var tb = new ToastContentBuilder()
                    .AddArgument("Id", LicenseUpdated_ToastId)
                    .AddArgument("Action", License_ActionView)
                    .AddText("Licensen har uppdaterats")
                    .AddText($"Licensen gäller nu till {item.ValidUntil:d}.");
            tb.Show(toast =>
            {
                toast.Group = License_Group;
                toast.Tag = LicenseUpdated_Tag;
            });
        }
    }
}
