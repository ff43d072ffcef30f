/*
 * Starts the desktop application. It sets up logging and toast notifications and loads the ADK
 * wrapper, then reads the command line to either run a one-shot maintenance command and exit or
 * open the main window. The /install, /uninstall and /updateappversion switches are checked in
 * that order, and each returns before any UI is created. Any exception during startup or while the
 * window runs is logged, and then the process ends.
 */
using Prinerio.DataModels.SQLite;
using PelbeTix.Views;
using Licensing.Helpers;
using LORRORO.Licensing.Helpers;
using LORRORO.Helpers;
using LORRORO.Logging;
using NLog;
using System;
using System.Windows.Forms;

namespace PelbeTix
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // The custom LogCenter target is registered with NLog before LogCenter.Init runs,
                // since that call names a file target.
                NLog.LogManager.Setup()
                    .SetupExtensions(e => e.RegisterTarget<LogCenterTarget>());
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                LogCenter.Init("Lorroro", "Prinerio", "", "fileTarget");
                LicenseToastHelper.Init();
                VersionToastHelper.Init();
                // A false result ends startup before the ADK loader or the command line are
                // touched.
                if (!ToastHelper.InitAndContinue())
                {
                    return;
                }

                VismaIntegration.AdkWrapperLoader.Init(VismaIntegration.AdminVariant.Admin2000);

                // Check the command line values
                var cl = VismaIntegration.AdkCommandLine.Get();

                if (cl.ParamPairs.ContainsKey("/install"))
                {
                    LogCenter.Logger.Info("Processing /install command");

                    // nothing to do at the moment
                    LogCenter.Logger.Info("Done.");
                    return;
                }

                if (cl.ParamPairs.ContainsKey("/uninstall"))
                {
                    LogCenter.Logger.Info("Processing /uninstall command");
                    
                    // Remove toast notifications etc
                    Microsoft.Toolkit.Uwp.Notifications.ToastNotificationManagerCompat.Uninstall();

                    LogCenter.Logger.Info("Done.");
                    return;
                }

                if(cl.ParamPairs.ContainsKey("/updateappversion"))
                {
                    LogCenter.Logger.Info("Processing /updateappversion command");
                    // Reads /u, /p and /s as user name, password and setup folder. The async call
                    // is blocked on so that Main does not return before publishing finishes.
                    AppVersionHelper.UpdateMainAssemblyVersion("se.lorroro.prinerio", cl.ParamPairs["/u"], cl.ParamPairs["/p"], cl.ParamPairs["/s"]).GetAwaiter().GetResult();
                    LogCenter.Logger.Info("Done.");
                    return;
                }
                
                // The application controller is initialised before MainForm is built, and
                // Application.Run blocks until the window closes.
                PelbeTix.Managers.ApplicationController.Me.Init();
                Application.Run(new Views.MainForm());
            }
            catch (Exception error)
            {
                LORRORO.Logging.LogCenter.Logger.Error(error, error.Message);
            }
        }
    }
}
