using System;

namespace PbiExplorer.Entities
{
    /// <summary>
    /// A node of the comparison tree: an object (<see cref="ReportCompareObject"/>) or a property (<see cref="ReportCompareProperty"/>).
    /// </summary>
    public abstract class ReportCompareBase
    {
        /// <summary>
        /// Either type may be null; ObjectType then falls back to the other side.
        /// </summary>
        protected ReportCompareBase(Type? leftObjectType, Type? rightObjectType, string name, string path, DifferenceTypes difference)
        {
            LeftObjectType = leftObjectType;
            RightObjectType = rightObjectType;
            Name = name;
            Path = path;
            Difference = difference;
        }

        public Type? LeftObjectType { get; }

        public Type? RightObjectType { get; }

        /// <summary>
        /// The name of the compared type (left side first).
        /// </summary>
        public string? ObjectType => (LeftObjectType ?? RightObjectType)?.Name;

        public string Name { get; }

        public string Path { get; }

        public DifferenceTypes Difference { get; }

        /// <summary>
        /// Set by AddChildNode or AddProperty. Stays null for the root and for nodes not yet added.
        /// </summary>
        public ReportCompareObject? Parent { get; internal set; }

        public override string ToString() => $"{Path} ({Difference})";
    }
}
