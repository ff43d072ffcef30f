using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Om-ruta med logotyp, programmets namn, version och copyright, hämtade från
    /// startprogrammets attribut.
    /// </summary>
    public partial class AboutDialog : Form
    {
        public AboutDialog()
        {
            InitializeComponent();

            // The entry assembly is missing when hosted (for example by a test runner); the
            // assembly holding this dialog is the program itself then.
            Assembly asm = Assembly.GetEntryAssembly() ?? typeof(AboutDialog).Assembly;
            var title = asm.GetCustomAttribute<AssemblyTitleAttribute>()?.Title;
            if (string.IsNullOrEmpty(title))
                title = asm.GetName().Name;

            Text = "Om " + title;
            TitleLabel.Text = title;
            VersionLabel.Text = "Version " + asm.GetName().Version;
            CopyrightLabel.Text = asm.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright ?? "";
        }



        /// <summary>
        /// Visar om-rutan med logo som bild.
        /// </summary>
        public static void About(Image logo)
        {
            using (var dlg = new AboutDialog())
            {
                dlg.LogoPB.Image = logo;
                dlg.ShowDialog();
            }
        }
    }
}
