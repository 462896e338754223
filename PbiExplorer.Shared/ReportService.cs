/*
 * Loads and compares reports behind IReportService. It delegates to ReportReader and to one
 * GenericObjectComparer that is reused across calls, with debug logging around each step.
 */
using System;
using PbiExplorer.Entities;
using PbiExplorer.Shared.Comparers.Generic;
using PbiExplorer.Shared.Interfaces;
using Microsoft.Extensions.Logging;
using GaldeVel.ReportModel.Serialization;

namespace PbiExplorer.Shared;

public class ReportService : IReportService
{
    private readonly ILogger _logger;
    private readonly GenericObjectComparer _comparer = new();

    /// <summary>
    /// The logger may be null, and every call uses ?. so logging is then skipped.
    /// </summary>
    public ReportService(ILogger logger)
    {
        _logger = logger;
    }

    public GaldeVel.ReportModel.Report LoadReport(string path)
    {
        try
        {
            _logger?.LogDebug("Loading report from {path}", path);
            var report = ReportReader.LoadReport(path);
            _logger?.LogDebug("Report successfully loaded from {path}", path);
            return report;
        }
        catch (Exception ex)
        {
            // Errors are logged and then rethrown with a bare throw, so callers still see the
            // original exception and stack trace.
            _logger?.LogError(ex, "Error loading report");
            throw;
        }
    }
    
    public ReportCompareObject CompareReports(GaldeVel.ReportModel.Report leftReport, GaldeVel.ReportModel.Report rightReport)
    {
        try
        {
            _logger?.LogDebug("Comparing reports");
            var compareObject = _comparer.CompareReports(leftReport, rightReport, _logger);
            _logger?.LogDebug("Finished comparing report properties");
            return compareObject;
        }
        catch (Exception ex)
        {
            // Same log-and-rethrow pattern as LoadReport; the logger is also passed into the
            // comparer.
            _logger?.LogError(ex, "Error comparing reports");
            throw;
        }
    }
}
