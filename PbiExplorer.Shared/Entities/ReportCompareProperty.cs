using System;

namespace PbiExplorer.Entities
{
    /// <summary>
    /// A compared property, with the value shown for each side.
    /// </summary>
    public class ReportCompareProperty : ReportCompareBase
    {
        /// <summary>
        /// Values are display strings, and either side may be null.
        /// </summary>
        public ReportCompareProperty(Type? leftObjectType, Type? rightObjectType, string name, string path, string? leftValue, string? rightValue, DifferenceTypes difference)
            : base(leftObjectType, rightObjectType, name, path, difference)
        {
            LeftValue = leftValue;
            RightValue = rightValue;
        }

        public string? LeftValue { get; }

        public string? RightValue { get; }
    }
}
