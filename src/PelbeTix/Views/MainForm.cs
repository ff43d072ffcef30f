/*
 * MainForm is the main window of an inventory counting tool built on an article list. The
 * constructor picks the company folder and loads AppPreferences before any control exists. Load
 * then reads the other preferences and the license, binds the option checkboxes and starts
 * StartupTimer, whose single tick checks the license and fetches the articles. Every refresh ends
 * in FilterDataAccordingToGridOptionsAndFilter, which filters DataManager.Me.AdminArticles by the
 * checked statuses, the stock and inactive flags and the filter panel's text, then rebinds
 * ArticlesBS to a fresh ArticleModel array that ArticlesDGV_CellFormatting indexes to colour the
 * cells. The wizard buttons, the ConfigBucket menu items and the analysis dialogs act on the same
 * DataManager.Me data, and column widths and display order are saved on close and applied again on
 * the next start.
 */
using Licensing.Helpers;
using LORRORO.Grids;
using PelbeTix.Managers;
using PelbeTix.Models;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Prinerio.DataModels.SQLite;
using PelbeTix.DataModels;
using LORRORO.Logging;
using System.Linq;
using LORRORO.WinForms;
using PelbeTix.Views.Wizards;
using Prinerio.Helpers;
using System.Linq.Dynamic.Core;
using LORRORO.Helpers;
using LORRORO.Licensing;
using LORRORO.Licensing.Helpers;
using LORRORO.Licensing.Views;
using LORRORO.Licensing.DTO;
using PelbeTix.DataModels.Admin;
using VismaIntegration;

