using ConfigBucketClient.ServiceManagers;
using System.Windows.Forms;

namespace ConfigBucket.Views
{
    /// <summary>
    /// A small window that shows that the program is working against the configuration service.
    /// It is not modal, so the caller goes on while it is shown, and it closes when disposed.
    /// </summary>
    public partial class ConfigBucketProgressWindow : Form
    {
        public ConfigBucketProgressWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a new window naming the service address of client and paints it at once, since
        /// the caller usually starts its work on the UI thread right after. Dispose it (using)
        /// when the work is done.
        /// </summary>
        public static ConfigBucketProgressWindow ViewProgress(BucketClient client)
        {
            var wnd = new ConfigBucketProgressWindow();
            wnd.AddressLabel.Text = client?.BaseUrl ?? "";
            wnd.Show();
            wnd.Update();
            return wnd;
        }
    }
}
