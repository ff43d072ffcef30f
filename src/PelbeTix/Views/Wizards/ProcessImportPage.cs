/*
 * Imports inventory result files from the results folder and moves each imported file into a
 * processed subfolder, optionally clearing existing inventory transactions first. The work runs
 * inside Task.Run, with control updates sent back through Invoke. The overall bar counts files
 * plus the optional clear step, and the transaction event drives the task bar. Errors are logged
 * and rethrown with a message, and Done always runs.
 */
using PelbeTix.Managers;
using PelbeTix.Models;
using PelbeTix.Views.Wizards;
using LORRORO.Logging;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PelbeTix.Views.Wizards
{
    public class ProcessImportPage : ProcessingPage
    {
        protected override async Task Process()
        {
            try
            {
                var prms = Params as ImportResultsParams;
                CurrentTaskLabel.Text = string.Empty;
                // With three files and clearing on, Maximum is 4: one step for clearing and one
                // per file.
                OverallProgressBar.Maximum = prms.FilesToImport.Length;
                if (prms.ClearTransactions)
                {
                    OverallProgressBar.Maximum += 1;
                }

                await Task.Run(new Action(() =>
                {
                    if (prms.ClearTransactions)
                    {
                        LogCenter.Logger.Info("Tar bort befintliga inventeringstransaktioner...");
                        Invoke(new MethodInvoker(() =>
                        {
                            CurrentTaskLabel.Text = "Tar bort befintliga inventeringstransaktioner...";
                            OverallProgressBar.Value += 1;
                        }));

                        DataManager.Me.ClearInventoryTransactions();
                    }
                }));

                await Task.Run(new Action(() =>
                {
                    // The processed folder is created up front, and CreateDirectory does nothing
                    // if it already exists.
                    var prsFolder = Path.Combine(DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder), "Behandlade");
                    Directory.CreateDirectory(prsFolder);

                    DataManager.Me.OnImportTransaction += Me_OnImportTransaction;
                    try
                    {
                        foreach (var impfile in prms.FilesToImport)
                        {
                            Invoke(new MethodInvoker(() =>
                                {
                                    CurrentTaskLabel.Text = "Läser in " + Path.GetFileName(impfile) + "...";
                                    // Progress advances before the file is imported, so a failing
                                    // file still counts as a step.
                                    OverallProgressBar.Value += 1;
                                }));

                            // FilesToImport entries are combined with the results folder, so they
                            // are treated as names relative to it.
                            var filepath = Path.Combine(DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder),impfile);
                            DataManager.Me.ImportInventoryResult(filepath);
                            //move to processed
                            var destFile = Path.Combine(prsFolder, impfile);
                            // An older copy with the same name is deleted first, because File.Move
                            // fails when the destination exists.
                            if (File.Exists(destFile))
                            {
                                File.Delete(destFile);
                            }
                            // A file is moved only after its import succeeds. If an import throws,
                            // earlier files are already moved and the remaining ones stay in the
                            // results folder.
                            File.Move(filepath, destFile);
                        }
                    }
                    finally
                    {
                        // Runs even if an import throws, so the handler is always detached.
                        DataManager.Me.OnImportTransaction -= Me_OnImportTransaction;
                    }
                }));
            }
            catch (AggregateException ex)
            {
                foreach (var item in ex.InnerExceptions)
                {
                    // Same handling as in the export page: only the first inner exception
                    // propagates, and it bypasses the logging catch.
                    throw item;
                }
            }
            catch (Exception ex)
            {
                var msg = "Ett fel uppstod när inventeringsresultat lästes in: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
            finally
            {
                Done();
            }
        }

        /// <summary>
        /// Copies the importer's position and count to the task bar through Invoke, since the event
        /// may be raised on the worker thread.
        /// </summary>
        void Me_OnImportTransaction(object sender, ImportTransactionEventArgs e)
        {
            Invoke(new MethodInvoker(() =>
            {
                TaskProgressBar.Maximum = e.Count;
                TaskProgressBar.Value = e.Position;
            }));
        }
    }
}
