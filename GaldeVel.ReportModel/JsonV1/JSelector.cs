/*
 * Models a selector that identifies a report object by id, metadata text, highlight matching mode
 * or data scopes, with readable text and value equality. A data scope is either a
 * column-equals-literal comparison or a list of total columns. Their strings are joined with "; "
 * for display.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using static System.FormattableString;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JReportObjectSelector : JContainerBase, IEquatable<JReportObjectSelector>
    {
        /// <summary>
        /// Shared sentinel. IsEmpty is true only for this instance, so a deserialized selector with
        /// no fields set is not empty.
        /// </summary>
        public static readonly JReportObjectSelector Empty = new JReportObjectSelector();

        public bool IsEmpty => object.ReferenceEquals(this, Empty);

        public string Id { get; set; }

        public string Metadata { get; set; }

        /// <summary>
        /// Read and written as the enum member name rather than its number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public HighlightMatching? HighlightMatching { get; set; }

        public JDataSelector[] Data { get; set; }


        public string GetDataFriendlyName()
            => Data is not null 
                ? string.Join("; ", Data.Select(d => d.ToString()))
                : null;

        /// <summary>
        /// Only the listed field combinations produce text. For example, Id "a" with Metadata
        /// "Sales" gives "Sales (a)", and any selector with HighlightMatching set gives "(N/A)".
        /// </summary>
        public override string ToString()
            => this switch
            {
                { IsEmpty: true } => "",
                { Id: string id, Metadata: null, HighlightMatching: null, Data: null } => "id: " + id,
                { Id: null, Metadata: string text, HighlightMatching: null, Data: null } => text,
                { Id: string id, Metadata: string text, HighlightMatching: null, Data: null } => text + " (" + id + ")",
                { Id: null, Metadata: null, HighlightMatching: null, Data: not null } => string.Join("; ",
                    Data.Select(d => d.ToString())),
                _ => "(N/A)"
            };


        public bool Equals(JReportObjectSelector other)
        {
            if (other is null) return false;
            if (this == other) return true;

            // Data arrays are compared by their serialized JSON, so separate instances with the
            // same content count as equal, and two null arrays match.
            return Id == other.Id &&
                   Metadata == other.Metadata &&
                   HighlightMatching == other.HighlightMatching &&
                   JsonConvert.SerializeObject(Data) == JsonConvert.SerializeObject(other.Data);
        }

        public class JDataSelector : JContainerBase
        {
            public JScopeComparison ScopeId { get; set; }
            public JModelExpression[] Total { get; set; }

            /// <summary>
            /// A kind-0 comparison with no additional data, a column on the left and a literal on
            /// the right prints as Entity.Property = value. For example, entity Sales, property
            /// Region and value 5 give "Sales.Region = 5". Otherwise Total lists its column entries
            /// and skips the rest.
            /// </summary>
            public override string ToString()
                => ScopeId switch
                {
                    { Comparison: { ComparisonKind: 0, AdditionalData: null,
                            Left: { Column: { } jLeft },
                            Right: { Literal: { Value: { } jValue } } } } =>
                        $"{jLeft.Expression.SourceRef.Entity}.{jLeft.Property} = {jValue}",


                    _ when Total is not null =>
                        "Total: " + string.Join("; ",
                        Total.Where(t => t.Column is not null)
                            .Select(t => t.Column.Expression.SourceRef.Entity + "." + t.Column.Property)),

                    _ => "(N/A)"
                };

            public class JScopeComparison : JContainerBase
            {
                public JComparison Comparison { get; set; }
            }
        }
    }
}
