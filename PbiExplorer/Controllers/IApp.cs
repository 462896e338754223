/*
 * Declares what views need from the application: logger, open file details, opening a file, and
 * the loaded report with its load event.
 */
using System;
using Microsoft.Extensions.Logging;
using GaldeVel.ReportModel;

namespace PbiExplorer.UI.Controllers
{
    internal interface IApp
    {
        ILogger Logger { get; }
        string? FilePath { get; }
        string FileName { get; }
        DateTime LastChanged { get; }

        void OpenFile(string path);

        event EventHandler InspectorFileLoaded;
        Report? Report { get; }
    }
}
