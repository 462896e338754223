namespace GaldeVel.ReportModel;

/// <summary>
/// How a page is scaled in the view (a page's <c>displayOption</c>).
/// </summary>
public enum DisplayOption
{
    /// <summary>
    /// Explicit values keep the stored numbers fixed; reordering must not change them.
    /// </summary>
    FitToPage = 0,
    FitToWidth = 1,
    ActualSize = 2
}
