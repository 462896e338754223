/*
 * Shows a side-by-side comparison of two reports: a virtual tree list with a name and value column
 * for each side and a narrow spacer column between them, above a web view that renders the
 * selected page of each report. The controller owns the loaded reports and their comparison, and
 * its PropertyChanged notifications drive the file labels, the page lists of both tab button bars,
 * the web view HTML and the tree's data source. The tree is bound to a filtered copy of the
 * controller's comparison, rebuilt each time the refine combo changes. Selection runs both ways:
 * focusing a tree node switches page tabs and posts a visual selection to the web view, and a
 * message from the web view expands and selects the matching tree node. Suspend flags keep these
 * paths from re-triggering each other, and custom-draw handlers paint the right-hand side of each
 * row themselves.
 */
using DevExpress.Utils.Svg;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Drawing;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.ViewInfo;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList;
using PbiExplorer.Entities;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel;
using PbiExplorer.Shared.Services;
using PbiExplorer.UI.Models;
using Microsoft.Web.WebView2.Core;
using PbiExplorer.UI.Configuration;
using PbiExplorer.UI.Components;
using System.Drawing;
using PbiExplorer.UI.Controllers;

namespace PbiExplorer.UI.Views
{
    public partial class ReportComparerView : XtraUserControl
    {
        /// <summary>
        /// One SVG collection serves two purposes: it is the tree's StateImageList, and it is
        /// looked up by image name when node images are drawn for either side.
        /// </summary>
        private readonly SvgImageCollection treeListImages;

        /// <summary>
        /// A reference to the parent controller.
        /// </summary>
        private readonly Controllers.IApp app;

        /// <summary>
        /// Created in the parameterless constructor; it holds the left and right reports and their
        /// comparison, and this view reacts to it only through PropertyChanged.
        /// </summary>
        private readonly Controllers.ReportComparerController controller;

        /// <summary>
        /// True while WebView_WebMessageReceived selects a tree node, so that the resulting focus
        /// change does not make SelectInWebView post a selection back to the web view that sent it.
        /// </summary>
        private bool suspendTreeCompareToWebViewUpdate;

        /// <summary>
        /// Set by TreeCompare_FocusedNodeChanged to the visual that contains the focused node, or
        /// null. The tab handlers select it only after their page navigation finishes, because a
        /// selection posted before the new HTML loads would reach the old page.
        /// </summary>
        private Visual selectVisualAfterPageNavigation;

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReportComparerView" /> class.
        /// </summary>
        /// <param name="app">The parent application controller.</param>
        internal ReportComparerView(Controllers.IApp app) : this() {
            // Chaining to the parameterless constructor runs all control and event setup before
            // the reference is stored.
            this.app = app;
        }

        /// <summary>
        /// All five tree columns are built in the constructor. Drawing, hit testing and width
        /// handlers compare against these references to tell which side a cell belongs to.
        /// </summary>
        TreeListColumn nameColumnLeft;

        TreeListColumn valueColumnLeft;
        /// <summary>
        /// A narrow gap between the two sides. It never gets a cell value and is painted in the
        /// control's background color, so it looks like empty space rather than a column.
        /// </summary>
        TreeListColumn spacerColumn;


        TreeListColumn nameColumnRight;
        TreeListColumn valueColumnRight;


        /// <summary>
        /// The left colors mark the original report and the right colors the comparison report. The
        /// name-column shades are reused for the margin strips, for rows that exist on only one
        /// side, and for the hatching of the missing side.
        /// </summary>
        private readonly Color ColorLeftNameChanged = ColorTranslator.FromHtml("#fbd3d2");
        private readonly Color ColorLeftValueChanged = ColorTranslator.FromHtml("#f8afae");
        private readonly Color ColorRightNameChanged = ColorTranslator.FromHtml("#ebf1de");
        private readonly Color ColorRightValueChanged = ColorTranslator.FromHtml("#d8e9b7");

