using DevExpress.Utils;

namespace PbiExplorer.UI.Configuration
{
    /// <summary>
    /// Resources of the main window that the views share (set by <see cref="Main"/>).
    /// </summary>
    internal static class SharedResources
    {
        /// <summary>
        /// Null until it is assigned; views may only read it after that.
        /// </summary>
        public static SvgImageCollection SvgImageList { get; set; }
    }
}
