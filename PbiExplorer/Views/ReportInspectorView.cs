/*
 * Shows an opened report as a virtual tree of its report, pages, visuals and filters, with the
 * data model as an optional extra branch, next to a rendered page in a web view, a property grid,
 * the raw JSON and a usage list. When the app raises InspectorFileLoaded, it builds the inspection
 * result and usage cache, fills the page tabs in ordinal order, rebinds the tree and shows the
 * first page. Focusing a tree node refreshes the side panels and selects the node's page tab and
 * visual in the web view. A selection made in the web view comes back as a message that expands
 * the tree along the element's path and focuses it. selectAfterPageNavigation carries the element
 * to highlight across the asynchronous page switch, and suspendTreeToWebViewUpdate keeps the
 * tree's focus change from posting a selection back.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.DataModel;
using Microsoft.Web.WebView2.Core;
using PbiExplorer.Shared;
using PbiExplorer.Shared.Services;
using PbiExplorer.Shared.TypeDescriptors;
using PbiExplorer.UI.Configuration;
using PbiExplorer.UI.Controllers;
using PbiExplorer.UI.Models;

namespace PbiExplorer.UI.Views
{
    public partial class ReportInspectorView : XtraUserControl, PbiExplorer.Shared.Interfaces.IDataModelProvider
    {
        /// <summary>
        /// Shared SVG images, looked up by the names GetImage returns; also assigned as the tree's
        /// StateImageList.
        /// </summary>
        private readonly SvgImageCollection treeListImages;

        /// <summary>
        /// A reference to the parent controller.
        /// </summary>
        private readonly Controllers.IApp app;

        /// <summary>
        /// Builds the per-report inspection result and answers the child, name, type, id, element
        /// and path lookups that the tree and the web view make.
        /// </summary>
        private readonly ReportInspectionService inspectionService = new ReportInspectionService();

        /// <summary>
        /// Rebuilt on each InspectorFileLoaded; while it is null, ShowPage navigates to an empty
        /// document.
        /// </summary>
        private ReportInspectionResult inspectionResult;

        /// <summary>
        /// Maps data model elements to the report elements that use them; while it is null,
        /// ShowUsages shows only the hint text.
        /// </summary>
        private DataModelElementUsageCache usageCache;

        /// <summary>
        /// True only while a web view selection is being mirrored into the tree, so SelectInWebView
        /// returns at once instead of posting the selection back.
        /// </summary>
        private bool suspendTreeToWebViewUpdate;

        /// <summary>
        /// The visual or page to select in the web view once a tab change has shown its page; set
        /// when a node inside a page is focused, cleared on file load.
        /// </summary>
        private ReportElement selectAfterPageNavigation;

        /// <summary>
        /// Unbound columns; TreeList_VirtualTreeGetCellValue compares the requested column with
        /// these references to pick the cell value.
        /// </summary>
        TreeListColumn nameColumn;
        TreeListColumn typeColumn;

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReportInspectorView" /> class.
        /// </summary>
        /// <param name="app">The parent application controller.</param>
        internal ReportInspectorView(Controllers.IApp app) : this() {
            // Chains to the parameterless constructor first, so the tree and web view handlers are
            // wired before the file load event is subscribed.
            this.app = app;
            this.app.InspectorFileLoaded += App_InspectorFileLoaded;
        }

        public ReportInspectorView() {
            InitializeComponent();

            this.treeListImages = SharedResources.SvgImageList;

            // A static setting, so it reaches beyond this control and is assigned again by each
            // new instance.
            SvgHelpers.CachedSvgPalette = new SvgStylePalette(this.treeListImages["map"]);

            this.tabPages.SelectedTabIndexChanged += TabPages_SelectedTabIndexChanged;

            this.treeReport.OptionsBehavior.AllowExpandAnimation = DefaultBoolean.False;
            this.treeReport.StateImageList = this.treeListImages;

            // Virtual mode: the tree asks for children and cell values through these events
            // instead of binding to a list.
            this.treeReport.VirtualTreeGetChildNodes += TreeList_VirtualTreeGetChildNodes;
            this.treeReport.VirtualTreeGetCellValue += TreeList_VirtualTreeGetCellValue;
            // GetStateImage only reserves an image slot; CustomDrawNodeImages paints the SVG into
            // it.
            this.treeReport.GetStateImage += TreeList_GetStateImage;
            this.treeReport.CustomDrawNodeImages += TreeList_CustomDrawNodeImages;

            this.treeReport.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFullFocus;
            this.treeReport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeReport.OptionsBehavior.ReadOnly = true;
            this.treeReport.OptionsView.ShowIndicator = false;

            // Cancelling every editor keeps cells from being edited, alongside ReadOnly above.
            this.treeReport.ShowingEditor += (s, e) => e.Cancel = true;
            this.treeReport.FocusedNodeChanged += TreeReport_FocusedNodeChanged;
            this.treeReport.KeyDown += TreeListHelper.KeyDownArrowHandler;

            // Selections made inside the rendered page arrive here as JSON messages.
            webView.WebMessageReceived += WebView_WebMessageReceived;

            // FieldName is only an identifier here; the values come from
            // TreeList_VirtualTreeGetCellValue.
            nameColumn = new TreeListColumn()
            {
                Caption = "Name",
                FieldName = "nameColumn",
                Visible = true,
                Width = 300
            };
            typeColumn = new TreeListColumn()
            {
                Caption = "Type",
                FieldName = "typeColumn",
                Visible = true,
                Width = 150
            };
            treeReport.Columns.AddRange(new[] { nameColumn, typeColumn });
        }

        /// <summary>
        /// The result and the cache are built before anything reads them: the tree callbacks,
        /// ShowUsages and ShowPage all use them.
        /// </summary>
        private async void App_InspectorFileLoaded(object sender, EventArgs e)
        {
            var report = this.app.Report;

            this.lblFileName.Text = $"{this.app.FileName} (last changed {this.app.LastChanged})";
            this.inspectionResult = this.inspectionService.Build(report);
            this.usageCache = new DataModelElementUsageCache(report);
            // Captions follow GetOrderedPages, so a tab index equals the page's index in that
            // list, which the focus and tab handlers rely on; a page without a DisplayName shows
            // its Name.
            this.tabPages.Pages = GetOrderedPages()
                                      .Select(p => p.DisplayName ?? p.Name)
                                      .ToArray();
            // Drops the element kept from the previous report so that it is not selected in the
            // new one.
            this.selectAfterPageNavigation = null;
            SetTreeDatasource();

            // Shows the lowest-ordinal page, or an empty document when there are no pages; only
            // this call passes true for newReport.
            await ShowPage(GetOrderedPages().FirstOrDefault(), true);
        }

        /// <summary>The open report's data model, the root of the data model in the tree.</summary>
        public ReportDataModel DataModel => this.app.Report?.DataModel;

        /// <summary>
        /// Pages sorted by Ordinal, e.g. ordinals 2, 0, 1 become tabs 0, 1, 2 holding ordinals 0,
        /// 1, 2; an empty list when no report is loaded.
        /// </summary>
        private List<Page> GetOrderedPages() => this.app.Report?.Pages.OrderBy(p => p.Ordinal).ToList() ?? new List<Page>();

        private void SetTreeDatasource()
        {
            // Clearing first forces a rebind even when the same app object is assigned again, as
            // after ShowAllReportObjects changes.
            this.treeReport.DataSource = default;
            // The app controller itself is the root record; with no report the tree stays empty.
            this.treeReport.DataSource = this.app.Report != default ? this.app : default;
        }

        private void TreeList_VirtualTreeGetChildNodes(object sender, VirtualTreeGetChildNodesInfo e)
        {
            var children = this.inspectionService.GetChildElements(e.Node);
            // Only the root record gets the extra branch, and only when all report objects are
            // shown; this control is passed in as the IDataModelProvider.
            if (e.Node == this.app && this.inspectionService.ShowAllReportObjects)
            {
                // Next to the report, the data model it uses
                children = children.Cast<object>().Concat(this.inspectionService.GetChildElements(this).Cast<object>()).ToArray();
            }
            e.Children = children;
        }

        private void TreeList_VirtualTreeGetCellValue(object sender, VirtualTreeGetCellValueInfo e)
        {
            // Name and Type cells come from the inspection service; any other column gets null.
            e.CellData = (e.Column == this.nameColumn)
                ? this.inspectionService.GetElementName(e.Node)
                : (e.Column == this.typeColumn)
                ? this.inspectionService.GetElementType(e.Node)
                : (object)default;
        }

        private void TreeList_GetStateImage(object sender, GetStateImageEventArgs e)
        {
            // Index 0 only makes room for an image; TreeList_CustomDrawNodeImages chooses and
            // draws the real one.
            e.NodeImageIndex = 0;
        }

        private void TreeList_CustomDrawNodeImages(object sender, CustomDrawNodeImagesEventArgs e)
        {
            var element = this.treeReport.GetDataRecordByNode(e.Node);
            // A node without a record is left to the tree's default drawing, since Handled stays
            // false.
            if (element == default)
            {
                return;
            }

            // If the collection has no image of that name, nothing is drawn, but the event is
            // still marked handled, so the slot stays blank.
            var svgImage = this.treeListImages[GetImage(element, e.Node.Expanded)];
            if (svgImage != default)
            {
                SvgHelpers.DrawSvgImageFit(e.Cache, svgImage, e.StateRect);
            }
            e.Handled = true;
        }

        /// <summary>
        /// Case order matters: a collection of filters must match before the general IEnumerable
        /// case, e.g. an expanded filter list gives "filterfolderopened" and any other expanded
        /// collection "folderopened".
        /// </summary>
        private static string GetImage(object element, bool nodeIsOpen)
        {
            switch (element)
            {
                // These three are cast to ReportElement, whose GetImage names their icon.
                case Visual or Page or Report:
                    return ((ReportElement)element).GetImage();
                case ReportDataModel:
                    return "relationship";
                case ReportDataModelElementBase dataModelElement:
                    return dataModelElement.GetImage();
                case Filter:
                    return "filter";
                case IEnumerable<Filter>:
                    return nodeIsOpen ? "filterfolderopened" : "filterfolderclosed";
                case IEnumerable:
                    return nodeIsOpen ? "folderopened" : "folderclosed";
                default:
                    return "object";
            }
        }

        private void TreeReport_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // A cleared focus (null node) empties the property grid, the usage list and the JSON
            // text.
            var element = e.Node == default ? default : this.treeReport.GetDataRecordByNode(e.Node);

            ShowProperties(element);
            ShowUsages(element as ReportDataModelElementBase);
            // Only report elements have JSON; the main, config and filters parts are joined with
            // label lines between them.
            this.txtJson.Text = (element is ReportElement reportElement)
                ? string.Join(Environment.NewLine,
                              reportElement.Json.Main.ToJsonString(),
                              "config:", reportElement.Json.Config.ToJsonString(),
                              "filters:", reportElement.Json.Filters.ToJsonString())
                : string.Empty;

            // The page and the visual the selected node belongs to
            Page page = default;
            Visual visual = default;
            // Walks up from the focused node, keeps the first (innermost) visual it meets and
            // stops at the first page, e.g. a filter under a visual under a page gives that visual
            // and page.
            for (var node = e.Node; node != default; node = node.ParentNode)
            {
                var record = this.treeReport.GetDataRecordByNode(node);
                if (record is Visual v && visual == default)
                {
                    visual = v;
                }
                else if (record is Page p)
                {
                    page = p;
                    break;
                }
            }

            // Nodes outside any page, such as the report itself or the data model, leave the web
            // view as it is.
            if (page == default)
            {
                return;
            }

            // A visual wins over its page; it is stored because a tab change shows the page
            // asynchronously and selects only afterwards.
            this.selectAfterPageNavigation = (ReportElement)visual ?? page;
            var index = GetOrderedPages().IndexOf(page);
            // A different tab raises TabPages_SelectedTabIndexChanged, which shows the page and
            // then selects the stored element; on the same tab the page is already shown, so the
            // element is selected directly.
            if (index != this.tabPages.SelectedTabIndex)
            {
                this.tabPages.SelectedTabIndex = index;
            }
            else
            {
                SelectInWebView(this.selectAfterPageNavigation);
            }
        }

        private void ShowProperties(object element)
        {
            // A new descriptor is built on each call, which lets chkShowEmpty take effect; a null
            // element or no report clears the grid.
            this.propertyGrid.SelectedObject = (element != default && this.app?.Report != default)
                ? new ReportElementTypeDescriptor(this.app.Report, element, this.chkShowEmpty.Checked)
                : default;
        }

        private void ShowUsages(ReportDataModelElementBase dataModelElement)
        {
            // BeginUpdate and EndUpdate wrap the refill so the list redraws once.
            this.lstUsages.BeginUpdate();
            this.lstUsages.Items.Clear();
            if (dataModelElement != default && this.usageCache != default)
            {
                this.lblUsages.Text = $"{dataModelElement.GetFormattedReference(dataModelElement.Table)} is used by:";
                // One row per usage pair: the element's name, its type and the usage value as
                // text.
                foreach (var (reportElement, usage) in this.usageCache.GetReportElementsByDataModelElement(dataModelElement))
                {
                    this.lstUsages.Items.Add(new ListViewItem(new[]
                    {
                        this.inspectionService.GetElementName(reportElement),
                        this.inspectionService.GetElementType(reportElement),
                        usage.ToString()
                    }));
                }
            }
            else
            {
                this.lblUsages.Text = "Select a data model element to see where it is used.";
            }
            this.lstUsages.EndUpdate();
        }

        private async void TabPages_SelectedTabIndexChanged(object sender, EventArgs e)
        {
            // ElementAtOrDefault gives null for an index outside the pages (e.g. -1), which
            // ShowPage turns into an empty document; the selection is posted only after ShowPage's
            // await returns.
            await ShowPage(GetOrderedPages().ElementAtOrDefault(this.tabPages.SelectedTabIndex), false);
            SelectInWebView(this.selectAfterPageNavigation);
        }

        private async Task ShowPage(Page page, bool newReport)
        {
            if (page == default || this.inspectionResult == default)
            {
                await webView.NavigateToStringAsync(string.Empty, newReport);
                return;
            }

            // PageHtml is keyed by the page's Name, not by its DisplayName.
            await webView.NavigateToStringAsync(this.inspectionResult.PageHtml[page.Name], newReport);
        }

        private void SelectInWebView(ReportElement element)
        {
            // Also skips before CoreWebView2 exists, which depends on InitAsync started in the
            // Load handler.
            if (this.suspendTreeToWebViewUpdate || webView.CoreWebView2 == default)
            {
                return;
            }

            // A null element, or one without an id, posts an empty Select list.
            var id = (element == default) ? default : this.inspectionService.GetId(element);
            var visualSelect = new WebViewReportInteraction()
            {
                Select = (id == default) ? Array.Empty<string>() : new[] { id }
            };

            // Serialized as WebViewReportInteraction, the same shape WebView_WebMessageReceived
            // reads back.
            webView.CoreWebView2.PostWebMessageAsJson(JsonHelper.Serialize(visualSelect));
        }

        private void WebView_WebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            var interaction = JsonHelper.Deserialize<WebViewReportInteraction>(e.WebMessageAsJson);
            // Only the first id in Select is used; a message without ids, or one arriving with no
            // report loaded, is ignored.
            if (interaction?.Select == null || interaction.Select.Count == 0 || this.app?.Report == default)
            {
                return;
            }

            var element = this.inspectionService.GetElementById(this.app.Report, interaction.Select[0]);
            if (element == default)
            {
                return;
            }

            try
            {
                // Set before touching the tree, because focusing a node raises FocusedNodeChanged,
                // which would otherwise post the selection back; the finally clears it on every
                // exit, early returns included.
                this.suspendTreeToWebViewUpdate = true;

                // Each path entry is matched by reference against the records of the current
                // level's nodes, starting from the top-level nodes.
                var treePath = this.inspectionService.GetElementPath(element);
                TreeListNode currentNode = default;
                IEnumerable<TreeListNode> nodes = this.treeReport.Nodes;

                // Rebuild the path
                foreach (var pathElement in treePath)
                {
                    if (currentNode != default)
                    {
                        // The parent is expanded before its Nodes are read so that the virtual
                        // tree has built its children.
                        currentNode.Expanded = true;
                        nodes = currentNode.Nodes;
                    }
                    currentNode = nodes.FirstOrDefault(n => this.treeReport.GetDataRecordByNode(n) == pathElement);
                    if (currentNode == default)
                    {
                        // A step with no matching node ends the walk; nodes expanded so far stay
                        // expanded and nothing is selected.
                        return;
                    }
                }

                if (currentNode != default)
                {
                    // Focusing raises FocusedNodeChanged, which refreshes the side panels while
                    // the flag is still set.
                    this.treeReport.SelectNode(currentNode);
                    this.treeReport.SetFocusedNode(currentNode);
                    this.treeReport.MakeNodeVisible(currentNode);
                }
            }
            finally
            {
                this.suspendTreeToWebViewUpdate = false;
            }
        }

        private void chkShowAllObjects_CheckedChanged(object sender, EventArgs e)
        {
            this.inspectionService.ShowAllReportObjects = this.chkShowAllObjects.Checked;
            // The changed setting shows only after the tree is rebound and asks for its children
            // again.
            SetTreeDatasource();
        }

        private void chkShowEmpty_CheckedChanged(object sender, EventArgs e)
        {
            var focusedNode = this.treeReport.FocusedNode;
            // Rebuilds the descriptor for the focused record so the grid shows or hides empty
            // properties.
            ShowProperties(focusedNode == default ? default : this.treeReport.GetDataRecordByNode(focusedNode));
        }

        private async void ReportInspectorView_Load(object sender, EventArgs e)
        {
            // Until this completes, SelectInWebView skips posting because CoreWebView2 is not yet
            // available.
            await webView.InitAsync();
        }
    }
}
