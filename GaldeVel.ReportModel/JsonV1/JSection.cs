/*
 * Maps the report layout JSON: a report holds sections, and each section holds visual containers
 * with position and size. The shared base and the container expose config, filters, data
 * transforms and query as JSON text through their interface members. Code works with the parsed
 * tokens instead, and the text is converted on every get and set. Visual name, type and group name
 * are read from the parsed config on demand.
 */
using System.Collections.Generic;
using GaldeVel.ReportModel.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.JsonV1
{
    using static Constants;

    public abstract class JReportElementBase : JContainerBase, IReportElementBase
    {
        /// <summary>
        /// The serializer reads and writes this text under "config". The getter emits compact JSON
        /// and leaves null as null. The setter parses the text and throws if it is not a JSON
        /// object.
        /// </summary>
        [JsonProperty("config")]
        string IReportElementBase.Config
        {
            get => Config?.ToString(Formatting.None);
            set => Config = value is not null ? JObject.Parse(value) : null;
        }

        [JsonIgnore]
        public JObject Config { get; set; }

        /// <summary>
        /// Same pattern for "filters", except that the text must parse as a JSON array.
        /// </summary>
        [JsonProperty("filters")]
        string IReportElementBase.Filters
        {
            get => Filters?.ToString(Formatting.None);
            set => Filters = value is not null ? JArray.Parse(value) : null;
        }

        [JsonIgnore]
        public JArray Filters { get; set; }
    }

    public class JReport : JReportElementBase
    {
        [JsonProperty("sections")]
        public IList<JSection> Sections { get; set; }

        [JsonProperty("resourcePackages")]
        public JArray ResourcePackages { get; set; }

        [JsonProperty("layoutOptimization")]
        public int? LayoutOptimization { get; set; }
    }

    [System.Diagnostics.DebuggerDisplay("{DisplayName}")]
    public class JSection : JReportElementBase
    {
        [JsonProperty("name")]
        public string Name { get; set; } = string.Empty;

        [JsonProperty("displayName")]
        public string DisplayName { get; set; } = string.Empty;

        [JsonProperty("visualContainers")]
        public IList<JVisualContainer> VisualContainers { get; set; } = new List<JVisualContainer>();
        
        [JsonProperty("ordinal")]
        public int? Ordinal { get; set; }

        [JsonProperty("displayOption")]
        public int? DisplayOption { get; set; }

        [JsonProperty("height")]
        public decimal? Height { get; set; }

        [JsonProperty("width")]
        public decimal? Width { get; set; }
    }

    [System.Diagnostics.DebuggerDisplay("{Name}: {TypeOrGroupName}")]
    public class JVisualContainer : JReportElementBase, IVisualContainer
    {
        /// <summary>
        /// Each of these is recomputed from Config on every access, and is null when Config is null
        /// or the path finds nothing.
        /// </summary>
        public string Name => Config?.SelectToken(VisualConstants.VisualNameQueryPath)?.Value<string>();

        public string VisualType => Config?.SelectToken(VisualConstants.VisualTypeQueryPath)?.Value<string>();
        
        public string GroupDisplayName => Config?.SelectToken(VisualConstants.VisualGroupNameQueryPath)?.Value<string>();

        /// <summary>
        /// Falls back to the group's display name when no visual type is set, so groups still show
        /// a label in the debugger display.
        /// </summary>
        public string TypeOrGroupName => VisualType ?? GroupDisplayName;

        [JsonProperty("height")]
        public decimal? Height { get; set; }

        [JsonProperty("width")]
        public decimal? Width { get; set; }

        [JsonProperty("x")]
        public decimal? X { get; set; }

        [JsonProperty("y")]
        public decimal? Y { get; set; }

        [JsonProperty("z")]
        public decimal? Z { get; set; }

        /// <summary>
        /// Unlike config and filters, data transforms and query accept any JSON token.
        /// </summary>
        [JsonProperty("dataTransforms")]
        string IVisualContainer.DataTransforms
        {
            get => DataTransforms?.ToString(Formatting.None);
            set => DataTransforms = value is not null ? JToken.Parse(value) : null;
        }

        [JsonIgnore]
        public JToken DataTransforms { get; set; }

        [JsonProperty("query")]
        string IVisualContainer.Query
        {
            get => Query?.ToString(Formatting.None);
            set => Query = value is not null ? JToken.Parse(value) : null;
        }

        [JsonIgnore]
        public JToken Query { get; set; }

    }
}
