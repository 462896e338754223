/*
 * Holds two reports loaded side by side, compares them whenever both are present, and raises
 * PropertyChanged for the file names and the comparison so bound views can refresh. Loading either
 * side goes through SafeLoadReport, so a failed load changes nothing. Opening a new left report
 * first drops the right report and its comparison, so no comparison exists until a new right file
 * is chosen. Separate HTML generators per side render the two pages into one document.
 */
using System.ComponentModel;
using PbiExplorer.Entities;
using PbiExplorer.Shared;
using PbiExplorer.Shared.Services;
using GaldeVel.ReportModel;

namespace PbiExplorer.UI.Controllers
{
    internal class ReportComparerController : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void OnPropertyChanged(string? propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public string? LeftFileName
        {
            get; private set;
        }
        public string RightFileName { get; private set; }
        public Report? LeftReport { get; private set; }
        public Report? RightReport { get; private set; }
        public ReportCompareObject? ReportComparison { get; private set; }

        internal readonly ReportService reportService = new ReportService(null);
        /// <summary>
        /// The distinct IdPrefix values keep element ids from the two panes apart, since both pages
        /// end up in the same HTML body.
        /// </summary>
        private ReportHtmlGenerator leftHtmlGenerator = new ReportHtmlGenerator { ShowFilterIndicator = false, ShowInteractionsIndicator = false, IdPrefix = "l" };
        private ReportHtmlGenerator rightHtmlGenerator = new ReportHtmlGenerator { ShowFilterIndicator = false, ShowInteractionsIndicator = false, IdPrefix = "r" };

        public void OpenFileLeft(string fileName)
        {
            if (reportService.SafeLoadReport(fileName, out var report))
            {
                // Must run before the new left report is stored; afterwards RightReport is null,
                // so the PerformComparison call below returns without comparing.
                ClearRightOnLeftReopen();
                LeftReport = report;
                LeftFileName = fileName;
                OnPropertyChanged(nameof(LeftFileName));
                PerformComparison();
            }
        }

        /// <summary>
        /// Asks the user for a file and does nothing if the dialog is cancelled.
        /// </summary>
        public void OpenFileLeft()
        {
            if (FileHelper.OpenPowerBIReportFile(out var fileName)) OpenFileLeft(fileName);
        }

        public void OpenFileRight(string fileName)
        {
            if (reportService.SafeLoadReport(fileName, out var report))
            {
                RightReport = report;
                RightFileName = fileName;
                OnPropertyChanged(nameof(RightFileName));
                PerformComparison();
            }
        }

        public void OpenFileRight()
        {
            if (FileHelper.OpenPowerBIReportFile(out var fileName)) OpenFileRight(fileName);
        }

        private void ClearRightOnLeftReopen()
        {
            // Notifications fire only when a right report existed; ReportComparison is cleared
            // together with it.
            if (RightReport != null)
            {
                RightReport = null;
                RightFileName = null;
                ReportComparison = null;
                OnPropertyChanged(nameof(RightFileName));
                OnPropertyChanged(nameof(ReportComparison));
            }
        }

        /// <summary>
        /// Any side other than Left resolves through the right generator.
        /// </summary>
        public string GetId(Visual visual, ComparisonSide comparisonSide) => comparisonSide != ComparisonSide.Left ? rightHtmlGenerator.GetId(visual) : leftHtmlGenerator.GetId(visual);

        public string GetReportComparisonHtml(Page? leftPage, Page? rightPage)
        {
            if (leftPage == null && rightPage == null) return string.Empty;

            // When one side has no page, that side gets an empty placeholder div sized from the
            // other page's Width and Height, so both panes keep the same dimensions; for example a
            // missing left page beside a 1280 by 720 right page yields an empty 1280 by 720 div.
            // Width and Height are taken as non-null and truncated to int.
            string leftHtmlDiv = leftPage == null
                ? HtmlGenerator.GetPageDiv("right-page",
                    (int)rightPage!.Width!.Value,
                    (int)rightPage.Height!.Value,
                    string.Empty)
                : leftHtmlGenerator.GetPageDiv(leftPage);

            string rightHtmlDiv = rightPage == null
                ? HtmlGenerator.GetPageDiv("left-page",
                    (int)leftPage!.Width!.Value,
                    (int)leftPage.Height!.Value,
                    string.Empty)
                : rightHtmlGenerator.GetPageDiv(rightPage);

            var bodyHtml =
                $@"<div id=""compareLeft"" class=""syncscroll comparePage"">{leftHtmlDiv}</div>
<div id=""compareRight"" class=""syncscroll comparePage"">{rightHtmlDiv}</div>";

            var scripts = new[]
            {
                "report-inspector", "report-comparer"
            };

            return HtmlGenerator.GetHtml(bodyHtml, "https://reportviewer.example", scripts);
        }

        /// <summary>
        /// Runs only once both sides are loaded, and replaces any earlier comparison.
        /// </summary>
        private void PerformComparison()
        {
            if (LeftReport == null || RightReport == null) return;
            ReportComparison = reportService.CompareReports(LeftReport, RightReport);
            OnPropertyChanged(nameof(ReportComparison));
        }
    }
}