        public ReportComparerView() {
            // Must run first, because every line below uses the designer-created controls.
            InitializeComponent();

            this.controller = new();
            // The subscription is made right after creation, before any file is opened, so no
            // controller notification can be missed.
            this.controller.PropertyChanged += Controller_PropertyChanged;

            this.treeListImages = SharedResources.SvgImageList;

            this.customTabButtons1.SelectedTabIndexChanged += CustomTabButtons1_SelectedTabIndexChanged;
            this.customTabButtons2.SelectedTabIndexChanged += CustomTabButtons2_SelectedTabIndexChanged;

            // Any change to the checked refine options rebuilds the tree's filtered data source
            // straight away.
            this.cmbRefineComparison.EditValueChanged += (s, e) => SetCompareTreeFilteredDatasource();

            // CachedSvgPalette is assigned through the class name, so this palette, built from the
            // collection's "map" image, is shared by every caller of SvgHelpers and not only by
            // this view.
            SvgHelpers.CachedSvgPalette = new SvgStylePalette(this.treeListImages["map"]);

            this.treeCompare.OptionsBehavior.AllowExpandAnimation = DefaultBoolean.False;
            this.treeCompare.StateImageList = this.treeListImages;

            // The tree runs in virtual mode: children and cell values come from these two
            // handlers, not from the column FieldName values.
            this.treeCompare.VirtualTreeGetChildNodes += TreeList_VirtualTreeGetChildNodes;
            this.treeCompare.VirtualTreeGetCellValue += TreeList_VirtualTreeGetCellValue;
            
            // GetStateImage reserves a state image slot on every node. CustomDrawNodeImages then
            // paints the real left-side image into that slot.
            this.treeCompare.GetStateImage += TreeList_GetStateImage;
            this.treeCompare.CustomDrawNodeImages += TreeList_CustomDrawNodeImages;

            this.treeCompare.CustomDrawNodeCell += TreeList_CustomDrawNodeCell;
            this.treeCompare.CustomDrawNodeButton += TreeList_CustomDrawNodeButton;
            this.treeCompare.NodeCellStyle += TreeList_NodeCellStyle;
            this.treeCompare.CustomDrawColumnHeader += TreeList_CustomDrawColumnHeader;
            this.treeCompare.CustomDrawEmptyArea += TreeList_CustomDrawEmptyArea;

            // MouseMove and MouseDown stop header resizing on the spacer and value columns.
            // ClientSizeChanged re-centers the spacer whenever the tree is resized.
            this.treeCompare.MouseMove += TreeList_MouseMove;
            this.treeCompare.ColumnWidthChanged += TreeList_ColumnWidthChanged;
            this.treeCompare.ClientSizeChanged += RearrangeColumns;
            this.treeCompare.MouseDown += TreeList_MouseDown;

            this.treeCompare.OptionsView.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            this.treeCompare.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeCompare.OptionsCustomization.AllowColumnMoving = true;
            this.treeCompare.OptionsCustomization.AllowQuickHideColumns = false;
            this.treeCompare.VertScrollVisibility = ScrollVisibility.Always;
            // Column widths are managed by CenterSpacerColumn, so automatic width fitting must
            // stay off.
            this.treeCompare.OptionsView.AutoWidth = false;
            this.treeCompare.OptionsBehavior.ReadOnly = true;
            this.treeCompare.OptionsView.ShowHorzLines = false;
            this.treeCompare.OptionsView.ShowVertLines = false;
            this.treeCompare.OptionsView.ShowIndicator = false;
            this.treeCompare.OptionsCustomization.AllowSort = true;

            this.treeCompare.ShowingEditor += TreeList_ShowingEditor;
            this.treeCompare.FocusedNodeChanged += TreeCompare_FocusedNodeChanged;
            this.treeCompare.KeyDown += TreeListHelper.KeyDownArrowHandler;
            this.treeCompare.PopupMenuShowing += HideColumnChooser;
            var gridColorSkin = CommonSkins.GetSkin(this.treeCompare.LookAndFeel);
            // A skin color is used here so the highlight matches the current look and feel.
            var highlightcolor = gridColorSkin.Colors["Highlight"]; // Highlight is the color used for selected items.

            // HideSelectionRow styles selected rows while the tree does not have focus. Giving it
            // the highlight color keeps the selection visible after the user clicks into the web
            // view.
            this.treeCompare.Appearance.HideSelectionRow.BackColor = highlightcolor;
            this.treeCompare.Appearance.HideSelectionRow.Options.UseBackColor = true;


            // This is the web-to-tree half of the two-way selection sync.
            webView.WebMessageReceived += WebView_WebMessageReceived;

            // FieldName is only a label. VirtualTreeGetCellValue tells columns apart by reference,
            // not by field name.
            nameColumnLeft = new TreeListColumn()
            {
                Caption = "Object / Property",
                FieldName = "nameColumnLeft"
            };
            valueColumnLeft = new TreeListColumn()
            {
                Caption = "Value",
                FieldName = "valueColumnLeft",
                SeparatorWidth = 1
            };
            spacerColumn = new TreeListColumn()
            {
                Caption = "",
                FieldName = "spacerColumn",
                SeparatorWidth = 1,
                Visible = true
            };

            // Hack to set private minWidthCore field
            var minWidthCoreField = typeof(TreeListColumn).GetField("minWidthCore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // The spacer is pinned to 5 pixels by setting its minimum through reflection and its
            // MaxWidth to the same value. If the private field is not found, this step is skipped
            // and the column keeps the library's default minimum.
            if (minWidthCoreField != null)
            {
                minWidthCoreField.SetValue(spacerColumn, 5);
            }
            spacerColumn.MaxWidth = 5;
            spacerColumn.OptionsColumn.AllowSort = false;
            spacerColumn.OptionsFilter.AllowFilter = false;

            nameColumnRight = new TreeListColumn()
            {
                Caption = "Object / Property",
                FieldName = "nameColumnRight",
                SeparatorWidth = 1
            };
            valueColumnRight = new TreeListColumn()
            {
                Caption = "Value",
                FieldName = "valueColumnRight",
                SeparatorWidth = 1
            };


            // Only the four data columns are configured. The spacer keeps sorting and filtering
            // disabled as set above.
            this.ConfigureColumns(nameColumnLeft, valueColumnLeft, nameColumnRight, valueColumnRight);

            // The order is left name, left value, spacer, right name, right value. Only the first
            // column gets the tree's native indent and expand button, so the right name column
            // fakes both by offsetting the left column's geometry in the draw and mouse handlers.
            treeCompare.Columns.AddRange(new[] 
            {
                nameColumnLeft, valueColumnLeft,
                spacerColumn,
                nameColumnRight, valueColumnRight
            });
        }

        /// <summary>
        /// Handles a selection message from the web view. Only the first id in Select is used, and
        /// it must split on '_' into exactly three parts: the second part is matched to a page name
        /// and the third to a visual name. For example, "v_pageA_vis7" looks up page "pageA" and
        /// visual "vis7", while the first part is ignored.
        /// </summary>
        private void WebView_WebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            var interaction = JsonHelper.Deserialize<WebViewReportInteraction>(e.WebMessageAsJson);
            // A message without a selection, or one that fails to deserialize to an object, is
            // ignored.
            if (interaction?.Select == null || interaction.Select.Count == 0)
            {
                return;
            }

            // With no comparison bound, for example while one report is still missing, there is no
            // tree to select in.
            if (this.treeCompare.DataSource is not ReportCompareObject cmp)
            {
                return;
            }
            
            try
            {
                // The flag is set before any tree change and cleared in finally, so every early
                // return below also clears it.
                this.suspendTreeCompareToWebViewUpdate = true;

                string[] idParts = interaction.Select[0].Split('_');
                // A page or visual name that itself contains '_' also yields more than three
                // parts, so that id is ignored.
                if (idParts.Length != 3)
                {
                    return;
                }

                var pageId = idParts[1];
                var visualId = idParts[2];
                // Collects the chain root, "Report/Pages", page, "Visuals", visual: five
                // comparison objects. The pages container is matched by Path and the others by
                // Name. If any level is missing, for example filtered out, nothing is selected.
                var treePath = new List<ReportCompareBase>();
                treePath.Add(cmp);
                var pages = cmp.ChildObjects.OfType<ReportCompareObject>().FirstOrDefault(r => (r.Path == "Report/Pages"));
                if (pages == null)
                {
                    return;
                }
                treePath.Add(pages);
                var page = pages.ChildObjects.OfType<ReportCompareObject>().FirstOrDefault(r => (r.Name == pageId));
                if (page == null)
                {
                    return;
                }
                treePath.Add(page);
                var visuals = page.ChildObjects.OfType<ReportCompareObject>().FirstOrDefault(r => (r.Name == "Visuals"));
                if (visuals == null)
                {
                    return;
                }
                treePath.Add(visuals);
                var visual = visuals.ChildObjects.OfType<ReportCompareObject>().FirstOrDefault(r => (r.Name == visualId));
                if (visual == null)
                {
                    return;
                }
                treePath.Add(visual);

                // The root is the data source itself, not a node, so the top-level nodes are its
                // children and the search starts with treePath[1].
                var currentNode = this.treeCompare.Nodes.FirstOrDefault(n => treeCompare.GetDataRecordByNode(n) == treePath[1]);

                // Rebuild the path
                for (int i = 2; (currentNode != null) && (i < treePath.Count); i++)
                {
                    // Expanding a node makes the virtual tree request its children, so the nodes
                    // of the next level exist before they are searched.
                    currentNode.Expanded = true;
                    currentNode = currentNode.Nodes.FirstOrDefault(n => treeCompare.GetDataRecordByNode(n) == treePath[i]);
                    // Only the last level, the visual at index 4, is selected, focused and
                    // scrolled into view. If a level is not found, the loop ends and the
                    // intermediate expansions remain.
                    if ((currentNode != null) && (i + 1 == treePath.Count))
                    {
                        this.treeCompare.SelectNode(currentNode);
                        this.treeCompare.SetFocusedNode(currentNode);
                        this.treeCompare.MakeNodeVisible(currentNode);
                    }
                }
            }
            finally
            {
                // Cleared here, not after the focus call, so that even an exception thrown by a
                // tree call leaves the flag reset.
                suspendTreeCompareToWebViewUpdate = false;
            }
        }

