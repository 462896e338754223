namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// Display units of a label ("labelDisplayUnits"); Power BI writes them as numeric literals (0D = auto, 1D = none, 1000D = thousands ...).
    /// </summary>
    public enum LabelDisplayUnits : long
    {
        Auto = 0,
        None = 1,
        Thousands = 1000,
        Millions = 1000000,
        Billions = 1000000000,
        /// <summary>
        /// This value is beyond the range of int, so both enums are backed by long.
        /// </summary>
        Trillions = 1000000000000,
    }

    /// <summary>
    /// Display units without the automatic choice (table and matrix column formatting).
    /// </summary>
    public enum DisplayUnitsWithoutAuto : long
    {
        /// <summary>
        /// There is no Auto member here, so a value of 0 maps to no named member.
        /// </summary>
        None = 1,
        Thousands = 1000,
        Millions = 1000000,
        Billions = 1000000000,
        Trillions = 1000000000000,
    }
}
