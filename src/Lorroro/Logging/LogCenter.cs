using NLog;
using NLog.Config;
using NLog.Targets;
using System;
using System.IO;

namespace LORRORO.Logging
{
    /// <summary>
    /// The application's logging, set up in code over NLog: one file target, named by the caller,
    /// that can be pointed at another file later.
    /// </summary>
    public static class LogCenter
    {
        private static Logger _logger;

        /// <summary>
        /// Usable before Init; until then NLog's default (empty) configuration applies.
        /// </summary>
        public static Logger Logger => _logger ?? (_logger = LogManager.GetLogger("LogCenter"));

        /// <summary>
        /// Logs to &lt;CommonApplicationData&gt;/companyFolderName/appFolderName/Logs/&lt;logFileName&gt;;
        /// an empty logFileName gives appFolderName + ".log".
        /// </summary>
        public static void Init(string companyFolderName, string appFolderName, string logFileName, string fileTargetName)
        {
            if (string.IsNullOrWhiteSpace(logFileName))
                logFileName = appFolderName + ".log";
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), companyFolderName, appFolderName, "Logs");
            var config = new LoggingConfiguration();
            var file = new FileTarget(fileTargetName)
            {
                FileName = Path.Combine(folder, logFileName),
                Layout = "${longdate} ${level:uppercase=true} ${message}${onexception:${newline}${exception:format=tostring}}",
                ArchiveAboveSize = 10 * 1024 * 1024,
                MaxArchiveFiles = 5
            };
            config.AddRule(LogLevel.Debug, LogLevel.Fatal, file);
            config.AddRule(LogLevel.Info, LogLevel.Fatal, new LogCenterTarget { Name = "logCenter" });
            LogManager.Configuration = config;
            _logger = LogManager.GetLogger("LogCenter");
        }

        public static void ChangeLogFileName(string fullFileName, string fileTargetName)
        {
            var config = LogManager.Configuration;
            var target = config?.FindTargetByName<FileTarget>(fileTargetName);
            if (target == null)
                return;
            target.FileName = fullFileName;
            LogManager.Configuration = config;
        }

        public static string GetLogFileName(string fileTargetName)
        {
            var target = LogManager.Configuration?.FindTargetByName<FileTarget>(fileTargetName);
            return target?.FileName.Render(LogEventInfo.CreateNullEvent());
        }
    }

    /// <summary>
    /// Passes each log line on to the trace listeners (console, debugger).
    /// </summary>
    [Target("LogCenter")]
    public class LogCenterTarget : TargetWithLayout
    {
        protected override void Write(LogEventInfo logEvent)
        {
            System.Diagnostics.Trace.WriteLine(RenderLogEvent(Layout, logEvent));
        }
    }
}
