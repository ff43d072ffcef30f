using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Guide som visar sidorna i Pages en i taget. Varje sidas Prepare får Params (första sidan)
    /// eller föregående sidas AfterPage(); en sida vars Prepare ger false hoppas över. Slutför på
    /// sista sidan stänger med DialogResult.OK, Avbryt med DialogResult.Cancel.
    /// </summary>
    public partial class Wizard : Form
    {
        /// <summary>
        /// Data handed to the first page's Prepare.
        /// </summary>
        public object Params { get; set; }

        /// <summary>
        /// The pages in the order they are shown.
        /// </summary>
        public IWizardPage[] Pages { get; set; }

        // Index of the page shown (or being prepared), the pages shown so far (Back walks this),
        // and the data each page's Prepare received, given again when coming back to it.
        private int current = -1;
        private readonly List<int> history = new List<int>();
        private object[] pageData;
        private ButtonVisibillityEventArgs buttons = new ButtonVisibillityEventArgs();

        // Counts page changes, so a deferred OnDone only moves on from the page that raised it.
        private int moves;

        // True while a page's Prepare or AfterPage runs; OnDone raised then is part of that move.
        private bool inPageCall;

        public Wizard()
        {
            InitializeComponent();
        }



        private void Wizard_Load(object sender, EventArgs e)
        {
            try
            {
                if (Pages == null)
                    Pages = new IWizardPage[0];
                pageData = new object[Pages.Length];
                for (int i = 0; i < Pages.Length; i++)
                {
                    int index = i;
                    Pages[i].OnButtonVisibillity += (s, args) => Page_OnButtonVisibillity(index, args);
                    Pages[i].OnDone += (s, args) => Page_OnDone(index);
                }
                GoForward(0, Params);
            }
            catch (Exception x)
            {
                ShowError("Fel när guiden skulle startas: ", x);
            }
        }



        /// <summary>
        /// Shows the first page from index on whose Prepare accepts data; past the last page the
        /// wizard is finished.
        /// </summary>
        private void GoForward(int index, object data)
        {
            for (int i = index; i < Pages.Length; i++)
            {
                if (TryShowPage(i, data))
                    return;
            }
            Finish();
        }



        /// <summary>
        /// Goes back to the latest earlier page that still accepts its data; if none does, the
        /// current page is prepared again.
        /// </summary>
        private void GoBack()
        {
            int from = history[history.Count - 1];
            history.RemoveAt(history.Count - 1);
            while (history.Count > 0)
            {
                int i = history[history.Count - 1];
                history.RemoveAt(history.Count - 1);
                if (TryShowPage(i, pageData[i]))
                    return;
            }
            TryShowPage(from, pageData[from]);
        }



        private void GoNext()
        {
            object data;
            inPageCall = true;
            try
            {
                data = Pages[current].AfterPage();
            }
            finally
            {
                inPageCall = false;
            }
            GoForward(current + 1, data);
        }



        private bool TryShowPage(int index, object data)
        {
            int previous = current;
            ButtonVisibillityEventArgs previousButtons = buttons;
            current = index;
            // Pages that say nothing about the buttons get all three.
            buttons = new ButtonVisibillityEventArgs() { CanCancel = true, CanGoBack = true, CanGoForward = true };

            bool show;
            inPageCall = true;
            try
            {
                show = Pages[index].Prepare(data);
            }
            finally
            {
                inPageCall = false;
            }

            if (!show)
            {
                current = previous;
                buttons = previousButtons;
                return false;
            }

            pageData[index] = data;
            history.Add(index);
            moves++;

            UserControl page = Pages[index].GetPage();
            page.Dock = DockStyle.Fill;
            PagePanel.Controls.Clear();
            PagePanel.Controls.Add(page);
            NextBtn.Text = index == Pages.Length - 1 ? "&Slutför" : "&Nästa >";
            UpdateButtons();
            return true;
        }



        private void Finish()
        {
            DialogResult = DialogResult.OK;
            Close();
        }



        private void UpdateButtons()
        {
            BackBtn.Enabled = buttons.CanGoBack && history.Count > 1;
            NextBtn.Enabled = buttons.CanGoForward;
            CancelBtn.Enabled = buttons.CanCancel;
        }



        private void Page_OnButtonVisibillity(int index, ButtonVisibillityEventArgs e)
        {
            if (index != current || e == null)
                return;
            buttons = e;
            UpdateButtons();
        }



        /// <summary>
        /// A page that is done lets the wizard move on. OnDone raised inside Prepare or AfterPage
        /// belongs to the move already under way and is not acted on again. Otherwise the wizard
        /// goes to the next page once the page's own handler has returned; on the last page only
        /// Slutför is enabled.
        /// </summary>
        private void Page_OnDone(int index)
        {
            if (inPageCall || index != current)
                return;

            buttons.CanGoForward = true;
            UpdateButtons();
            if (index == Pages.Length - 1 || !IsHandleCreated)
                return;

            int at = moves;
            BeginInvoke(new MethodInvoker(() =>
            {
                if (at != moves || IsDisposed || current != index)
                    return;
                try
                {
                    GoNext();
                }
                catch (Exception x)
                {
                    ShowError("Fel när guiden skulle gå vidare: ", x);
                }
            }));
        }



        private void NextBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (current >= 0)
                    GoNext();
            }
            catch (Exception x)
            {
                ShowError("Fel när guiden skulle gå vidare: ", x);
            }
        }



        private void BackBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (history.Count > 1)
                    GoBack();
            }
            catch (Exception x)
            {
                ShowError("Fel när guiden skulle gå tillbaka: ", x);
            }
        }



        private void CancelBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }



        private void Wizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing with the window's close box counts as Avbryt, so it is refused while the
            // page does not allow cancelling (for example while a page is processing).
            if (e.CloseReason == CloseReason.UserClosing && DialogResult != DialogResult.OK && !CancelBtn.Enabled)
                e.Cancel = true;
        }



        private void ShowError(string text, Exception x)
        {
            string msg = text + x.Message;
            Logging.LogCenter.Logger.Error(x, msg);
            MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