        private void TreeCompare_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Focus can also move to an empty or non-comparison node, and there is nothing to sync
            // for it.
            ReportCompareBase focusedNode = this.treeCompare.GetDataRecordByNode(e.Node) as ReportCompareBase;
            if (focusedNode == default)
            {
                return;
            }

            if (focusedNode is ReportCompareProperty focusedProp)
            {
                // A property is mapped to the object that owns it, so focusing a property selects
                // the same visual and page as focusing its object.
                focusedNode = focusedProp.Parent;
            }

            if (focusedNode is ReportCompareObject focusedObj)
            {
                var parentsObj = focusedObj;
                this.selectVisualAfterPageNavigation = null;

                // Walks up until the node references a Page on either side, or the root is
                // reached. Each Visual met on the way overwrites the field, so the visual nearest
                // the page wins when visuals are nested.
                while (parentsObj.Parent != default &&
                       parentsObj.LeftObjectReference is not Page &&
                       parentsObj.RightObjectReference is not Page)
                {
                    if (parentsObj.LeftObjectReference is Visual visualLeft)
                    {
                        this.selectVisualAfterPageNavigation = visualLeft;
                    }
                    else if (parentsObj.RightObjectReference is Visual visualRight)
                    {
                        this.selectVisualAfterPageNavigation = visualRight;
                    }

                    parentsObj = parentsObj.Parent;
                }

                // If the walk reached the root without finding a page, both casts give null and no
                // tab changes.
                var pageLeft = parentsObj.LeftObjectReference as Page;
                var pageRight = parentsObj.RightObjectReference as Page;

                bool selectBasedOnWebviewNavigation = false;
                if (pageLeft != default)
                {
                    // The index is taken in Ordinal order, the same order used to fill the tab
                    // buttons. Setting SelectedTabIndex raises the tab handler, which navigates
                    // and then selects the remembered visual.
                    var index = this.controller.LeftReport.Pages.OrderBy(p => p.Ordinal).ToList().IndexOf(pageLeft);
                    if (index != this.customTabButtons1.SelectedTabIndex)
                    {
                        // The left tab is preferred. Its handler also moves the right tab to the
                        // page with the same name, so both sides follow.
                        this.customTabButtons1.SelectedTabIndex = index;
                        selectBasedOnWebviewNavigation = true;
                    }
                }
                else if (pageRight != null)
                {
                    var index = this.controller.RightReport.Pages.OrderBy(p => p.Ordinal).ToList().IndexOf(pageRight);
                    if (index != this.customTabButtons2.SelectedTabIndex)
                    {
                        this.customTabButtons2.SelectedTabIndex = index;
                        selectBasedOnWebviewNavigation = true;
                    }
                }

                // If no tab switch happened, the right page is already displayed and the visual
                // can be posted at once. A null visual clears the web view's selection.
                if (!selectBasedOnWebviewNavigation)
                {
                    SelectInWebView(this.selectVisualAfterPageNavigation);
                }
            }
        }

        /// <summary>
        /// Set while one tab handler moves the other side's tab, so the other handler returns at
        /// once instead of rendering and navigating a second time.
        /// </summary>
        private bool suspendTabButtonChange;

        /// <summary>
        /// Renders the left tab's page beside its counterpart. The left page is taken by index in
        /// Ordinal order, and the right page is the one with the same Name if it exists, otherwise
        /// whatever the right tab shows. For example, if left tab 2 holds page "Sales" and the
        /// right report's "Sales" sorts first, the right tab moves to 0.
        /// </summary>
        private async void CustomTabButtons1_SelectedTabIndexChanged(object sender, EventArgs e)
        {
            if (suspendTabButtonChange)
            {
                return;
            }

            if (this.controller.LeftReport == default)
            {
                return;
            }

            // An index beyond the page list, such as -1 when no tab exists, gives default and
            // stops here.
            Page selectedPage1 = this.controller.LeftReport.Pages.OrderBy(p => p.Ordinal).ElementAtOrDefault(this.customTabButtons1.SelectedTabIndex);
            if (selectedPage1 == default)
            {
                return;
            }
            // This is the fallback right page, kept when no page of the same name exists on the
            // right.
            Page selectedPage2 = default;
            if (this.controller.RightReport != default)
            {
                selectedPage2 = this.controller.RightReport.Pages.OrderBy(p => p.Ordinal).ElementAtOrDefault(this.customTabButtons2.SelectedTabIndex);
            }

            if (this.controller.RightReport != default)
            {
                var correspondingPageRight = this.controller.RightReport.Pages.FirstOrDefault(p => (p.Name == selectedPage1.Name));
                if (correspondingPageRight != default)
                {
                    selectedPage2 = correspondingPageRight;
                    var index = this.controller.RightReport.Pages.OrderBy(p => p.Ordinal)
                                                          .ToList()
                                                          .IndexOf(selectedPage2);
                    // The flag wraps only the assignment, so the right handler sees it set during
                    // the synchronous SelectedTabIndexChanged event.
                    this.suspendTabButtonChange = true;
                    this.customTabButtons2.SelectedTabIndex = index;
                    this.suspendTabButtonChange = false;
                }
            }

            // A null page is passed on when the right report is not loaded, and the controller
            // builds the HTML for whatever is available.
            string html = this.controller.GetReportComparisonHtml(selectedPage1, selectedPage2);
            // Awaiting the navigation before selecting ensures the message is posted to the newly
            // loaded page.
            await webView.NavigateToStringAsync(html, false);
            SelectInWebView(this.selectVisualAfterPageNavigation);
        }

        /// <summary>
        /// Posts the left and right element ids of a visual to the web view, or an empty array to
        /// clear the selection. It does nothing while a web-originated selection is being mirrored
        /// into the tree, which prevents an echo loop.
        /// </summary>
        private void SelectInWebView(Visual visual)
        {
            if (this.suspendTreeCompareToWebViewUpdate)
            {
                return;
            }

            var visualSelect = new WebViewReportInteraction()
            {
                Select = (visual == default) 
                                  ? Array.Empty<string>() 
                                  : new string[]
                                  {
                                      this.controller.GetId(visual, ComparisonSide.Left),
                                      this.controller.GetId(visual, ComparisonSide.Right)
                                  }
            };

            // This needs CoreWebView2, which becomes available after InitAsync is awaited in the
            // Load handler.
            webView.CoreWebView2.PostWebMessageAsJson(JsonHelper.Serialize(visualSelect));
        }

