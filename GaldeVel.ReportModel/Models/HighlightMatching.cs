namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// Which data points an object selector ("selector.highlightMatching") applies to when the visual is highlighted.
    /// </summary>
    public enum HighlightMatching
    {
        /// <summary>
        /// Members start at 1, so default(HighlightMatching), which is 0, names no member.
        /// </summary>
        Highlighted = 1,
        NonHighlighted = 2,
    }
}
