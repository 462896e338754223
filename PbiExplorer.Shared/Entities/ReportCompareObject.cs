/*
 * Builds one object node of the comparison tree, holding both sides' source objects and lists of
 * child nodes and properties. AddChildNode and AddProperty set the child's Parent before adding
 * it, which keeps parent links consistent. Adding to the lists directly leaves Parent unset.
 * TreeDifference walks the subtree again on each read and caches nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PbiExplorer.Entities
{
    /// <summary>
    /// A compared object (report, page, visual, collection ...) with its child objects and properties.
    /// </summary>
    public class ReportCompareObject : ReportCompareBase
    {
        public ReportCompareObject(Type? leftObjectType, Type? rightObjectType, string name, string path, object? leftObjectReference, object? rightObjectReference, DifferenceTypes difference)
            : base(leftObjectType, rightObjectType, name, path, difference)
        {
            LeftObjectReference = leftObjectReference;
            RightObjectReference = rightObjectReference;
        }

        public object? LeftObjectReference { get; }

        public object? RightObjectReference { get; }

        public List<ReportCompareObject> ChildObjects { get; } = new List<ReportCompareObject>();

        public List<ReportCompareProperty> Properties { get; } = new List<ReportCompareProperty>();

        /// <summary>
        /// The node's own difference or, when the node itself is the same on both sides, <see cref="DifferenceTypes.Modified"/> if anything below it differs.
        /// </summary>
        public DifferenceTypes TreeDifference
        {
            get
            {
                // The node's own difference, such as Created or Deleted, wins over anything below
                // it.
                if (Difference != DifferenceTypes.Same)
                    return Difference;

                // For example, a Same page with one Modified property yields Modified. Any stops
                // at the first differing item, so the recursion ends early.
                if (Properties.Any(p => p.Difference != DifferenceTypes.Same) ||
                    ChildObjects.Any(c => c.TreeDifference != DifferenceTypes.Same))
                    return DifferenceTypes.Modified;

                return DifferenceTypes.Same;
            }
        }

        public ReportCompareObject AddChildNode(ReportCompareObject node)
        {
            node.Parent = this;
            ChildObjects.Add(node);
            return node;
        }

        public ReportCompareProperty AddProperty(ReportCompareProperty property)
        {
            property.Parent = this;
            Properties.Add(property);
            return property;
        }

        /// <summary>
        /// Copies the node's identity, references and difference only. ChildObjects and Properties
        /// start empty in the copy and Parent is unset.
        /// </summary>
        public ReportCompareObject CloneWithoutChildren()
        {
            return new ReportCompareObject(LeftObjectType, RightObjectType, Name, Path, LeftObjectReference, RightObjectReference, Difference);
        }
    }
}
