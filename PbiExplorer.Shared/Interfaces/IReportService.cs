/*
 * Declares loading a report from a path and comparing two reports into a comparison tree.
 */
using PbiExplorer.Entities;

namespace PbiExplorer.Shared.Interfaces;

public interface IReportService
{
    GaldeVel.ReportModel.Report LoadReport(string path);

    ReportCompareObject CompareReports(GaldeVel.ReportModel.Report leftReport, GaldeVel.ReportModel.Report rightReport);
}