        /// <summary>
        /// Mirrors CustomTabButtons1_SelectedTabIndexChanged with the sides swapped: the right tab
        /// leads, and the left tab follows to the page of the same name when one exists.
        /// </summary>
        private async void CustomTabButtons2_SelectedTabIndexChanged(object sender, EventArgs e)
        {
            if (suspendTabButtonChange)
            {
                return;
            }

            if (this.controller.RightReport == default)
            {
                return;
            }

            Page selectedPage2 = this.controller.RightReport.Pages.OrderBy(p => p.Ordinal).ElementAtOrDefault(this.customTabButtons2.SelectedTabIndex);
            if (selectedPage2 == default)
            {
                return;
            }
            Page selectedPage1 = default;
            if (this.controller.LeftReport != null)
            {
                selectedPage1 = this.controller.LeftReport.Pages.OrderBy(p => p.Ordinal).ElementAtOrDefault(this.customTabButtons1.SelectedTabIndex);
            }
            // The null check and the default check above are equivalent for this reference type.
            // The left page chosen above stays as the fallback when no name matches.
            if (this.controller.LeftReport != default)
            {
                var correspondingPageLeft = this.controller.LeftReport.Pages.FirstOrDefault(p => (p.Name == selectedPage2.Name));
                if (correspondingPageLeft != default)
                {
                    selectedPage1 = correspondingPageLeft;
                    var index = this.controller.LeftReport.Pages.OrderBy(p => p.Ordinal)
                                                          .ToList()
                                                          .IndexOf(selectedPage1);
                    // The flag stops CustomTabButtons1's handler from running and navigating again
                    // while the left tab is moved.
                    this.suspendTabButtonChange = true;
                    this.customTabButtons1.SelectedTabIndex = index;
                    this.suspendTabButtonChange = false;
                }
            }

            string html = this.controller.GetReportComparisonHtml(selectedPage1, selectedPage2);
            await webView.NavigateToStringAsync(html, false);
            SelectInWebView(this.selectVisualAfterPageNavigation);
        }

        /// <summary>
        /// Over the spacer and value column headers, marking the event handled stops the tree from
        /// showing its resize cursor. Together with MouseDown, this leaves only the name columns
        /// resizable by dragging, and CenterSpacerColumn sizes the value columns.
        /// </summary>
        private void TreeList_MouseMove(object sender, MouseEventArgs e)
        {
            if (e is not DXMouseEventArgs dxE)
            {
                return;
            }

            // The test uses the raw location because header hit testing here concerns column
            // borders, not the shifted indent area.
            var hitInfo = this.treeCompare.CalcHitInfo(e.Location);
            if (hitInfo.HitInfoType == HitInfoType.Column)
            {
                if ((hitInfo.Column == spacerColumn) ||
                    (hitInfo.Column == valueColumnLeft) ||
                    (hitInfo.Column == valueColumnRight))
                {
                    // Disable Split Cursor
                    dxE.Handled = true;
                }
            }
        }

        /// <summary>
        /// Paints the area below the last row: the spacer strip in the control's background color,
        /// plus one-pixel lines at the spacer's separator and the left value column's separator, so
        /// the gap and its borders continue to the bottom. Marking it handled suppresses default
        /// drawing.
        /// </summary>
        private void TreeList_CustomDrawEmptyArea(object sender, CustomDrawEmptyAreaEventArgs e)
        {
            var colInfo = this.treeCompare.ViewInfo.ColumnsInfo[this.spacerColumn];
            var spacerColRect = colInfo.Bounds;
            e.Cache.FillRectangle(this.BackColor, new Rectangle(
                spacerColRect.Left,
                e.Bounds.Top, spacerColRect.Width,
                e.Bounds.Height));
            int x = colInfo.SeparatorBounds.Left;
            // The spacer's separator color is reused for both lines so they match.
            e.Cache.DrawLine(new Point(x, e.Bounds.Top), new Point(x, e.Bounds.Bottom), colInfo.SeparatorAppearance.BackColor, 1);
            x = this.treeCompare.ViewInfo.ColumnsInfo[this.valueColumnLeft].SeparatorBounds.Left;
            e.Cache.DrawLine(new Point(x, e.Bounds.Top), new Point(x, e.Bounds.Bottom), colInfo.SeparatorAppearance.BackColor, 1);

            e.Handled = true;
        }

        private void TreeList_CustomDrawColumnHeader(object sender, CustomDrawColumnHeaderEventArgs e)
        {
            // The spacer header is filled with plain background so it reads as a gap. Other
            // headers draw normally.
            if (e.Column == this.spacerColumn)
            {
                e.Cache.FillRectangle(this.BackColor, e.Bounds);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The right name column shows painted expand buttons but has no real indent area. Shifting
        /// the click left by that column's start maps it onto the left name column's indent. For
        /// example, with the right name column at x=500, a click at x=520 is tested at x=20; if
        /// that is a row indent, the node toggles.
        /// </summary>
        private void TreeList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e is not DXMouseEventArgs dxE)
            {
                return;
            }

            var nameColumnRightBounds = this.treeCompare.ViewInfo.ColumnsInfo[this.nameColumnRight].Bounds;

            var hitInfo = this.treeCompare.CalcHitInfo(new Point(e.X - nameColumnRightBounds.Left, e.Y));

            // Only a single left click toggles. A double click still reaches the tree's default
            // handling.
            if (hitInfo.HitInfoType == HitInfoType.RowIndent &&
                hitInfo.Column == nameColumnLeft &&
                hitInfo.Node != default &&
                e.Clicks == 1 &&
                e.Button == MouseButtons.Left)
            {
                // Expand or collapse node
                if (hitInfo.Node.Expanded)
                {
                    hitInfo.Node.Collapse();
                }
                else
                {
                    hitInfo.Node.Expand();
                }
                dxE.Handled = true;
                return;
            }

            // If the click was not a mirrored toggle, the unshifted location is tested to block
            // resizing from the spacer and value headers.
            hitInfo = this.treeCompare.CalcHitInfo(e.Location);
            if (hitInfo.HitInfoType == HitInfoType.Column)
            {
                if ((hitInfo.Column == spacerColumn) ||
                    (hitInfo.Column == valueColumnLeft) ||
                    (hitInfo.Column == valueColumnRight))
                {
                    // Disable resizing
                    dxE.Handled = true;
                }
            }
        }

        /// <summary>
        /// Draws the expand button twice: in its normal place unless the node was Created (no left
        /// side), and shifted into the right name column and clipped to it unless it was Deleted
        /// (no right side). The event is always marked handled so the tree does not draw another
        /// button.
        /// </summary>
        private void TreeList_CustomDrawNodeButton(object sender, CustomDrawNodeButtonEventArgs e)
        {
            var cmp = this.treeCompare.GetDataRecordByNode(e.Node) as ReportCompareBase;
            if (cmp == default)
            {
                return;
            }

            if (cmp.Difference != DifferenceTypes.Created)
            {
                // The left button must be drawn before OffsetContent below moves e.Info. Reversing
                // the order would draw the left button at the right position.
                e.DefaultDraw();
            }

            if (cmp.Difference != DifferenceTypes.Deleted)
            {
                var nameColumnRightBounds = this.treeCompare.ViewInfo.ColumnsInfo[this.nameColumnRight].Bounds;
                var rowBounds = this.treeCompare.ViewInfo.RowsInfo[e.Node].Bounds;
                e.Info.OffsetContent(nameColumnRightBounds.Left, 0);

                // The clip is saved and restored so the narrowed clip does not affect later cell
                // painting in this paint pass.
                var oldClip = e.Cache.SaveClip();
                var newClip = new Rectangle(
                    nameColumnRightBounds.Left, rowBounds.Top,
                    nameColumnRightBounds.Width, rowBounds.Height);
                e.Cache.SetClip(newClip, false);
                e.Painter.DrawObject(e.Info);

                e.Cache.RestoreClipRelease(oldClip);
            }

            e.Handled = true;
        }

