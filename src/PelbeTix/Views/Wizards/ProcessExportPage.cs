/*
 * Runs the export step of a wizard. It can first clear inventory transactions and articles on the
 * server, then builds the inventory basis and may push the resulting file to ConfigBucket. The
 * heavy calls run inside Task.Run, and every control update is sent back through Invoke. The
 * overall bar counts steps, the per-article event drives the task bar, and Done is called whatever
 * the outcome.
 */
using PelbeTix.Managers;
using PelbeTix.Models;
using LORRORO.Logging;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PelbeTix.Views.Wizards
{
    public class ProcessExportPage : ProcessingPage
    {
        protected override async Task Process()
        {
            try
            {
                var prms = Params as ExportArticlesParams;
                // The overall bar counts steps: one for the basis export, plus one when clearing.
                // With clearing enabled Maximum is 2, and each step below adds 1.
                OverallProgressBar.Maximum = 1;
                if(prms.ClearArticlesOnServer){
                    OverallProgressBar.Maximum+=1;
                }
                
                await Task.Run(new Action(() =>
                {
                    if (prms.ClearArticlesOnServer)
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            CurrentTaskLabel.Text = "Tar bort befintliga inventeringstransaktioner...";
                            OverallProgressBar.Value += 1;
                        }));

                        // Transactions are cleared before articles, and both calls run on the
                        // worker thread.
                        DataManager.Me.ClearInventoryTransactions();
                        DataManager.Me.ClearArticlesOnServer();
                    }
                }));

                await Task.Run(new Action(() =>
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        CurrentTaskLabel.Text = "Skapar inventeringsunderlag...";
                        OverallProgressBar.Value += 1;
                    }));
                    // Handler is attached only for this export, and detached even if it throws.
                    DataManager.Me.OnExportArticle += Me_OnExportArticle;
                    try
                    {
                        // Export progress reaches the task bar through Me_OnExportArticle while
                        // this call runs.
                        DataManager.Me.ExportInventoryBasis(prms);
                    }
                    finally
                    {
                        DataManager.Me.OnExportArticle -= Me_OnExportArticle;
                    }
                }));

                // The question is asked only while the preference is unset. Once it is saved,
                // later exports reuse the stored answer without asking.
                if (!AppPreferences.Me.UseConfigBucket.HasValue)
                {
                    var res = MessageBox.Show("Vill du använda ConfigBucket för att underlätta överföring av inventeringen?", 
                        "Bekräfta",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                    AppPreferences.Me.UseConfigBucket = (res == DialogResult.Yes);
                    AppPreferences.Me.Save();
                }

                if(AppPreferences.Me.UseConfigBucket.Value)
                {
                    using(var wnd = ConfigBucket.Views.ConfigBucketProgressWindow.ViewProgress(
                        DataManager.Me.ConfigBucketClient))
                    {
                        // If sign-in returns false, the push is skipped and no error is raised.
                        var logedIn = await DataManager.Me.DoSignInToConfigBucket(wnd, false);
                        if (logedIn)
                        {
                            var fileName = prms.BasisFileName;
                            // The uploaded path is built from the same params' destination folder
                            // and basis file name.
                            var localFile = System.IO.Path.Combine(prms.DestinationFolder, fileName);
                            await DataManager.Me.PushInventoryBaseToConfigBucket(localFile
                                ,prms.ClearBasisOnConfigBucket);
                        }
                    }
                }
            }
            catch (AggregateException ex)
            {
                // Only the first inner exception is rethrown. An exception thrown from this catch
                // is not handled by the catch below, so it leaves without the logging or the added
                // message.
                foreach (var item in ex.InnerExceptions)
                {
                    throw item;
                }
            }
            catch (Exception ex)
            {
                var msg = "Ett fel uppstod när inventeringsunderlaget skapades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
            finally
            {
                // Runs on success and failure alike, so the page is always finished.
                Done();
            }
        }

        /// <summary>
        /// Copies the exporter's position and count to the task bar through Invoke, since the event
        /// may be raised on the worker thread.
        /// </summary>
        void Me_OnExportArticle(object sender, ExportArticleEventArgs e)
        {
            Invoke(new MethodInvoker(() =>
            {
                TaskProgressBar.Maximum = e.Count;
                TaskProgressBar.Value = e.Position;
            }));
        }
    }
}
