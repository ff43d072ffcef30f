/*
 * Runs the chosen inventory-transfer steps against the admin database as a wizard processing page.
 * Process reads a TransferInventoryResultParams and sizes the overall bar to the number of chosen
 * steps. It connects, subscribes to DataManager progress and runs each step on a pool thread,
 * awaited in order: clear, barcodes, detailed diffs, counted articles, then set zero.
 * Me_OnProgress turns data-layer reports into per-step bar and label updates. The finally block
 * always unsubscribes and disconnects, whether the steps finish or fail.
 */
using PelbeTix.Managers;
using PelbeTix.Models;
using LORRORO.Logging;
using StockKeeper.Models;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PelbeTix.Views.Wizards
{
    public class TransferInvProcessPage : ProcessingPage
    {
        protected override async Task Process()
        {
            try
            {
                // If Params is another type, p is null and the first flag read throws; the general
                // catch below then logs and wraps that.
                var p = Params as TransferInventoryResultParams;
                try
                {
                    OverallProgressBar.Value = 0;
                    // Maximum equals the number of true flags. For example, three chosen steps
                    // give a Maximum of 3, and each step adds 1 to Value, so the bar ends full.
                    OverallProgressBar.Maximum = 0;
                    if (p.ClearExistingInventory) OverallProgressBar.Maximum += 1;
                    if (p.TransferBarcodeChanges) OverallProgressBar.Maximum += 1;
                    if (p.TransferArticleDetailDifferences) OverallProgressBar.Maximum += 1;
                    if (p.TransferCountedArticles) OverallProgressBar.Maximum += 1;
                    if (p.SetZeroOnNonCountedOnes) OverallProgressBar.Maximum += 1;
                    // Connects before any step runs; the matching Disconnect is in the finally
                    // block.
                    AdminManager.Me.AdkDb.Connect();
                    // Progress events from the data layer drive the per-step bar; the handler is
                    // removed in the outer finally.
                    DataManager.Me.OnProgress += Me_OnProgress;
                    // The data-layer calls block, so they run off the UI thread. UI changes inside
                    // go through Invoke, because the code runs on a pool thread.
                    await Task.Run(() =>
                    {
                        if (p.ClearExistingInventory)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                CurrentTaskLabel.Text = "Tar bort befintlig inventering i Visma Administration...";
                                OverallProgressBar.Value += 1;
                            }));
                            DataManager.Me.ClearInventoryInAdmin();
                        }
                    });
                    await Task.Run(() =>
                    {
                        if (p.TransferBarcodeChanges)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                CurrentTaskLabel.Text = "Överför streckkodsförändringar till Visma Administration...";
                                OverallProgressBar.Value += 1;
                            }));
                            DataManager.Me.TransferBarcodeChangesToAdmin();
                        }
                    });
                    await Task.Run(() =>
                    {
                        if (p.TransferArticleDetailDifferences)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                CurrentTaskLabel.Text = "Överför detaljerade differenser till Visma Administration...";
                                OverallProgressBar.Value += 1;
                            }));
                            // Diff items are computed right before the transfer and passed with
                            // the date.
                            ArticleStockInfo[] stockInfo = DataManager.Me.GenerateDiffItems();
                            DataManager.Me.TransferInventoryDetailedDiffsToAdmin(stockInfo, p.InventoryDate);
                        }
                        // Runs in the same task as the diff step, so it starts only after the diff
                        // transfer returns.
                        if (p.TransferCountedArticles)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                CurrentTaskLabel.Text = "Överför inventeringsresultatet till Visma Administration...";
                                OverallProgressBar.Value += 1;
                            }));
                            DataManager.Me.TransferInventoryToAdmin(p.InventoryDate);
                        }
                    });
                    await Task.Run(() =>
                    {
                        if (p.SetZeroOnNonCountedOnes)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                CurrentTaskLabel.Text = "Sätter \"0\" på de artiklar som inte prineriots...";
                                OverallProgressBar.Value += 1;
                            }));

                            var setZeroParams = new SetZeroParams { InventoryDate = p.InventoryDate };
                            DataManager.Me.SetZeroOnTheOthers(setZeroParams);
                        }
                    });
                    // Reached only when every chosen step finishes without throwing.
                    Done();
                }
                catch (AggregateException ex)
                {
                    // The first throw leaves the loop, so only the first inner exception
                    // propagates, and the sibling catch below does not handle it.
                    foreach (var innerEx in ex.InnerExceptions)
                        throw innerEx;
                }
                catch (Exception ex)
                {
                    var s = $"Ett fel uppstod när inventeringsresultat lästes in: {ex.Message}";
                    LogCenter.Logger.Error(ex, s);
                    // The full exception is logged, but the rethrown one carries only the message
                    // text, not the original as inner exception.
                    throw new Exception(s);
                }
            }
            finally
            {
                // Removing a handler that was never added does nothing, so this is fine even if
                // Connect threw first.
                DataManager.Me.OnProgress -= Me_OnProgress;
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        /// <summary>
        /// Marshals each report to the UI thread. When Count is above zero, the bar is continuous
        /// with Maximum = Count and Value = Position; for example, Count 200 and Position 50 fill a
        /// quarter of the bar. A Count of zero or less gives a marquee. Maximum is set before Value
        /// because a Value above Maximum throws.
        /// </summary>
        private void Me_OnProgress(object sender, ProgressArgs e)
        {
            Invoke(new MethodInvoker(() =>
            {
                if (e.Count > 0)
                {
                    if (TaskProgressBar.Style != ProgressBarStyle.Continuous)
                        TaskProgressBar.Style = ProgressBarStyle.Continuous;
                    TaskProgressBar.Maximum = e.Count;
                    TaskProgressBar.Value = e.Position;
                }
                else
                {
                    TaskProgressBar.Style = ProgressBarStyle.Marquee;
                }
                // The label is replaced only when the text differs, which avoids a redraw on
                // repeated reports.
                if (e.Text != CurrentTaskLabel.Text) CurrentTaskLabel.Text = e.Text;
            }));
        }
    }
}
