// Stand-in for the called members of Microsoft.Toolkit.Uwp.Notifications (the package can't be
// restored for net48 here and there is no Windows notification centre): each toast shown is
// written to the log (NLog logger "Toasts", so it lands in the program's log file) and kept in
// ToastNotificationManagerCompat.History until removed, where it can be read back.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Notifications;

namespace Microsoft.Toolkit.Uwp.Notifications
{
    public enum ToastActivationType
    {
        Foreground
    }

    /// <summary>Toast arguments: "key=value" pairs joined by ';'.</summary>
    public sealed class ToastArguments
    {
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        /// <summary>Throws KeyNotFoundException for a key that isn't there.</summary>
        public string this[string key] => _values[key];

        public static ToastArguments Parse(string toastArgumentsStr)
        {
            var result = new ToastArguments();
            foreach (var pair in (toastArgumentsStr ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                result.Add(eq < 0 ? pair : pair.Substring(0, eq), eq < 0 ? null : pair.Substring(eq + 1));
            }
            return result;
        }

        internal void Add(string key, string value) => _values[key] = value;

        public override string ToString() => string.Join(";", _values.Select(kv => kv.Value == null ? kv.Key : kv.Key + "=" + kv.Value));
    }

    public class ToastContentBuilder
    {
        private readonly ToastArguments _arguments = new ToastArguments();
        private readonly List<string> _texts = new List<string>();
        private readonly List<string> _buttons = new List<string>();

        public ToastContentBuilder AddArgument(string key, string value)
        {
            _arguments.Add(key, value);
            return this;
        }

        public ToastContentBuilder AddText(string text)
        {
            _texts.Add(text);
            return this;
        }

        public ToastContentBuilder AddButton(string content, ToastActivationType activationType, string arguments)
        {
            _buttons.Add($"{content} ({arguments})");
            return this;
        }

        public void Show() => Show(null);

        /// <summary>
        /// Lets customize set the group and tag, then shows the toast: a toast with the same group
        /// and tag is replaced, as in the notification centre.
        /// </summary>
        public void Show(Action<ToastNotification> customize)
        {
            var toast = new ToastNotification { Arguments = _arguments, Texts = _texts.ToArray() };
            customize?.Invoke(toast);
            ToastNotificationManagerCompat.History.Add(toast);
            ToastNotificationManagerCompat.Log.Info("Toast " + toast + (_buttons.Count > 0 ? " buttons: " + string.Join(", ", _buttons) : ""));
        }
    }

    public class ToastNotificationActivatedEventArgsCompat
    {
        public string Argument { get; internal set; }
    }

    public delegate void OnActivated(ToastNotificationActivatedEventArgsCompat e);

    public static class ToastNotificationManagerCompat
    {
        internal static readonly NLog.Logger Log = NLog.LogManager.GetLogger("Toasts");

        public static ToastNotificationHistoryCompat History { get; } = new ToastNotificationHistoryCompat();

        /// <summary>Raised when the user clicks a toast; nobody can, here.</summary>
        public static event OnActivated OnActivated;

        /// <summary>As the toolkit: true when Windows started this process for a toast click.</summary>
        public static bool WasCurrentProcessToastActivated()
        {
            return Environment.GetCommandLineArgs().Contains("-ToastActivated");
        }

        /// <summary>Removes every toast the program has shown.</summary>
        public static void Uninstall()
        {
            History.Clear();
            Log.Info("Toasts uninstalled");
        }
    }

    /// <summary>The toasts in the notification centre, oldest first.</summary>
    public class ToastNotificationHistoryCompat
    {
        private readonly List<ToastNotification> _toasts = new List<ToastNotification>();

        public IReadOnlyList<ToastNotification> GetHistory()
        {
            lock (_toasts) return _toasts.ToArray();
        }

        public void Remove(string tag)
        {
            lock (_toasts) _toasts.RemoveAll(t => t.Tag == tag);
            ToastNotificationManagerCompat.Log.Info("Toast removed: tag " + tag);
        }

        public void RemoveGroup(string group)
        {
            lock (_toasts) _toasts.RemoveAll(t => t.Group == group);
            ToastNotificationManagerCompat.Log.Info("Toasts removed: group " + group);
        }

        internal void Add(ToastNotification toast)
        {
            lock (_toasts)
            {
                _toasts.RemoveAll(t => t.Group == toast.Group && t.Tag == toast.Tag);
                _toasts.Add(toast);
            }
        }

        internal void Clear()
        {
            lock (_toasts) _toasts.Clear();
        }
    }
}