        /// <summary>
        /// Paints every cell itself. A side is drawn only when the node exists there: Deleted and
        /// RightMissing hide the right side, and Created and LeftMissing hide the left. A cell
        /// whose side is hidden falls to the final branch and is hatched.
        /// </summary>
        private void TreeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            var cmp = this.treeCompare.GetDataRecordByNode(e.Node) as ReportCompareBase;
            if (cmp == default)
            {
                return;
            }

            Color nodeBackColor = GetNodeBackColor(cmp, e.Column);
            Color columnMarginColor = GetMarginBackColor(cmp, e.Column);

            // RightMissing and LeftMissing are treated like Deleted and Created for drawing, but
            // the filter handles them separately.
            bool drawRightNode = ((cmp.Difference != DifferenceTypes.RightMissing) && (cmp.Difference != DifferenceTypes.Deleted));
            bool drawLeftNode = ((cmp.Difference != DifferenceTypes.LeftMissing) && (cmp.Difference != DifferenceTypes.Created));

            if ((e.Column == this.nameColumnRight) && drawRightNode)
            {
                // Cells[0] is the left name cell. Its value rectangle already accounts for the
                // tree indent and state image, so its Left gives the offset that makes right-hand
                // names line up with their depth.
                var info = this.treeCompare.ViewInfo.RowsInfo[e.Node];
                Rectangle res = info.Cells[0].CellValueRect;
                using StringFormat sf = new StringFormat();
                sf.FormatFlags = StringFormatFlags.NoWrap;
                sf.Trimming = StringTrimming.EllipsisCharacter;

                var oldClip = e.Cache.SaveClip();
                e.Cache.SetClip(e.Bounds, false);
                // For example, with the left name text starting at x=60 and the right name cell at
                // x=500, the fill starts at x=559 and the text at x=562. The area before that
                // stays unpainted, like an indent.
                var newClip = new Rectangle(
                    e.Bounds.Left + res.Left - 1, e.Bounds.Top,
                    e.Bounds.Width - res.Left + 1, e.Bounds.Height);
                // Selected rows skip the difference fill so the selection highlight shows through.
                if (!e.Node.IsSelected)
                {
                    e.Cache.FillRectangle(nodeBackColor, newClip);
                }
                // Drawn with NoWrap and ellipsis trimming, so long names are cut with "..."
                // instead of wrapping into the next row.
                if (e.CellValue != null)
                {
                    e.Appearance.DrawString(e.Cache,
                        (e.CellValue).ToString(),
                        new Rectangle(e.Bounds.Left + res.Left + 2, res.Top + 2, e.Bounds.Width - res.Left - 2, e.Bounds.Height), sf);
                }
                var nodeRecord = this.treeCompare.GetDataRecordByNode(e.Node) as ReportCompareBase;
                if (nodeRecord != default)
                {
                    // The right-side image is drawn here because CustomDrawNodeImages only ever
                    // paints the left side, in the real state image slot.
                    var image = ReportImageHelper.GetImage(nodeRecord, ComparisonSide.Right, e.Node.Expanded);
                    var svgImage = this.treeListImages[image];
                    Rectangle imageBounds = new Rectangle(e.Bounds.Left + info.StateImageBounds.Left, info.StateImageBounds.Top, info.StateImageBounds.Width, info.StateImageBounds.Height);
                    if (svgImage != default)
                    {
                        SvgHelpers.DrawSvgImageFit(e.Cache, svgImage, imageBounds);
                    }
                }

                e.Cache.RestoreClipRelease(oldClip);
            }
            else if ((e.Column == this.valueColumnRight) && drawRightNode)
            {
                // The fill leaves the last 15 pixels. A 10-pixel margin strip is then drawn at the
                // right edge, with a 5-pixel gap before it, marking rows that have differences
                // within their subtree.
                if (!e.Node.IsSelected)
                {
                    e.Cache.FillRectangle(nodeBackColor, e.Bounds.WithWidth(e.Bounds.Width - 15));
                }
                e.Cache.FillRectangle(columnMarginColor, new Rectangle(e.Bounds.Right - 10, e.Bounds.Top, 10, e.Bounds.Height));
                e.DefaultDraw();
            }
            else if (e.Column == this.nameColumnLeft && drawLeftNode)
            {
                if (!e.Node.IsSelected)
                {
                    e.Cache.FillRectangle(nodeBackColor, e.Bounds);
                }
                e.DefaultDraw();
            }
            else if (e.Column == this.valueColumnLeft && drawLeftNode)
            {
                if (!e.Node.IsSelected)
                {
                    e.Cache.FillRectangle(nodeBackColor, e.Bounds.WithWidth(e.Bounds.Width - 15));
                }
                e.Cache.FillRectangle(columnMarginColor, new Rectangle(e.Bounds.Right - 10, e.Bounds.Top, 10, e.Bounds.Height));
                e.DefaultDraw();
            }
            else if (e.Column == this.spacerColumn)
            {
                // The spacer's back color comes from TreeList_NodeCellStyle, so the default
                // drawing is enough here.
                e.DefaultDraw();
            }
            else
            {
                using HatchBrush hatchBrush = new HatchBrush(HatchStyle.ForwardDiagonal, ColorLeftNameChanged, e.Node.IsSelected ? e.Appearance.BackColor : this.treeCompare.BackColor);
                // A hatch marks the side where the node does not exist. For the left name column
                // the rectangle starts at x=0 and spans the column's full width, covering the
                // indent area, which e.Bounds does not include.
                var rect = (e.Column == this.nameColumnLeft) ? new Rectangle(0, e.Bounds.Top, nameColumnLeft.Width, e.Bounds.Height) : e.Bounds;
                e.Cache.FillRectangle(hatchBrush, rect);
            }
            // Set for every branch so the tree never adds its own drawing on top.
            e.Handled = true;
        }

        /// <summary>
        /// Guards against re-entry, because the width assignments in CenterSpacerColumn raise
        /// ColumnWidthChanged and can change the client size.
        /// </summary>
        private bool suspendCenterSpacerColumn;

        private void TreeList_ColumnWidthChanged(object sender, ColumnChangedEventArgs e)
        {
            if (suspendCenterSpacerColumn)
            {
                return;
            }

            this.suspendCenterSpacerColumn = true;
            // The changed column is passed on so the redistribution can favor the user's drag over
            // proportional scaling.
            this.CenterSpacerColumn(e.Column);
            this.suspendCenterSpacerColumn = false;
        }

        private void RearrangeColumns(object sender, EventArgs e)
        {
            if (suspendCenterSpacerColumn)
            {
                return;
            }
            suspendCenterSpacerColumn = true;
            // With no changed column, both sides are scaled proportionally to the new width.
            this.CenterSpacerColumn(default);
            suspendCenterSpacerColumn = false;
        }

        /// <summary>
        /// Gives each side about half of the client width so the spacer stays centered. For
        /// example, with width 1000 and spacer 5, the left side gets 500-2=498 and the right side
        /// gets 1000-498-5-8=489. If the vertical scrollbar is visible, which it always is here,
        /// its width is taken from the right side.
        /// </summary>
        private void CenterSpacerColumn(TreeListColumn changedColumn)
        {
            int leftSideColumnWidth = treeCompare.ClientSize.Width / 2 - spacerColumn.Width / 2;
            int rightSideColumnWidth = treeCompare.ClientSize.Width - leftSideColumnWidth - spacerColumn.Width - 8;

            if (treeCompare.VScrollVisible)
            {
                rightSideColumnWidth -= treeCompare.VScrollWidth;
            }

            // This keeps each side's name-to-value ratio. For example, left name 300 and value 200
            // give 0.6, so a 498-pixel left side becomes name 298 and value 200; integer
            // truncation leaves any remainder to the value column.
            if (changedColumn == default)
            {
                //Redistribute
                var leftPercentageNameColumn = ((double)nameColumnLeft.Width) / (nameColumnLeft.Width + valueColumnLeft.Width);
                var rightPercentageNameColumn = ((double)nameColumnRight.Width) / (nameColumnRight.Width + valueColumnRight.Width);

                nameColumnLeft.Width = (int)(leftSideColumnWidth * leftPercentageNameColumn);
                valueColumnLeft.Width = (leftSideColumnWidth - nameColumnLeft.Width);
                nameColumnRight.Width = (int)(rightSideColumnWidth * rightPercentageNameColumn);
                valueColumnRight.Width = (rightSideColumnWidth - nameColumnRight.Width);
            }
            else
            {
                // Distribute based on a column that was changed
                if ((nameColumnLeft.Width + valueColumnLeft.Width) != leftSideColumnWidth)
                {
                    // The left value column absorbs the change but keeps at least 10 pixels. For
                    // example, with a 498-pixel left side and the name dragged to 495, 505 is not
                    // below 498, so the name becomes 488 and the value 10.
                    if ((nameColumnLeft.Width + 10) < leftSideColumnWidth)
                    {
                        valueColumnLeft.Width = leftSideColumnWidth - nameColumnLeft.Width;
                    }
                    else
                    {
                        nameColumnLeft.Width = leftSideColumnWidth - 10;
                        valueColumnLeft.Width = 10;
                    }
                }

                if ((nameColumnRight.Width + valueColumnRight.Width) != rightSideColumnWidth)
                {
                    // A drag on the right name column is honored and the right value column fills
                    // the rest. Any other change rescales the right side by its current ratio.
                    if (changedColumn == nameColumnRight)
                    {
                        valueColumnRight.Width = rightSideColumnWidth - nameColumnRight.Width;
                    }
                    else
                    {
                        // Distribute
                        var rightPercentageNameColumn = ((double)nameColumnRight.Width) / (nameColumnRight.Width + valueColumnRight.Width);
                        nameColumnRight.Width = (int)(rightSideColumnWidth * rightPercentageNameColumn);
                        valueColumnRight.Width = (rightSideColumnWidth - nameColumnRight.Width);
                    }
                }
            }
        }

        #region Configure Tree Columns

        /// <summary>
        /// Move is disabled per column even though the tree allows column moving. This keeps the
        /// left-spacer-right order that the draw and mouse code depends on.
        /// </summary>
        private void ConfigureColumns(params TreeListColumn[] columns)
        {
            foreach (var column in columns)
            {
                column.Visible = true;
                column.OptionsFilter.AllowFilter = true;
                column.OptionsColumn.AllowSort = true;
                column.OptionsColumn.AllowMove = false;
            }
        }
        #endregion

        /// <summary>
        /// Paints the left-side node image in the state image slot, or nothing when the node has no
        /// left side. Marking the event handled every time stops the placeholder image index 0 from
        /// ever being drawn.
        /// </summary>
        private void TreeList_CustomDrawNodeImages(object sender, CustomDrawNodeImagesEventArgs e)
        {
            var cmp = (sender as TreeList)?.GetDataRecordByNode(e.Node) as ReportCompareBase;
            if (cmp == default)
            {
                return;
            }

            if ((cmp.Difference == DifferenceTypes.LeftMissing) || (cmp.Difference == DifferenceTypes.Created))
            {
                e.Handled = true;
                return;
            }

            var image = ReportImageHelper.GetImage(cmp, ComparisonSide.Left, e.Node.Expanded);
            var svgImage = this.treeListImages[image];
            if (svgImage != default)
            {
                SvgHelpers.DrawSvgImageFit(e.Cache, svgImage, e.StateRect);
            }
            e.Handled = true;
        }

        private Color GetMarginBackColor(ReportCompareBase comparison, TreeListColumn column)
        {
            // Objects are judged by TreeDifference, so a parent gets the margin when any
            // descendant differs. Any item whose own Difference is not Existing gets it as well.
            // Only the two value columns receive a color.
            if (((comparison is ReportCompareObject cmpObj) && (cmpObj.TreeDifference != DifferenceTypes.Existing)) ||
                comparison.Difference != DifferenceTypes.Existing)
            {
                if (column == this.valueColumnLeft)
                {
                    return this.ColorLeftNameChanged;
                }
                else if (column == this.valueColumnRight)
                {
                    return this.ColorRightNameChanged;
                }
            }
            return Color.Transparent;
        }

        private Color GetNodeBackColor(ReportCompareBase comparison, TreeListColumn column)
        {
            // Modified and Comparison color all four columns, each with its own shade. A column
            // not matched here, the spacer for example, falls back to the left name color.
            if (comparison.Difference == DifferenceTypes.Comparison ||
                comparison.Difference == DifferenceTypes.Modified)
            {
                if (column == this.nameColumnLeft)
                {
                    return this.ColorLeftNameChanged;
                }
                else if (column == this.valueColumnLeft)
                {
                    return this.ColorLeftValueChanged;
                }
                else if (column == this.nameColumnRight)
                {
                    return this.ColorRightNameChanged;
                }
                else if (column == this.valueColumnRight)
                {
                    return this.ColorRightValueChanged;
                }
                return this.ColorLeftNameChanged;
            }

            // Rows that exist only on the right are tinted on the right side only, and rows that
            // exist only on the left on the left side only. Everything else is transparent.
            if (comparison.Difference == DifferenceTypes.Created ||
                comparison.Difference == DifferenceTypes.LeftMissing)
            {
                if (column == this.nameColumnRight || column == this.valueColumnRight)
                {
                    return this.ColorRightNameChanged;
                }
            }

            if (comparison.Difference == DifferenceTypes.Deleted ||
                comparison.Difference == DifferenceTypes.RightMissing)
            {
                if (column == this.nameColumnLeft || column == this.valueColumnLeft)
                {
                    return this.ColorLeftNameChanged;
                }
            }
            return Color.Transparent;
        }

        /// <summary>
        /// This overload first resolves the node's record. Nodes without a comparison record return
        /// Transparent.
        /// </summary>
        private Color GetNodeBackColor(TreeListNode node, TreeListColumn column)
        {
            if (node.TreeList.GetDataRecordByNode(node) is ReportCompareBase comparison)
            {
                return GetNodeBackColor(comparison, column);
            }
            return Color.Transparent;
        }

        private void TreeList_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            if (e.Column == this.spacerColumn)
            {
                // The spacer's back color matches the control so that its default drawing blends
                // into the gap painted elsewhere.
                e.Appearance.BackColor = this.BackColor;
            }
            else
            {
                if (e.Node.TreeList.GetDataRecordByNode(e.Node) is not ReportCompareBase comparison)
                {
                    return;
                }

                if (comparison.Difference != DifferenceTypes.Existing)
                {
                    // Any difference other than Existing, including Comparison, puts the row in
                    // bold.
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
        }

        private void TreeList_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Every edit attempt is canceled, so the tree remains display only, in addition to
            // ReadOnly.
            e.Cancel = true;
        }

        private void HideColumnChooser(object sender, PopupMenuShowingEventArgs e)
        {
            // The item is matched by caption text, and every other menu item stays visible.
            foreach (DXMenuItem it in e.Menu.Items)
            {

                if (it.Caption == "Column Chooser")
                {
                    it.Visible = false;
                }
            }
        }

        private void TreeList_GetStateImage(object sender, GetStateImageEventArgs e)
        {
            // Any index reserves the image slot. The real image is drawn in
            // TreeList_CustomDrawNodeImages.
            e.NodeImageIndex = 0;
        }

        private void TreeList_VirtualTreeGetCellValue(object sender, VirtualTreeGetCellValueInfo e)
        {
            if (e.Column == this.spacerColumn)
            {
                return;
            }
            // Each column asks CompareVisualizer for the name or value of the node on its own
            // side. The spacer is left without data, and any other column gets null.
            e.CellData = (e.Column == this.nameColumnLeft)
                ? CompareVisualizer.GetName(e.Node, ComparisonSide.Left)
                : (e.Column == this.valueColumnLeft)
                ? CompareVisualizer.GetValue(e.Node, ComparisonSide.Left)
                : (e.Column == this.nameColumnRight)
                ? CompareVisualizer.GetName(e.Node, ComparisonSide.Right)
                : (e.Column == this.valueColumnRight)
                ? CompareVisualizer.GetValue(e.Node, ComparisonSide.Right)
                : (object)default;
        }

        private void TreeList_VirtualTreeGetChildNodes(object sender, VirtualTreeGetChildNodesInfo e)
        {
            if (e.Node is ReportCompareBase cmp)
            {
                // When an object whose left reference is a ReportDataModel has exactly one child,
                // that child is skipped and its children are shown directly, which removes one
                // tree level. Any other record shows its own children. Non-comparison nodes get no
                // children assigned.
                if ((cmp is ReportCompareObject cmpObj) &&
                    (cmpObj.ChildObjects.Count == 1) &&
                    (cmpObj.LeftObjectReference is ReportDataModel))
                {
                    e.Children = ReportComparerHelper.GetChildCompareObjects(cmpObj.ChildObjects[0]);
                }
                else
                {
                    e.Children = ReportComparerHelper.GetChildCompareObjects(cmp);
                }
            }
        }

        private async void Controller_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A file name change refreshes that side's label, the page captions of its tab bar and
            // the web view, which returns to the first pages. A comparison change rebuilds the
            // tree, but only when both reports are loaded.
            switch (e.PropertyName)
            {
                case nameof(controller.LeftFileName):
                    if (controller.LeftFileName != null)
                    {
                        // Only the file name is shown, without its folder.
                        var nameOnly = new System.IO.FileInfo(controller.LeftFileName).Name;
                        this.lblLeftFileName.Text = nameOnly;
                    }
                    else
                    {
                        this.lblLeftFileName.Text = "(Click to open original report)";
                    }

                    // Captions follow Ordinal order, the same order the tab handlers use to map an
                    // index back to a page. DisplayName falls back to Name. A missing report
                    // yields null Pages.
                    this.customTabButtons1.Pages = this.controller.LeftReport?.Pages
                                                                              .OrderBy(p => p.Ordinal)
                                                                              .Select(p => p.DisplayName ?? p.Name)
                                                                              .ToArray();
                    await UpdateWebViewHtml();
                    break;
                case nameof(controller.RightFileName):
                    if (controller.RightFileName != null)
                    {
                        var nameOnly = new System.IO.FileInfo(controller.RightFileName).Name;
                        this.lblRightFileName.Text = nameOnly;
                    }
                    else
                    {
                        this.lblRightFileName.Text = "(Click to open comparison report)";
                    }

                    this.customTabButtons2.Pages = this.controller.RightReport?.Pages
                                                                               .OrderBy(p => p.Ordinal)
                                                                               .Select(p => p.DisplayName ?? p.Name)
                                                                               .ToArray();
                    await UpdateWebViewHtml();
                    break;
                case nameof(controller.ReportComparison):
                    if ((this.controller.LeftReport != default) && (this.controller.RightReport != default))
                    {
                        SetCompareTreeFilteredDatasource();
                    }
                    else
                    {
                        // With either report missing the tree is cleared, even if a comparison
                        // object still exists.
                        this.treeCompare.DataSource = default;
                    }
                    break;
            }
        }

        private void SetCompareTreeFilteredDatasource()
        {
            // Reads the checked values as one comma-separated string, for example "added, deleted,
            // changed, removeTabOrder, removePositioning" in the designer's initial state, which
            // gives empty difference removals, hides the six layout and tab order properties and
            // hides unchanged items.
            var removeDifferenceTypes = new List<DifferenceTypes>();
            var removeProperties = new List<string>();
            var refineItem = this.cmbRefineComparison.Properties.GetCheckedItems().ToString();
            var showNotModified = refineItem.Contains("unchanged");
            // "changed" is matched as an exact token because "unchanged" contains it. A plain
            // Contains would count a lone "unchanged" as "changed".
            var showModified = refineItem.Split(',').Any(item => item.Trim() == "changed");
            var showAdded = refineItem.Contains("added");
            var showDeleted = refineItem.Contains("deleted");
            var removeTabOrder = refineItem.Contains("removeTabOrder");
            var removePositioning = refineItem.Contains("removePositioning");

            if (!showAdded)
            {
                removeDifferenceTypes.Add(DifferenceTypes.Created);
            }
            if (!showDeleted)
            {
                removeDifferenceTypes.Add(DifferenceTypes.Deleted);
            }

            if (!showModified)
            {
                removeDifferenceTypes.Add(DifferenceTypes.Modified);
                removeDifferenceTypes.Add(DifferenceTypes.Comparison);
            }

            // LeftMissing is removed only when both added and modified items are hidden, and
            // RightMissing only when both deleted and modified items are hidden.
            if (!showAdded && !showModified)
            {
                removeDifferenceTypes.Add(DifferenceTypes.LeftMissing);
            }

            if (!showDeleted && !showModified)
            {
                removeDifferenceTypes.Add(DifferenceTypes.RightMissing);
            }

            if (removeTabOrder)
            {
                removeProperties.Add("TabOrder");
            }
            // Positioning covers X, Y, Z, Height and Width. These are property names matched
            // exactly in FilterCompareObjectChildren.
            if (removePositioning)
            {
                removeProperties.Add("X");
                removeProperties.Add("Y");
                removeProperties.Add("Z");
                removeProperties.Add("Height");
                removeProperties.Add("Width");
            }

            // With no comparison the tree keeps its current data source. If filtering leaves
            // nothing, the data source becomes null and the tree empties.
            if (this.controller.ReportComparison != default)
            {
                var filteredComparison = FilterCompareObjectChildren(this.controller.ReportComparison,
                                                                     removeDifferenceTypes.ToArray(),
                                                                     removeProperties.ToArray(),
                                                                     showNotModified);
                this.treeCompare.DataSource = filteredComparison;
            }
        }

        /// <summary>
        /// Builds a filtered copy recursively and only reads the input's collections. A property is
        /// kept when it changed, or when unchanged items are shown, and neither its difference nor
        /// its name is on a removal list. Child objects whose subtree is unchanged are skipped
        /// unless unchanged items are shown. A node returns null, and so drops out of its parent,
        /// when nothing remains under it or its own difference is removed. For example, a visual
        /// whose only change is X disappears while positioning is hidden.
        /// </summary>
        static ReportCompareObject FilterCompareObjectChildren(ReportCompareObject node,
                                                               DifferenceTypes[] differenceTypesToRemove, string[] propertiesToRemove, bool showPropertiesWithoutChange)
        {
            var newNode = node.CloneWithoutChildren();
            foreach (var child in node.Properties.Where(p => { if (showPropertiesWithoutChange || p.Difference != DifferenceTypes.Existing) return !differenceTypesToRemove.Contains(p.Difference) && !propertiesToRemove.Contains(p.Name); else return false; }))
            {
                newNode.AddProperty(child);
            }
            foreach (var child in node.ChildObjects.Where(c => showPropertiesWithoutChange || c.TreeDifference != DifferenceTypes.Existing))
            {
                var filteredChild = FilterCompareObjectChildren(child, differenceTypesToRemove, propertiesToRemove, showPropertiesWithoutChange);
                // A null result means the child was filtered away completely, so it is not added.
                if (filteredChild != default(ReportCompareObject))
                {
                    newNode.AddChildNode(filteredChild);
                }
            }

            if ((newNode.ChildObjects.Any() || newNode.Properties.Any()) && !differenceTypesToRemove.Contains(newNode.Difference))
            {
                return newNode;
            }

            return default;
        }

        private async Task UpdateWebViewHtml()
        {
            // Both sides start at their lowest-Ordinal page. A side with no report passes a null
            // page.
            var html = this.controller.GetReportComparisonHtml(this.controller.LeftReport?.Pages.OrderBy(p => p.Ordinal).FirstOrDefault(),
                                                               this.controller.RightReport?.Pages.OrderBy(p => p.Ordinal).FirstOrDefault());

            await webView.NavigateToStringAsync(html, true);
        }

        private void btnOpenFileLeft_Click(object sender, EventArgs e)
        {
            // Delegates to the controller's parameterless overload. The view updates when the
            // controller raises PropertyChanged.
            this.controller.OpenFileLeft();
        }

        private void btnOpenFileRight_Click(object sender, EventArgs e)
        {
            this.controller.OpenFileRight();
        }

        private async void ReportComparerView_Load(object sender, EventArgs e)
        {
            // The web view is initialized first, because SelectInWebView and navigation need
            // CoreWebView2. Columns are then laid out once, after the control has its real size.
            await webView.InitAsync();
            RearrangeColumns(this, EventArgs.Empty);
        }

        /// <summary>
        /// Summarizes the checked options in the combo text. Items are listed when the set is
        /// incomplete. For example, added and changed checked with both minor-change options gives
        /// "Show added, modified (except minor changes)". The exception suffix is added only while
        /// modified items are shown.
        /// </summary>
        private void cmbRefineComparison_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            var refineItem = this.cmbRefineComparison.Properties.GetCheckedItems().ToString();
            var showNotModified = refineItem.Contains("unchanged");
            var showModified = refineItem.Split(',').Any(item => item.Trim() == "changed");
            var showAdded = refineItem.Contains("added");
            var showDeleted = refineItem.Contains("deleted");
            var removeTabOrder = refineItem.Contains("removeTabOrder");
            var removePositioning = refineItem.Contains("removePositioning");

            // Checking everything, including unchanged, reads "Show everything", while all three
            // change types without unchanged reads "Show everything modified".
            if (showModified && showAdded && showDeleted && showNotModified)
            {
                e.DisplayText = "Show everything";
            }
            else if (showModified && showAdded && showDeleted)
            {
                e.DisplayText = "Show everything modified";
            }
            else
            {
                var listItemsInclude = new List<string>();
                if (showAdded) listItemsInclude.Add("added");
                if (showDeleted) listItemsInclude.Add("deleted");
                if (showModified) listItemsInclude.Add("modified");
                if (showNotModified) listItemsInclude.Add("not modified");

                if (listItemsInclude.Any())
                {
                    e.DisplayText = "Show " + string.Join(", ", listItemsInclude);

                }
                else
                {
                    e.DisplayText = "Don't show anything";
                }
            }
            if (showModified)
            {
                if (removeTabOrder && removePositioning)
                {
                    e.DisplayText += " (except minor changes)";
                }
                else if (removeTabOrder)
                {
                    e.DisplayText += " (except TabOrder changes)";
                }
                else if (removePositioning)
                {
                    e.DisplayText += " (except positioning changes)";
                }
            }
        }

        /// <summary>
        /// Lets other code open a file for the left side. The controller's PropertyChanged then
        /// updates the label, the tabs and the web view.
        /// </summary>
        public void OpenFileLeft(string fileName)
        {
            this.controller.OpenFileLeft(fileName);
        }

        public void OpenFileRight(string fileName)
        {
            this.controller.OpenFileRight(fileName);
        }

        private void lblLeftFileName_Click(object sender, EventArgs e)
        {
            // If the file dialog is canceled, nothing is opened.
            if (FileHelper.OpenPowerBIReportFile(out var fileName))
            {
                this.OpenFileLeft(fileName);
            }
        }

        private void lblRightFileName_Click(object sender, EventArgs e)
        {
            if (FileHelper.OpenPowerBIReportFile(out var fileName))
            {
                this.OpenFileRight(fileName);
            }
        }
    }
}
