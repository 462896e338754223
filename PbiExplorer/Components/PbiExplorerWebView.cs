using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace PbiExplorer.UI.Components
{
    /// <summary>
    /// The web view that shows the report pages' HTML and passes the page's messages on.
    /// </summary>
    public class PbiExplorerWebView : WebView2
    {
        /// <summary>
        /// Keeps the zoom the user set when new HTML is shown (unless the navigation resets it).
        /// </summary>
        [DefaultValue(false)]
        public bool RetainCustomZoom { get; set; }

        public async Task InitAsync()
        {
            await EnsureCoreWebView2Async();
        }

        /// <summary>
        /// Shows <paramref name="html"/> and completes when the page is loaded.
        /// </summary>
        /// <param name="html">The page to show.</param>
        /// <param name="resetZoom">true for a new document (zoom back to 100%), false for another page of the same one.</param>
        public async Task NavigateToStringAsync(string html, bool resetZoom)
        {
            // Awaited before every navigation so that CoreWebView2 is set before it is used below.
            await InitAsync();

            // The zoom is read before navigating because the new document may change it.
            var zoomFactor = this.ZoomFactor;
            var navigated = new TaskCompletionSource<bool>();
            // TrySetResult tolerates a repeated event. A failed navigation completes with false
            // instead of throwing, so the await below always finishes once the event fires.
            void NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e) => navigated.TrySetResult(e.IsSuccess);

            this.CoreWebView2.NavigationCompleted += NavigationCompleted;
            try
            {
                this.CoreWebView2.NavigateToString(html);
                await navigated.Task;
            }
            finally
            {
                // The handler is removed even on failure, so later navigations never complete this
                // source.
                this.CoreWebView2.NavigationCompleted -= NavigationCompleted;
            }

            // resetZoom takes precedence over RetainCustomZoom.
            if (resetZoom)
            {
                this.ZoomFactor = 1;
            }
            else if (this.RetainCustomZoom)
            {
                this.ZoomFactor = zoomFactor;
            }
        }
    }
}
