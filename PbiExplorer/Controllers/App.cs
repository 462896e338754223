/*
 * Loads a report file, keeps it with its path, file name and last write time, and raises
 * InspectorFileLoaded after each successful load so listeners can read Report. A failed load
 * leaves all earlier state untouched.
 */
using System;
using System.IO;
using Microsoft.Extensions.Logging;
using PbiExplorer.Shared;
using GaldeVel.ReportModel;

namespace PbiExplorer.UI.Controllers
{
    internal class App : IApp, PbiExplorer.Shared.Interfaces.IReportProvider
    {
        /// <summary>
        /// Discards every log entry; see NullLogger.
        /// </summary>
        private readonly ILogger _logger = new NullLogger();
        private Report report;

        public ILogger Logger => _logger;
        public string? FilePath { get; private set; }
        public string FileName { get; private set; }
        public DateTime LastChanged { get; private set; }

        public void OpenFile(string path)
        {
            // SafeLoadReport already shows the error to the user, so on failure this method simply
            // returns without changing anything.
            if (new ReportService(null).SafeLoadReport(path, out var loaded))
            {
                FilePath = path;
                FileInfo fileInfo = new FileInfo(path);
                FileName = fileInfo.Name;
                LastChanged = fileInfo.LastWriteTime;
                report = loaded;
                OnFileLoaded();
            }
        }

        public event EventHandler InspectorFileLoaded;
        public Report? Report => report;

        protected virtual void OnFileLoaded()
        {
            InspectorFileLoaded?.Invoke(this, EventArgs.Empty);
        }
    }
}
