// Stands in for the WebView2 browser runtime (Microsoft.Web.WebView2.WinForms / .Core; Windows only):
// no page is rendered. The control keeps the last HTML it was given and the messages posted to the
// page, and raises WebMessageReceived when the page posts one (PostWebMessageFromPage plays the page).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2
    {
        private readonly List<string> postedMessages = new List<string>();

        /// <summary>The last HTML given to NavigateToString (stand-in only).</summary>
        public string Html { get; private set; }

        /// <summary>The messages posted to the page with PostWebMessageAsJson, oldest first (stand-in only).</summary>
        public IReadOnlyList<string> PostedMessages => postedMessages;

        public event EventHandler<CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        internal event EventHandler Changed;

        public void NavigateToString(string htmlContent)
        {
            Html = htmlContent;
            Changed?.Invoke(this, EventArgs.Empty);
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs(true));
        }

        public void PostWebMessageAsJson(string webMessageAsJson) => postedMessages.Add(webMessageAsJson);

        /// <summary>Plays the page's part (stand-in only): the page posts a message to the host.</summary>
        public void PostWebMessageFromPage(string webMessageAsJson) =>
            WebMessageReceived?.Invoke(this, new CoreWebView2WebMessageReceivedEventArgs(webMessageAsJson));
    }

    public class CoreWebView2WebMessageReceivedEventArgs : EventArgs
    {
        public CoreWebView2WebMessageReceivedEventArgs(string webMessageAsJson) => WebMessageAsJson = webMessageAsJson;
        public string WebMessageAsJson { get; }
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public CoreWebView2NavigationCompletedEventArgs(bool isSuccess) => IsSuccess = isSuccess;
        public bool IsSuccess { get; }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control, ISupportInitialize
    {
        public WebView2()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get; set; } = Color.White;
        public double ZoomFactor { get; set; } = 1;

        /// <summary>Null until EnsureCoreWebView2Async has run.</summary>
        public CoreWebView2 CoreWebView2 { get; private set; }

        public event EventHandler<CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;

        public Task EnsureCoreWebView2Async()
        {
            if (CoreWebView2 == null)
            {
                CoreWebView2 = new CoreWebView2();
                CoreWebView2.WebMessageReceived += (s, e) => WebMessageReceived?.Invoke(this, e);
                CoreWebView2.Changed += (s, e) => Invalidate();
            }
            return Task.CompletedTask;
        }

        public void NavigateToString(string htmlContent) => CoreWebView2.NavigateToString(htmlContent);

        // No renderer: show the page's text, so that one sees what it was given.
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(DefaultBackgroundColor);
            var html = CoreWebView2?.Html;
            if (string.IsNullOrEmpty(html))
                return;
            var text = Regex.Replace(html, @"<(script|style)[^>]*>.*?</\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            text = Regex.Replace(Regex.Replace(text, "<[^>]+>", " "), @"\s+", " ").Trim();
            text = $"(No browser here: a page of {html.Length} characters of HTML.) {System.Net.WebUtility.HtmlDecode(text)}";
            using var brush = new SolidBrush(Color.DimGray);
            e.Graphics.DrawString(text, Font, brush, ClientRectangle);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