namespace PelbeTix.Views
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The one GridOptions instance behind the checkboxes. It is created before
        /// InitializeComponent, bound through GridOptionsBS in InitUI and read by the filter. It is
        /// readonly so that the bindings and the filter always share the same object.
        /// </summary>
        readonly GridOptions gridoptions;

        public void SetWorking(bool isWorking)
        {

        }

        /// <summary>
        /// Steps run in a fixed order: the options object first, then the company and app
        /// preferences, then the controls. Any failure is logged and rethrown, so the form is never
        /// created half-initialised.
        /// </summary>
        public MainForm()
        {
            try
            {
                gridoptions = new GridOptions();
                InitErp();
                // The controls are built last, so a failed or cancelled company choice in InitErp
                // stops startup before any window control is created.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                var msg = "Fel när huvudfönstret skapades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw ex;
            }
        }


        /// <summary>
        /// Chooses the company database that AdminManager works on. A CompanyFolder given on the
        /// command line is used directly; when it is blank, the user picks a company in a dialog.
        /// AppPreferences is loaded only after AdminManager.Init has succeeded.
        /// </summary>
        private void InitErp()
        {
            try
            {
                AdkDatabase.IsCompatibleVariant();

                var cmdline = AdkCommandLine.Get();

                if(string.IsNullOrWhiteSpace(cmdline.CompanyFolder))
                {
                    // The splash is dismissed before the modal company dialog opens, so the dialog
                    // is not hidden behind it.
                    SplashWindow.KillSplash(false, 1200);
                    AdkCompanyListItem selectedCompany = SelectCompanyDialog.SelectCompany(null, AdminVariant.Admin2000);

                    if(selectedCompany == null)
                    {
                        // A null result means no company was picked. Startup cannot go on without
                        // one, so this exception ends construction through the catch below and the
                        // constructor's catch.
                        throw new Exception("Ett företag måste väljas för att programmet ska kunna köras.");
                    }
                    else
                    AdminManager.Init(selectedCompany.FullPath);
                }
                else
                    AdminManager.Init(cmdline.CompanyFolder);


                // Loaded here, before InitializeComponent, because InitUI and the ConfigBucket
                // handlers read AppPreferences.Me later.
                AppPreferences.Load();
            }
            catch (Exception ex)
            {
                var msg = "";
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
        }

        /// <summary>
        /// Loads the preferences and license, sets the path of the local .db3 file and wires the
        /// UI, then hands the slow article fetch to StartupTimer so that it runs after Load
        /// returns. StartupTimer.Start is the last step in the try block, so if any earlier step
        /// throws, the error is shown and no startup fetch happens. The finally block disconnects
        /// AdkDb on both success and failure, so the connection opened here lasts only while Load
        /// runs.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            try
            {
                AdminPreferences.Load();
                UIPreferences.Load();
                LicensePreferences.Load(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));

                // The license must be loaded before InitUI, which puts License.LicenseeName in the
                // window title.
                ApplicationController.Me.LoadLicense();
                AdminManager.Me.AdkDb.Connect("");
                // The file name PelbeTix.db3 is joined to the data folder that DataManager
                // reports, for example "<DataFolder>\PelbeTix.db3".
                DataManager.Me.ServerDb3 = System.IO.Path.Combine(DataManager.Me.GetAppFile(AppFiles.DataFolder), "PelbeTix.db3");
                InitUI();
                // The designer sets no Interval, so the WinForms default of 100 ms applies, and
                // the tick comes once the message loop is running.
                this.StartupTimer.Start();
            }
            catch (Exception ex)
            {
                SplashWindow.KillSplash(false, 1200);
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        /// <summary>
        /// Binds the seven option checkboxes to gridoptions, gives the status checkboxes the same
        /// colours the grid uses, restores the saved column layout and initialises the filter
        /// panel. A failure is logged and rethrown with a Swedish prefix, and MainForm_Load shows
        /// it.
        /// </summary>
        private void InitUI()
        {
            try
            {
                // The title reads "Title Version - LicenseeName". EnsureLicenseIsEnteredAndLoaded
                // later rewrites it in the same format.
                this.Text = AssemblyInfo.Title + " " + AssemblyInfo.Version + " - " + ApplicationController.Me.License.LicenseeName;

                // BindingSource wraps the single gridoptions object as a one-item list, and each
                // checkbox binds to one of its properties.
                GridOptionsBS.DataSource = gridoptions;
                // OnPropertyChanged writes each checkbox to gridoptions as soon as it toggles, not
                // on validation. ListChanged then re-filters straight away (Mono raises no
                // CurrentItemChanged when the current item's property changes).
                NotExportedChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowNotExported), true, DataSourceUpdateMode.OnPropertyChanged);
                NotCountedChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowNotCounted), true, DataSourceUpdateMode.OnPropertyChanged);
                WithDiffChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowCountedWithDiff), true, DataSourceUpdateMode.OnPropertyChanged);
                EqualToStockChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowEqualToStock), true, DataSourceUpdateMode.OnPropertyChanged);
                ShouldBeCountedChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowShouldBeCounted), true, DataSourceUpdateMode.OnPropertyChanged);
                InactiveChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowInactiveOnes), true, DataSourceUpdateMode.OnPropertyChanged);
                NonStockGoodsChk.DataBindings.Add("Checked", GridOptionsBS, nameof(GridOptions.ShowNonStockGoods), true, DataSourceUpdateMode.OnPropertyChanged);
                // Subscribed after all seven bindings are in place. Every checkbox toggle reaches
                // the filter through this handler.
                this.GridOptionsBS.ListChanged += GridOptionsBS_ListChanged;

                // The checkbox colours set in the designer are overwritten from the GridOptions
                // colours. ArticlesDGV_CellFormatting uses the same colours, so changing one in
                // GridOptions changes both the checkbox and the grid cells.
                NotExportedChk.BackColor = GridOptions.NotExportedBackColor;
                NotExportedChk.ForeColor = GridOptions.NotExportedForeColor;
                NotCountedChk.BackColor = GridOptions.NotCountedBackColor;
                NotCountedChk.ForeColor = GridOptions.NotCountedForeColor;
                WithDiffChk.BackColor = GridOptions.CountedWithDiffBackColor;
                WithDiffChk.ForeColor = GridOptions.CountedWithDiffForeColor;
                EqualToStockChk.BackColor = GridOptions.EqualToStockBackColor;
                EqualToStockChk.ForeColor = GridOptions.EqualToStockForeColor;
                ShouldBeCountedChk.BackColor = GridOptions.ShouldBeCountedBackColor;
                ShouldBeCountedChk.ForeColor = GridOptions.ShouldBeCountedForeColor;

                ArticlesDGV.DataSource = this.ArticlesBS;
                DataGridViewHelper.DoubleBuffer(ArticlesDGV);

                // Saved widths and display indexes from the last session are applied. Any error
                // here is swallowed, so a missing or mismatched saved layout leaves the designer
                // layout in place and startup goes on.
                try
                {
                    GridColWidthHelper.ApplyColumnWidths(ArticlesDGV, UIPreferences.Me.MainArticlesListColWidts);
                    GridColWidthHelper.ApplyColumnDisplayIndexes(ArticlesDGV, UIPreferences.Me.MainArticlesListColDisplayIndexes);
                }
                catch { }

                ArticlesFilterPanel.Init();
                // This same label text is written again after the wizards and after signing out of
                // ConfigBucket.
                this.ConfigBucketStatusLabel.Text = "ConfigBucket-användare: " + AppPreferences.Me.ConfigBucketUserName;
            }
            catch(Exception ex)
            {
                var msg = "Fel när gränssnittet initierades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
        }

        private void GridOptionsBS_ListChanged(object sender, EventArgs e)
        {
            FilterDataAccordingToGridOptionsAndFilter();
        }

        /// <summary>
        /// Builds the visible article list in three steps: status, flags, then text filter. An
        /// article passes the first step only if its VisualStatus is one of the five listed and
        /// that status's checkbox is checked. For example, a NotCounted article is dropped when
        /// ShowNotCounted is false, whatever the other boxes say. Because &amp;&amp; binds tighter
        /// than ||, each status is tested together with its own option, and the parentheses around
        /// the first pair change nothing. Any error, such as a filter expression that cannot be
        /// parsed, is logged and shown, and the grid keeps the rows it had.
        /// </summary>
        private void FilterDataAccordingToGridOptionsAndFilter()
        {
            try
            {
                var data = DataManager.Me.AdminArticles.Where(x => (x.VisualStatus == VisualStatus.NotExported && gridoptions.ShowNotExported) ||
                                                          x.VisualStatus == VisualStatus.NotCounted && gridoptions.ShowNotCounted ||
                                                          x.VisualStatus == VisualStatus.CountedWithDiff && gridoptions.ShowCountedWithDiff ||
                                                          x.VisualStatus == VisualStatus.EqualToInStock && gridoptions.ShowEqualToStock ||
                                                          x.VisualStatus == VisualStatus.ShouldHaveBeenCounted && gridoptions.ShowShouldBeCounted);

                // An unchecked box keeps stock goods only. A checked box adds no condition, so
                // non-stock articles then show alongside stock goods. For example, an article with
                // Stock_goods false and status EqualToInStock is removed here when
                // ShowNonStockGoods is false, even though it passed the first step.
                if (!gridoptions.ShowNonStockGoods)
                    data = data.Where(w => w.Stock_goods);
                if (!gridoptions.ShowInactiveOnes)
                    data = data.Where(w => !w.Inactive);

                // The panel's text becomes a string expression that System.Linq.Dynamic.Core
                // parses against ArticleModel properties. The designer sets JoinWith to And for
                // the panel's parts. A blank result adds no text condition.
                var filter = ArticlesFilterPanel.CurrentFilter();
                if (!string.IsNullOrWhiteSpace(filter))
                {
                     data = data.Where(filter);
                }

                // OrderBy is a stable sort, so articles in the same Group keep their order from
                // AdminArticles. The result must stay an ArticleModel array, because
                // ArticlesDGV_CellFormatting only colours rows when ArticlesBS.DataSource is an
                // ArticleModel[].
                var rows = data.OrderBy(w => w.Group).ToArray();

                // Mono's grid keeps the property bindings of the designer's type until it is
                // bound anew, and shows empty cells; unbound first, a shorter list doesn't move
                // its current cell out of range.
                ArticlesDGV.DataSource = null;
                ArticlesBS.DataSource = rows;
                ArticlesDGV.DataSource = this.ArticlesBS;

                // Shows the filtered count, for example "Antal rader: 42", not the size of
                // AdminArticles.
                RowCountStatusbarLabel.Text = string.Format("Antal rader: {0}", rows.Length);
            }
            catch(Exception ex)
            {
                var msg = "Fel när data filtrerades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void closeAppToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reloads the articles from the company database and sums the inventory on a thread-pool
        /// thread, then filters and rebinds on the UI thread, because await resumes on the WinForms
        /// synchronization context. Other errors are logged and rethrown with a Swedish prefix, and
        /// each caller shows them in a message box.
        /// </summary>
        private async Task RefreshArticles()
        {
            try
            {
                bool selected = true;

                if (DataManager.Me.IsOvnbol() == false)
                    selected = DataManager.Me.CheckLicenseAndOrgNo();

                // Only DataManager work runs inside Task.Run, with FetchDataFromAdmin before
                // SumInventory. No control is touched until the await returns.
                await Task.Run(() =>
                 {
                     DataManager.Me.FetchDataFromAdmin();
                     DataManager.Me.SumInventory();
                 });

                FilterDataAccordingToGridOptionsAndFilter();

                // Widths are applied again after the grid has been rebound to the new array.
                GridColWidthHelper.ApplyColumnWidths(ArticlesDGV, UIPreferences.Me.MainArticlesListColWidts);
            }
            catch (AggregateException ex)
            {
                foreach (Exception ie in ex.InnerExceptions)
                    throw ie;
            }
            catch (Exception ex)
            {
                var msg = "Fel uppstod när artikellistan skulle uppdateras: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
        }

        /// <summary>
        /// Bound in the designer both to this Click and to the F5 item of the hidden
        /// KeyboardShortCuts menu. As an async void handler it catches every error itself, and the
        /// finally block clears the wait cursor on success and on failure.
        /// </summary>
        private async void FetchDataBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                SetWorking(true);

                SemanticScreenReader.Announce("Hämtar data..");
                await RefreshArticles();
                SemanticScreenReader.Announce("Data hämtat");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                SetWorking(false);
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Runs the export wizard on a shared ExportArticlesParams, saves the chosen price list,
        /// opens the destination folder if asked, then refreshes the list. After the dialog, p is
        /// read back (PriceList, OpenFolderWhenFinished, DestinationFolder), so the pages record
        /// the user's choices in this same object.
        /// </summary>
        private async void ExportInvBaseBtn_Click(object sender, EventArgs e)
        {
            try
            {
                using (Wizard wiz = new Wizard())
                {
                    wiz.Text = "Skapa inventeringsunderlag";
                    // The "open folder when finished" default follows the ConfigBucket choice.
                    // Null or false gives true, and true gives false.
                    bool openFolderIfNotUsingConfigBucket = !AppPreferences.Me.UseConfigBucket.HasValue ||
                                                            !AppPreferences.Me.UseConfigBucket.Value;

                    ExportArticlesParams p = new ExportArticlesParams()
                    {
                        ClearArticlesOnServer = true,
                        IncludeNonStockGoodsArticles = false,
                        IncludeInactiveArticles = false,
                        OpenFolderWhenFinished = openFolderIfNotUsingConfigBucket,
                        PriceList = AdminPreferences.Me.PriceList,
                        ClearBasisOnConfigBucket = true
                    };

                    wiz.Params = p;

                    wiz.Pages = new IWizardPage[]
                    {
                    new ClearInvTransesExportPage(),
                    new SelectPlacesInStockPage(),
                    new SelectArtGroupsPage(),
                    new SelectPriceListPage(),
                    new IncludeNonStockGoodsPage(),
                    new IncludeInactivePage(),
                    new ExportFilePropertiesPage(),
                    new DeleteExistingBasisFromConfigBucketPage(),
                    new OpenFolderWhenCompletePage(),
                    new ProcessExportPage(),
                    new FinishedPage(),
                    };

                    // On cancel, return leaves the using block, so the wizard is disposed and the
                    // finally block still runs. The price list is not saved and no refresh
                    // happens.
                    if (DialogResult.OK != wiz.ShowDialog())
                        return;

                    // The last chosen price list becomes the default PriceList the next time this
                    // wizard opens.
                    AdminPreferences.Me.PriceList = p.PriceList;
                    AdminPreferences.Me.Save();

                    if (p.OpenFolderWhenFinished)
                        ExecuteFileHelper.ShellOpen(p.DestinationFolder);
                }

                SemanticScreenReader.Announce("Hämtar data..");
                await RefreshArticles();
                SemanticScreenReader.Announce("Data hämtat");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Refreshed whether the wizard finished, was cancelled or failed.
                this.ConfigBucketStatusLabel.Text = "ConfigBucket-användare: " + AppPreferences.Me.ConfigBucketUserName;
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Runs the import wizard and then always refreshes the list. The ShowDialog result is
        /// ignored, so a cancelled wizard also leads to a refresh.
        /// </summary>
        private async void ImportInvResBtn_Click(object sender, EventArgs e)
        {
            try
            {
                using (Wizard wiz = new Wizard())
                {
                    wiz.Text = "Läs in inventeringsresultat";

                    ImportResultsParams p = new ImportResultsParams();
                    // Starts as an empty array rather than null, so the pages see an empty file
                    // list before any files are chosen.
                    p.FilesToImport = new string[] { };
                    wiz.Params = p;

                    wiz.Pages = new IWizardPage[]
                    {
                    new ClearInvTransesImportPage(),
                    new SelectImportFilesPage(),
                    new ProcessImportPage(),
                    new FinishedPage()
                    };

                    wiz.ShowDialog();
                }

                SemanticScreenReader.Announce("Hämtar data..");
                await RefreshArticles();
                SemanticScreenReader.Announce("Data hämtat");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.ConfigBucketStatusLabel.Text = "ConfigBucket-användare: " + AppPreferences.Me.ConfigBucketUserName;
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Runs once after Load. It shows at most one status toast, makes sure a license is
        /// present, fetches the articles and checks for a new version when one is due. When
        /// IsOvnbol() is true, the license toasts are skipped. AboutToExpire(45) is checked only
        /// for a license that has not expired. If no license is entered, the method returns before
        /// any fetch, but the finally block still dismisses the splash and clears the wait cursor.
        /// </summary>
        private async void StartupTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped first so that the tick runs only once, even though the await below
                // returns control to the message loop.
                StartupTimer.Stop();

                if (DataManager.Me.IsOvnbol())
                {
                    ToastHelper.SingleTextToast("Övningsbolaget AB", "Det är gratis att testa applikationen mot Övningsbolaget.");
                }
                else if (ApplicationController.Me.License.HasExpired())
                {
                    LicenseToastHelper.LicenseHasExpiredToast(ApplicationController.Me.License);
                }
                else if (ApplicationController.Me.License.AboutToExpire(45))
                {
                    LicenseToastHelper.LicenseAboutToExpireToast(ApplicationController.Me.License);
                }

                if (!EnsureLicenseIsEnteredAndLoaded())
                    return;

                // The wait cursor is turned on only after the license dialog may have been shown,
                // so the dialog is not covered by it.
                Application.UseWaitCursor = true;
                SetWorking(true);

                await RefreshArticles();

                SemanticScreenReader.Announce("Data hämtat");

                // CheckForNewVersion saves LastVersionCheck, and that stored time is what this
                // check reads on the next start.
                if (AppVersionHelper.TimeToCheckForNewVersion(LicensePreferences.Me, 2))
                {
                    await CheckForNewVersion();
                }
            }
            catch (Exception ex)
            {
                string msg = "Fel uppstod visst: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                SplashWindow.KillSplash(false, 1200);
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Allowed when IsOvnbol() is true or when CheckLicenseAndOrgNo() passes. The || skips the
        /// license check entirely when IsOvnbol() is true. In the IsOvnbol() case, an extra toast
        /// says the result will not be transferred, and the wizard still runs. The list is
        /// refreshed after the wizard, whatever its result.
        /// </summary>
        private async void TransferInvBtn_Click(object sender, EventArgs e)
        {
            try
            {
                bool canTransfer = false;

                if (DataManager.Me.IsOvnbol() || DataManager.Me.CheckLicenseAndOrgNo())
                    canTransfer = true;

                if(!canTransfer)
                {
                    ToastHelper.SingleTextToast("InvalidLicense", "Det går inte att överföra resultatet till Visma Administration utan giltig licens.");
                    return;
                }

                if (DataManager.Me.IsOvnbol())
                {
                    ToastHelper.SingleTextToast("Övningsbolaget AB", "Resultatet kommer inte överföras till Visma Administration när man provkör mot Övningsbolaget AB.");
                }

                using (Wizard wiz = new Wizard())
                {
                    wiz.Text = "Överför inventeringen till Visma Administration";
                    // Detailed differences are offered only when the license's "Variant" option is
                    // exactly "Pro" and DataManager has detailed transactions. Otherwise
                    // TransferArticleDetailDifferences starts as false.
                    bool allowDetailedTransferIfApplicable =
                        ApplicationController.Me.License.OptionAsString("Variant") == "Pro" &&
                        DataManager.Me.HasDetailedTransactions();

                    TransferInventoryResultParams p =
                        new TransferInventoryResultParams()
                        {
                            ClearExistingInventory = true,
                            InventoryDate = DateTime.Today,
                            TransferBarcodeChanges = true,
                            TransferArticleDetailDifferences = allowDetailedTransferIfApplicable,
                            TransferCountedArticles = true,
                            SetZeroOnNonCountedOnes = true
                        };

                    wiz.Params = p;

                    wiz.Pages = new IWizardPage[]
                    {
                    new ClearInvInAdminPage(),
                    new TransferBarcodeChangesPage(),
                    new TransferArticleDetailDiffsPage(),
                    new TransferArticleCountingPage(),
                    new SetZeroPage(),
                    new SelectInventoryDatePage(),
                    new TransferInvProcessPage(),
                    new FinishedPage()
                    };

                    wiz.ShowDialog();
                }

                SemanticScreenReader.Announce("Hämtar data..");
                await RefreshArticles();
                SemanticScreenReader.Announce("Data hämtat");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Saves the current column widths and display order, which InitUI applies on the next
        /// start.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            UIPreferences.Me.MainArticlesListColWidts = GridColWidthHelper.GetColumnWidths(ArticlesDGV);
            UIPreferences.Me.MainArticlesListColDisplayIndexes = GridColWidthHelper.GetColumnDisplayIndexes(ArticlesDGV);
            UIPreferences.Me.Save();
            SplashWindow.KillSplash(true, 1200);
        }

        /// <summary>
        /// Sums the non-stock transactions once and shows them in a dialog. Each filter change
        /// applies the panel's dynamic expression to that same array, and a blank filter restores
        /// the full array without recomputing it.
        /// </summary>
        private void showNonStockGoodsValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                NonStockSumItem[] data = DataManager.Me.SumNonStockTransactions();

                using (ViewDataDialog dlg = new ViewDataDialog())
                {
                    dlg.OnFilterData += (object s, DGVFilterPanel args) => {
                        DGVFilterPanel p = args;
                        if (p == null)
                            return;

                        var filter = p.CurrentFilter();
                        if (string.IsNullOrWhiteSpace(filter))
                        {
                            dlg.RefreshData(data);
                            return;
                        }

                        var content = data.Where(filter).ToArray();
                        dlg.RefreshData(content);
                    };

                    dlg.ViewData(data, "Summering av värdet för icke lagervaror som prineriots", null, null);
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när data visades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the transactions into a list and shows them with the column named "TimeStamp"
        /// passed as a hidden column. Filtering works on that one list, as in the other data
        /// dialogs.
        /// </summary>
        private void showTransactionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                List<Transactions> data = new List<Transactions>(DataManager.Me.GetTransactions());
                string[] hiddenCols = new string[] { "TimeStamp" };

                using (ViewDataDialog dlg = new ViewDataDialog())
                {
                    dlg.OnFilterData += (object s, DGVFilterPanel args) => {
                        DGVFilterPanel p = args;
                        if (p == null)
                            return;

                        var filter = p.CurrentFilter();
                        if (string.IsNullOrWhiteSpace(filter))
                        {
                            dlg.RefreshData(data);
                            return;
                        }

                        var content = data.Where(filter).ToArray();
                        dlg.RefreshData(content);
                    };

                    dlg.ViewData(data, "Transaktioner", hiddenCols, null);
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när transaktioner visades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns true when the app may go on. IsOvnbol() skips the license check. A stored token
        /// is reloaded first. When the license is not Valid, the user is asked for a token. An
        /// entered token is saved to the preferences folder, reloaded and put in the title. A
        /// cancelled dialog sets the title to "Ingen giltig licens" and returns false, which stops
        /// the startup fetch.
        /// </summary>
        private bool EnsureLicenseIsEnteredAndLoaded()
        {
            if (DataManager.Me.IsOvnbol())
                return true;

            if (!string.IsNullOrWhiteSpace(LicensePreferences.Me.LicenseToken))
                ApplicationController.Me.LoadLicense();

            if (ApplicationController.Me.License.Valid == false)
            {
                // The splash is dismissed before the license dialog, so the dialog is not hidden
                // behind it.
                SplashWindow.KillSplash(true, 1200);
                if (EnterLicenseTokenDialog.EnterLicense(ApplicationController.Me.License, AppConstants.AppId, out string newToken))
                {
                    LicensePreferences.Me.LicenseToken = newToken;
                    LicensePreferences.Me.Save(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
                    ApplicationController.Me.LoadLicense();
                    this.Text = AssemblyInfo.Title + " " + AssemblyInfo.Version + " - " + ApplicationController.Me.License.LicenseeName;
                    return true;
                }
                else
                {
                    this.Text = AssemblyInfo.Title + " " + AssemblyInfo.Version + " - Ingen giltig licens";
                    return false;
                }
            }
            else
            {
                this.Text = AssemblyInfo.Title + " " + AssemblyInfo.Version + " - " + ApplicationController.Me.License.LicenseeName;
                return true;
            }

        }

        /// <summary>
        /// When the license dialog returns true, the new token is saved to the preferences folder
        /// and the license is loaded again.
        /// </summary>
        private void viewLicenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (ViewLicenseDialog.ViewLicense(ApplicationController.Me.License, AppConstants.AppId, out string newToken))
                {
                    LicensePreferences.Me.LicenseToken = newToken;
                    LicensePreferences.Me.Save(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
                    ApplicationController.Me.LoadLicense();
                }
            }
            catch (Exception ex)
            {
                string msg = "Fel: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows articles that share a barcode in a dialog with only the listed columns, grouped by
        /// Bar_code through the ViewDataHolder overload. The filter lambda works on the same data.
        /// </summary>
        private void showBarcodeDupesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var data = DataManager.Me.GetArticlesWithDuplicateBarcodes();
                var visibleCols = new string[] { "Number", "Name", "Name_x", "Bar_code", "Group", "Quantity_in_stock", "Place_in_stock", "Remark1", "Remark2", "Closing_flag" };

                using (ViewDataDialog dlg = new ViewDataDialog())
                {
                    dlg.OnFilterData += (object s, DGVFilterPanel args) => {
                        DGVFilterPanel p = args;
                        if (p == null)
                            return;

                        var filter = p.CurrentFilter();
                        if (string.IsNullOrWhiteSpace(filter))
                        {
                            dlg.RefreshData(data);
                            return;
                        }

                        var content = data.Where(filter).ToArray();
                        dlg.RefreshData(content);
                    };

                    var holder = new ViewDataHolder()
                    {
                        Data = data,
                        Title = "Artiklar med streckkodsdubletter",
                        VisibleColumns = visibleCols,
                        GroupingColumnName = "Bar_code",
                    };

                    dlg.ViewData(holder);
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när streckkodsdubletter visades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists articles whose stock is below -0.0001. For example, -0.001 is listed, while
        /// -0.00005 and 0 are not. The columns are given with nameof, so renaming an ArticleModel
        /// property updates this list at compile time.
        /// </summary>
        private void showArtsWithNegStockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var data = DataManager.Me.AdminArticles.Where(w => w.Quantity_in_stock < -0.0001m).ToArray();
                string[] visibleCols = new string[] { nameof(ArticleModel.Number), nameof(ArticleModel.Name), nameof(ArticleModel.Name_x), nameof(ArticleModel.Bar_code), nameof(ArticleModel.Group), nameof(ArticleModel.Quantity_in_stock) };

                using (ViewDataDialog dlg = new ViewDataDialog())
                {
                    dlg.OnFilterData += (object s, DGVFilterPanel args) => {
                        DGVFilterPanel p = args;
                        if (p == null)
                            return;

                        var filter = p.CurrentFilter();
                        if (string.IsNullOrWhiteSpace(filter))
                        {
                            dlg.RefreshData(data);
                            return;
                        }


                        var filteredData = data.Where(filter).ToArray();
                        dlg.RefreshData(filteredData);
                    };

                    dlg.ViewData(data, "Artiklar med negativt lagersaldo", null, visibleCols);
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när streckkodsdubletter visades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Bound to the F6 item of the hidden KeyboardShortCuts menu.
        /// </summary>
        private void focusArticlesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ArticlesDGV.Focus();
            }
            catch (Exception ex)
            {
                var msg = "Fel när artikellistan skulle fokuseras: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Debounces filter typing by restarting FilterArticlesTimer (400 ms) on every change. For
        /// example, five keystrokes 100 ms apart give a single filter pass 400 ms after the last
        /// one.
        /// </summary>
        private void ArticlesFilterPanel_FilterDataChanged(object sender, FilterDataChangedEventArgs e)
        {
            FilterArticlesTimer.Stop();
            FilterArticlesTimer.Start();
        }

        private void FilterArticlesTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so that each burst of changes filters once and not every 400 ms.
            FilterArticlesTimer.Stop();
            FilterDataAccordingToGridOptionsAndFilter();
        }

        #region ConfigBucket

        /// <summary>
        /// Uploads every *.invund file in the inventory basis folder, one at a time, after signing
        /// in to ConfigBucket. When UseConfigBucket is null or false, the user is asked, and the
        /// answer is saved. A saved "no" is therefore asked again on the next use. A failed sign-in
        /// returns without the completion sound. An error on one file stops the upload of the files
        /// after it.
        /// </summary>
        private async void uploadInventoryBasisToConfigBucketToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                #region Fråga användaren om huruvida ConfigBucket ska användas

                if (!AppPreferences.Me.UseConfigBucket.HasValue || !AppPreferences.Me.UseConfigBucket.Value)
                {
                    var result = MessageBox.Show("Vill du använda ConfigBucket för att underlätta överföring av inventeringen?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    AppPreferences.Me.UseConfigBucket = (result == DialogResult.Yes);
                    AppPreferences.Me.Save();
                }

                // Value is set here, because the block above assigns UseConfigBucket whenever it
                // was null.
                if(AppPreferences.Me.UseConfigBucket.Value == false)
                    return;

                #endregion


                using (ConfigBucket.Views.ConfigBucketProgressWindow wnd = ConfigBucket.Views.ConfigBucketProgressWindow.ViewProgress(DataManager.Me.ConfigBucketClient))
                {
                    if (!await DataManager.Me.DoSignInToConfigBucket(wnd))
                        return;

                    Application.UseWaitCursor = true;
                    // DoEvents lets the wait cursor appear before the awaited uploads start.
                    Application.DoEvents();

                    string[] files = System.IO.Directory.GetFiles(DataManager.Me.GetAppFile(AppFiles.InventoryBasisFolder), "*.invund");

                    foreach(var file in files)
                        await DataManager.Me.PushInventoryBaseToConfigBucket(file, false);
                }

                System.Media.SystemSounds.Asterisk.Play();
            }
            catch (Exception ex)
            {
                var msg = "Ett fel uppstod när inventeringsunderlagen skulle laddas upp till ConfigBucket: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private async void clearFilesOnConfigBucketToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Button2 makes "No" the default, so pressing Enter does not delete anything.
                var result = MessageBox.Show("När inventeringen är helt klar är det lämpligt att radera underlag och resultat från ConfigBucket.\r\n\r\nVill du radera underlag och resultat från ConfigBucket?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (result != DialogResult.Yes)
                    return;

                Application.UseWaitCursor = true;
                Application.DoEvents();

                await PelbeTix.Managers.DataManager.Me.ClearFilesFromConfigBucket();

                System.Media.SystemSounds.Asterisk.Play();
            }
            catch (Exception ex)
            {
                var msg = "Fel uppstod när filer skulle tas bort från ConfigBucket: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        #endregion

        /// <summary>
        /// Selects every row and copies the grid to the clipboard. The designer's
        /// EnableAlwaysIncludeHeaderText puts the column headers in the first row. Passing true to
        /// SetDataObject keeps the data on the clipboard after the app exits. The whole grid stays
        /// selected afterwards.
        /// </summary>
        private void copyGridContentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                this.ArticlesDGV.SelectAll();

                System.Windows.Forms.Clipboard.SetDataObject(ArticlesDGV.GetClipboardContent(), true);

                System.Media.SystemSounds.Asterisk.Play();

            }
            catch (Exception ex)
            {

                System.Windows.Forms.MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void signOutFromConfigBucketToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DataManager.Me.DoSignOutFromConfigBucket();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Updated in finally, so the label shows the current user name even if sign-out
                // threw.
                this.ConfigBucketStatusLabel.Text = "ConfigBucket-användare: " + AppPreferences.Me.ConfigBucketUserName;
            }
        }

        private void ShowHelp()
        {
            // The form's type name, "MainForm", is the key used to look up the help topic.
            HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }

        private void ViewHelpOnWebMenuItem_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }

        private async void CreateSupportCaseMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                await ApplicationController.Me.CreateSupportCase();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AboutMenuItem_Click(object sender, EventArgs e)
        {
            AboutDialog.About(Properties.Resources.PrinerioTablet_128);
        }

        /// <summary>
        /// A toast appears only when the lookup returned a version and
        /// IsMainAssemblyVersionTooOld() is true. LastVersionCheck is saved even when no newer
        /// version exists. If GetAppVersion throws, it is not saved and the caller shows the error.
        /// </summary>
        private async Task CheckForNewVersion()
        {
            var version = await AppVersionHelper.GetAppVersion(AppConstants.AppId);
            if (version != null && version.IsMainAssemblyVersionTooOld())
            {
                VersionToastHelper.NewVersionToast(version);
            }

            LicensePreferences.Me.LastVersionCheck = DateTime.Now;
            LicensePreferences.Me.Save(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
        }

        private async void CheckForNewVersionMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                await CheckForNewVersion();
            }
            catch (Exception ex)
            {
                var msg = "Fel uppstod när vi sökte efter uppdatering: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Colours cells by reading the ArticleModel at the same index in ArticlesBS's array, so
        /// grid rows must stay in array order. The QuantityCounted column gets its article's status
        /// colours. Any other column gets highlight colours on the row at ArticlesBS.Position and
        /// the grid defaults elsewhere. For example, a CountedWithDiff article on row 3 has a
        /// CountedWithDiff-coloured counted cell, and if Position is 3 its other cells are
        /// highlighted. A status that is not among the five cases keeps the default colours.
        /// </summary>
        private void ArticlesDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;

                // Returns when DataSource is not an ArticleModel array, such as a null or
                // non-array source, so no cell is coloured then.
                if (this.ArticlesBS.DataSource is ArticleModel[] rows == false)
                    return;

                // Guards against a grid row past the end of the array, for example while a shorter
                // array is being bound.
                if (e.RowIndex >= rows.Length)
                    return;

                var w = rows[e.RowIndex];
                if (w == null)
                    return;

                DataGridView grid = sender as DataGridView;
                Color backColor = grid.DefaultCellStyle.BackColor;
                Color foreColor = grid.DefaultCellStyle.ForeColor;

                // If QuantityCountedColumn were null, ?. gives null, the comparison is false and
                // every cell takes the highlight branch.
                if (e.ColumnIndex == QuantityCountedColumn?.Index)
                {
                    switch (w.VisualStatus)
                    {
                        case VisualStatus.NotExported:
                            backColor = GridOptions.NotExportedBackColor;
                            foreColor = GridOptions.NotExportedForeColor;
                            break;

                        case VisualStatus.NotCounted:
                            backColor = GridOptions.NotCountedBackColor;
                            foreColor = GridOptions.NotCountedForeColor;
                            break;

                        case VisualStatus.CountedWithDiff:
                            backColor = GridOptions.CountedWithDiffBackColor;
                            foreColor = GridOptions.CountedWithDiffForeColor;
                            break;

                        case VisualStatus.EqualToInStock:
                            backColor = GridOptions.EqualToStockBackColor;
                            foreColor = GridOptions.EqualToStockForeColor;
                            break;

                        case VisualStatus.ShouldHaveBeenCounted:
                            backColor = GridOptions.ShouldBeCountedBackColor;
                            foreColor = GridOptions.ShouldBeCountedForeColor;
                            break;
                    }
                }
                else
                {
                    if (e.RowIndex == this.ArticlesBS.Position)
                    {
                        backColor = SystemColors.Highlight;
                        foreColor = SystemColors.HighlightText;
                    }
                }

                // The colours are also stored on the cell's own Style, so each cell keeps them
                // between formatting passes.
                grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = backColor;
                grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = foreColor;
                // The cell's Style shows from the next paint on; this paint uses e.CellStyle.
                e.CellStyle.BackColor = backColor;
                e.CellStyle.ForeColor = foreColor;
            }
            catch (Exception ex)
            {
                var msg = $"Fel när cell ({e.ColumnIndex} {e.RowIndex}) formatterades: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the column editor with reordering turned off and the VisualStatus column kept out
        /// of its list. When the editor returns true, the filter panel's text boxes are rebuilt to
        /// match the new columns.
        /// </summary>
        private void EditGridColumnsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                EditDataGridViewColumnOptions opt = new EditDataGridViewColumnOptions()
                {
                    AllowReorderColumns = false,
                    InvisibleColumns = new DataGridViewColumn[] { this.visualStatusDataGridViewTextBoxColumn },
                };
                

                if (EditDataGridViewColumnsHelper.EditColumns(ArticlesDGV, opt))
                    ArticlesFilterPanel.InitTextboxes();
            }
            catch (Exception ex)
            {
                var msg = ex.Message ?? "";
                LogCenter.Logger.Error(ex, msg);

                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ResetColumnsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                GridColWidthHelper.ResetColumns(ArticlesDGV);
                // Hidden again explicitly after the reset, so the reset never leaves the
                // VisualStatus column shown. The filter boxes are then rebuilt for the resulting
                // columns.
                this.visualStatusDataGridViewTextBoxColumn.Visible = false;
                ArticlesFilterPanel.InitTextboxes();
            }
            catch (Exception ex)
            {
                var msg = "Fel när kolumner skulle återställas: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
