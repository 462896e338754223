/*
 * JSONPath expressions for reading fields out of a visual container's config object.
 */
namespace GaldeVel.ReportModel.Json;

public static class Constants
{
    /// <summary>
    /// JSON paths in a visual container's config.
    /// </summary>
    public static class VisualConstants
    {
        public const string VisualNameQueryPath = "$.name";
        public const string VisualTypeQueryPath = "$.singleVisual.visualType";
        public const string VisualGroupNameQueryPath = "$.singleVisualGroup.displayName";
        public const string ParentGroupNameQueryPath = "$.parentGroupName";
        /// <summary>
        /// Reads only the first layout's position; any further layout entries are ignored.
        /// </summary>
        public const string PositionQueryPath = "$.layouts[0].position";
    }
}
