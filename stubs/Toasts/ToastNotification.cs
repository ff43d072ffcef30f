// Stand-in for Windows.UI.Notifications.ToastNotification (Windows' toast notifications can't run
// here): one toast as shown, with the group and tag the program sets and, for reading it back, its
// arguments and text lines.
using System.Collections.Generic;
using Microsoft.Toolkit.Uwp.Notifications;

namespace Windows.UI.Notifications
{
    public sealed class ToastNotification
    {
        public string Group { get; set; }
        public string Tag { get; set; }

        /// <summary>The arguments given with ToastContentBuilder.AddArgument.</summary>
        public ToastArguments Arguments { get; internal set; }
        /// <summary>The text lines, in the order added.</summary>
        public IReadOnlyList<string> Texts { get; internal set; }

        public override string ToString() => $"[{Group}/{Tag}] {string.Join(" | ", Texts)}";
    }
}
