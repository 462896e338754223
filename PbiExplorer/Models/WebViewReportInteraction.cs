/*
 * Carries two string lists, Select and Highlight, set at initialization.
 */
using System.Collections.Generic;

namespace PbiExplorer.UI.Models
{
    internal class WebViewReportInteraction
    {
        public IList<string> Select { get; init; }
        public IList<string> Highlight { get; init; }
    }
}
