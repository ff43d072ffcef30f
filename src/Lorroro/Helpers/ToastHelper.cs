using System;
using Microsoft.Toolkit.Uwp.Notifications;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Windows toast notifications: shows simple toasts and passes clicks on any toast on to
    /// ToastActivated.
    /// </summary>
    public static class ToastHelper
    {
        public static event EventHandler<ToastActivatedEventArgs> ToastActivated;

        /// <summary>
        /// Hooks the toast clicks. False when Windows started this process only for a toast click;
        /// the program then ends.
        /// </summary>
        public static bool InitAndContinue()
        {
            ToastNotificationManagerCompat.OnActivated += ToastNotificationManagerCompat_OnActivated;
            return !ToastNotificationManagerCompat.WasCurrentProcessToastActivated();
        }

        private static void ToastNotificationManagerCompat_OnActivated(ToastNotificationActivatedEventArgsCompat e)
        {
            ToastActivated?.Invoke(null, new ToastActivatedEventArgs(ToastArguments.Parse(e.Argument)));
        }

        /// <summary>
        /// A toast of one line; a later toast with the same tag replaces it.
        /// </summary>
        public static void SingleTextToast(string tag, string text)
        {
            new ToastContentBuilder()
                .AddArgument("Id", tag)
                .AddText(text)
                .Show(toast => toast.Tag = tag);
        }
    }

    public class ToastActivatedEventArgs : EventArgs
    {
        public ToastActivatedEventArgs(ToastArguments arguments)
        {
            Arguments = arguments;
        }

        public ToastArguments Arguments { get; }
        /// <summary>Set by the handler that dealt with the click.</summary>
        public bool Handled { get; set; }
    }
}
