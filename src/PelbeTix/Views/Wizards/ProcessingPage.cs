using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Base of the wizard pages that carry out a job. Prepare keeps the params, turns every wizard
    /// button off and starts Process once the page has a window handle (the pages Invoke from
    /// worker threads). Done marks the job finished: once Process has returned, Forward is turned
    /// on and OnDone raised (the wizard then moves on). An exception from Process is shown
    /// instead, and only Cancel is left, even when the page called Done before throwing.
    /// </summary>
    public abstract class ProcessingPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.Label CurrentTaskLabel;
        protected System.Windows.Forms.ProgressBar OverallProgressBar;
        protected System.Windows.Forms.ProgressBar TaskProgressBar;

        // Set by Done; acted on when Process has returned.
        private bool done;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        /// <summary>
        /// The params object handed to Prepare; the derived pages cast it to their own type.
        /// </summary>
        public object Params { get; set; }

        protected ProcessingPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The job itself. Called on the UI thread; an exception thrown from it is shown to the
        /// user.
        /// </summary>
        protected abstract Task Process();

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            Params = data;

            // No button while the job runs: it can neither be cancelled nor left.
            this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = false,
                CanGoBack = false,
                CanGoForward = false
            });

            // The job starts only when the page has its window handle, and after Prepare has
            // returned, so the wizard can show the page first.
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(RunProcess));
            else
                HandleCreated += ProcessingPage_HandleCreated;

            return true;
        }

        public object AfterPage()
        {
            return Params;
        }

        private void ProcessingPage_HandleCreated(object sender, EventArgs e)
        {
            HandleCreated -= ProcessingPage_HandleCreated;
            BeginInvoke(new MethodInvoker(RunProcess));
        }

        /// <summary>
        /// async void, so every exception from Process is caught here. The pages have already
        /// logged it.
        /// </summary>
        private async void RunProcess()
        {
            try
            {
                done = false;
                await Process();
                if (done)
                    FinishPage();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // After a failure the wizard can only be cancelled.
                this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
                {
                    CanCancel = true,
                    CanGoBack = false,
                    CanGoForward = false
                });
            }
        }

        /// <summary>
        /// Marks the job as finished. May be called from any thread; the wizard hears of it when
        /// Process has returned without an exception.
        /// </summary>
        protected void Done()
        {
            done = true;
        }

        /// <summary>
        /// Forward only, then OnDone.
        /// </summary>
        private void FinishPage()
        {
            this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = false,
                CanGoBack = false,
                CanGoForward = true
            });
            this.OnDone?.Invoke(this, new EventArgs());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.CurrentTaskLabel = new System.Windows.Forms.Label();
            this.OverallProgressBar = new System.Windows.Forms.ProgressBar();
            this.TaskProgressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // CurrentTaskLabel
            // 
            this.CurrentTaskLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CurrentTaskLabel.Location = new System.Drawing.Point(12, 12);
            this.CurrentTaskLabel.Name = "CurrentTaskLabel";
            this.CurrentTaskLabel.Size = new System.Drawing.Size(376, 65);
            this.CurrentTaskLabel.TabIndex = 0;
            // 
            // OverallProgressBar
            // 
            this.OverallProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OverallProgressBar.Location = new System.Drawing.Point(15, 85);
            this.OverallProgressBar.Name = "OverallProgressBar";
            this.OverallProgressBar.Size = new System.Drawing.Size(370, 23);
            this.OverallProgressBar.TabIndex = 1;
            // 
            // TaskProgressBar
            // 
            this.TaskProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TaskProgressBar.Location = new System.Drawing.Point(15, 120);
            this.TaskProgressBar.Name = "TaskProgressBar";
            this.TaskProgressBar.Size = new System.Drawing.Size(370, 23);
            this.TaskProgressBar.TabIndex = 2;
            // 
            // ProcessingPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TaskProgressBar);
            this.Controls.Add(this.OverallProgressBar);
            this.Controls.Add(this.CurrentTaskLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = GetType().Name;
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
        }
    }
}
