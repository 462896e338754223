// Stands in for DevExpress.XtraTreeList (DevExpress WinForms): a tree list in virtual mode on Windows
// Forms. It asks for its rows with VirtualTreeGetChildNodes (the root's from DataSource) and for cell
// values with VirtualTreeGetCellValue, paints column headers and rows (raising its custom draw events
// with the real bounds and a GraphicsCache over the paint's Graphics), expands and collapses nodes
// (mouse and keys), focuses and selects one node, sorts by a column header click, resizes columns
// by their headers' right edges and scrolls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Drawing;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.ViewInfo;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        private List<TreeListNode> children;
        private bool expanded;

        internal TreeListNode(TreeList treeList, TreeListNode parentNode, object record, int index)
        {
            TreeList = treeList;
            ParentNode = parentNode;
            Record = record;
            Index = index;
        }

        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        internal object Record { get; }
        /// <summary>The place among its siblings as the data gave them.</summary>
        internal int Index { get; }

        /// <summary>The child nodes, asked for from the tree's data the first time.</summary>
        public TreeListNodes Nodes => new TreeListNodes(Children);
        internal List<TreeListNode> Children => children ??= TreeList.LoadChildren(this);
        internal List<TreeListNode> LoadedChildren => children;

        public bool HasChildren => Children.Count > 0;
        public TreeListNode FirstNode => HasChildren ? Children[0] : null;
        public bool IsSelected => TreeList.IsNodeSelected(this);

        public bool Expanded
        {
            get => expanded;
            set
            {
                if (expanded == value)
                    return;
                expanded = value;
                TreeList.OnStructureChanged();
            }
        }

        public void Expand() => Expanded = true;
        public void Expand(bool animate) => Expanded = true;
        public void Collapse() => Expanded = false;
        public void Collapse(bool animate) => Expanded = false;

        public void ExpandAll()
        {
            Expanded = true;
            foreach (var child in Children)
                child.ExpandAll();
        }

        public void CollapseAll()
        {
            Expanded = false;
            foreach (var child in LoadedChildren ?? Enumerable.Empty<TreeListNode>())
                child.CollapseAll();
        }
    }

    public class TreeListNodes : ReadOnlyCollection<TreeListNode>
    {
        internal TreeListNodes(IList<TreeListNode> nodes) : base(nodes) { }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        private int width = 75;
        private int maxWidth;
        private int minWidthCore = -1; // Below zero: the tree's MinWidth.

        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int SeparatorWidth { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public TreeList TreeList { get; internal set; }
        internal SortOrder SortOrder { get; set; }

        private bool visible;
        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                TreeList?.OnStructureChanged();
            }
        }

        public int MaxWidth
        {
            get => maxWidth;
            set
            {
                int old = Width;
                maxWidth = value;
                if (Width != old)
                    TreeList?.OnColumnWidthChanged(this);
            }
        }

        public int Width
        {
            get
            {
                int min = minWidthCore >= 0 ? minWidthCore : TreeList?.MinWidth ?? 20;
                int result = Math.Max(width, min);
                return maxWidth > 0 ? Math.Min(result, maxWidth) : result;
            }
            set
            {
                int old = Width;
                width = value;
                if (Width != old)
                    TreeList?.OnColumnWidthChanged(this);
            }
        }
    }

    public class OptionsColumn
    {
        public bool AllowSort { get; set; } = true;
        /// <summary>
        /// Nothing here reads AllowMove or OptionsCustomization.AllowColumnMoving, so dragging a
        /// header never reorders columns. DevExpress lets a header drag move the column while these
        /// options are on.
        /// </summary>
        public bool AllowMove { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        private readonly TreeList owner;

        internal TreeListColumnCollection(TreeList owner) => this.owner = owner;

        public void AddRange(IEnumerable<TreeListColumn> columns)
        {
            foreach (var column in columns)
                Add(column);
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = owner;
            base.InsertItem(index, item);
            owner.OnStructureChanged();
        }
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    /// <summary>Where the tree's parts are now (client coordinates).</summary>
    public class TreeListViewInfo
    {
        private readonly TreeList owner;

        internal TreeListViewInfo(TreeList owner) => this.owner = owner;

        public ColumnInfos ColumnsInfo => new ColumnInfos(owner);
        public RowInfos RowsInfo => new RowInfos(owner);
    }

    public class ColumnInfos
    {
        private readonly TreeList owner;
        internal ColumnInfos(TreeList owner) => this.owner = owner;

        /// <summary>The column's header and separator bounds, or null for a hidden column.</summary>
        public ColumnInfo this[TreeListColumn column] => owner.ColumnLayout().FirstOrDefault(c => c.Column == column);
    }

    public class ColumnInfo
    {
        internal ColumnInfo(TreeListColumn column, Rectangle bounds, Rectangle separatorBounds, AppearanceObject separatorAppearance)
        {
            Column = column;
            Bounds = bounds;
            SeparatorBounds = separatorBounds;
            SeparatorAppearance = separatorAppearance;
        }

        public TreeListColumn Column { get; }
        public Rectangle Bounds { get; }
        /// <summary>The separator before the column (SeparatorWidth wide).</summary>
        public Rectangle SeparatorBounds { get; }
        public AppearanceObject SeparatorAppearance { get; }
    }

    public class RowInfos
    {
        private readonly TreeList owner;
        internal RowInfos(TreeList owner) => this.owner = owner;

        /// <summary>The row of the node, or null when the node is not on screen.</summary>
        public RowInfo this[TreeListNode node] => owner.RowInfoOf(node);
    }

    public class RowInfo
    {
        internal RowInfo(TreeListNode node, Rectangle bounds, List<CellInfo> cells, Rectangle stateImageBounds, Rectangle buttonBounds)
        {
            Node = node;
            Bounds = bounds;
            Cells = cells;
            StateImageBounds = stateImageBounds;
            ButtonBounds = buttonBounds;
        }

        public TreeListNode Node { get; }
        public Rectangle Bounds { get; }
        /// <summary>The cells of the visible columns, in order; the first column's starts after the indent and images.</summary>
        public List<CellInfo> Cells { get; }
        public Rectangle StateImageBounds { get; }
        internal Rectangle ButtonBounds { get; }
    }

    public class CellInfo
    {
        internal CellInfo(TreeListColumn column, Rectangle bounds)
        {
            Column = column;
            CellValueRect = bounds;
        }

        public TreeListColumn Column { get; }
        public Rectangle CellValueRect { get; }
    }
}

namespace DevExpress.XtraTreeList.Drawing
{
    /// <summary>An expand button to draw: its place (OffsetContent moves it) and state.</summary>
    public class ExpandButtonInfoArgs
    {
        internal ExpandButtonInfoArgs(GraphicsCache cache, Rectangle bounds, bool expanded)
        {
            Cache = cache;
            Bounds = bounds;
            Expanded = expanded;
        }

        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; private set; }
        public bool Expanded { get; }

        public void OffsetContent(int dx, int dy)
        {
            var bounds = Bounds;
            bounds.Offset(dx, dy);
            Bounds = bounds;
        }
    }

    public class ExpandButtonPainter
    {
        /// <summary>Draws a plus or minus box in the middle of the info's bounds.</summary>
        public void DrawObject(ExpandButtonInfoArgs info)
        {
            var g = info.Cache.Graphics;
            var box = new Rectangle(info.Bounds.Left + (info.Bounds.Width - 9) / 2, info.Bounds.Top + (info.Bounds.Height - 9) / 2, 8, 8);
            g.FillRectangle(SystemBrushes.Window, box);
            g.DrawRectangle(SystemPens.ControlDark, box);
            int midY = box.Top + 4, midX = box.Left + 4;
            g.DrawLine(SystemPens.WindowText, box.Left + 2, midY, box.Right - 2, midY);
            if (!info.Expanded)
                g.DrawLine(SystemPens.WindowText, midX, box.Top + 2, midX, box.Bottom - 2);
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public enum ScrollVisibility { Auto, Always, Never }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum HitInfoType { None, Column, RowIndent, StateImage, Cell, Row, Empty }

    public class TreeListOptionsBehavior
    {
        public DefaultBoolean AllowExpandAnimation { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class TreeListOptionsView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public bool AutoWidth { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class TreeListOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class TreeListAppearanceCollection
    {
        /// <summary>The selected row while the tree has no focus.</summary>
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
    }

    public class VirtualTreeGetChildNodesInfo : EventArgs
    {
        internal VirtualTreeGetChildNodesInfo(object node) => Node = node;
        /// <summary>The record whose children are asked for (DataSource for the top level).</summary>
        public object Node { get; }
        public IList Children { get; set; }
    }

    public class VirtualTreeGetCellValueInfo : EventArgs
    {
        internal VirtualTreeGetCellValueInfo(object node, TreeListColumn column)
        {
            Node = node;
            Column = column;
        }

        public object Node { get; }
        public TreeListColumn Column { get; }
        public object CellData { get; set; }
    }

    public class GetStateImageEventArgs : EventArgs
    {
        internal GetStateImageEventArgs(TreeListNode node) => Node = node;
        public TreeListNode Node { get; }
        /// <summary>The index in StateImageList of the node's image; below zero: none.</summary>
        public int NodeImageIndex { get; set; } = -1;
    }

    public class GetCustomNodeCellStyleEventArgs : EventArgs
    {
        internal GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance)
        {
            Node = node;
            Column = column;
            Appearance = appearance;
        }

        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public abstract class CustomDrawEventArgs : EventArgs
    {
        private readonly Action<CustomDrawEventArgs> defaultDraw;

        internal CustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, Action<CustomDrawEventArgs> defaultDraw)
        {
            Cache = cache;
            Bounds = bounds;
            this.defaultDraw = defaultDraw;
        }

        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
        private bool defaultDrawn;

        /// <summary>Draws what the tree would have drawn (once).</summary>
        public void DefaultDraw()
        {
            if (defaultDrawn)
                return;
            defaultDrawn = true;
            defaultDraw?.Invoke(this);
        }

        internal void DrawIfNotHandled()
        {
            if (!Handled)
                DefaultDraw();
        }
    }

    public class CustomDrawNodeCellEventArgs : CustomDrawEventArgs
    {
        internal CustomDrawNodeCellEventArgs(GraphicsCache cache, Rectangle bounds, TreeListNode node, TreeListColumn column,
            object cellValue, AppearanceObject appearance, Action<CustomDrawNodeCellEventArgs> defaultDraw)
            : base(cache, bounds, e => defaultDraw((CustomDrawNodeCellEventArgs)e))
        {
            Node = node;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }

        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }

    public class CustomDrawNodeButtonEventArgs : CustomDrawEventArgs
    {
        internal CustomDrawNodeButtonEventArgs(GraphicsCache cache, TreeListNode node, ExpandButtonInfoArgs info, ExpandButtonPainter painter)
            : base(cache, info.Bounds, e => painter.DrawObject(info))
        {
            Node = node;
            Info = info;
            Painter = painter;
        }

        public TreeListNode Node { get; }
        public ExpandButtonInfoArgs Info { get; }
        public ExpandButtonPainter Painter { get; }
    }

    public class CustomDrawNodeImagesEventArgs : CustomDrawEventArgs
    {
        internal CustomDrawNodeImagesEventArgs(GraphicsCache cache, TreeListNode node, Rectangle stateRect, Action defaultDraw)
            : base(cache, stateRect, e => defaultDraw())
        {
            Node = node;
            StateRect = stateRect;
        }

        public TreeListNode Node { get; }
        public Rectangle StateRect { get; }
    }

    public class CustomDrawColumnHeaderEventArgs : CustomDrawEventArgs
    {
        internal CustomDrawColumnHeaderEventArgs(GraphicsCache cache, Rectangle bounds, TreeListColumn column, Action defaultDraw)
            : base(cache, bounds, e => defaultDraw()) => Column = column;

        public TreeListColumn Column { get; }
    }

    public class CustomDrawEmptyAreaEventArgs : CustomDrawEventArgs
    {
        internal CustomDrawEmptyAreaEventArgs(GraphicsCache cache, Rectangle bounds, Action defaultDraw) : base(cache, bounds, e => defaultDraw()) { }
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        internal FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }

    public class ColumnChangedEventArgs : EventArgs
    {
        internal ColumnChangedEventArgs(TreeListColumn column) => Column = column;
        public TreeListColumn Column { get; }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(DXPopupMenu menu, TreeListHitInfo hitInfo)
        {
            Menu = menu;
            HitInfo = hitInfo;
        }

        public DXPopupMenu Menu { get; }
        public TreeListHitInfo HitInfo { get; }
    }

    public class TreeListHitInfo
    {
        internal TreeListHitInfo(HitInfoType hitInfoType, TreeListColumn column, TreeListNode node)
        {
            HitInfoType = hitInfoType;
            Column = column;
            Node = node;
        }

        public HitInfoType HitInfoType { get; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
    }

    public class TreeList : Control, ISupportInitialize
    {
        private const int ResizeZone = 4;
        private readonly VScrollBar vScroll = new VScrollBar { Dock = DockStyle.Right };
        private readonly HScrollBar hScroll = new HScrollBar { Dock = DockStyle.Bottom, Visible = false };
        private readonly ExpandButtonPainter buttonPainter = new ExpandButtonPainter();
        private readonly AppearanceObject separatorAppearance = new AppearanceObject { BackColor = SystemColors.ControlDark };
        private object dataSource;
        private List<TreeListNode> rootNodes;
        private List<TreeListNode> visibleNodes;
        private TreeListNode focusedNode;
        private TreeListNode selectedNode;
        private int topIndex;
        private TreeListColumn resizingColumn;
        private int resizeStartX, resizeStartWidth;
        private TreeListColumn pressedHeader;
        private ScrollVisibility vertScrollVisibility;

        public TreeList()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw
                     | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            Columns = new TreeListColumnCollection(this);
            ViewInfo = new TreeListViewInfo(this);
            vScroll.ValueChanged += (s, e) => { topIndex = vScroll.Value; Invalidate(); };
            hScroll.ValueChanged += (s, e) => Invalidate();
            Controls.Add(hScroll);
            Controls.Add(vScroll);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        /// <summary>
        /// In this stub LookAndFeel is the shared default object, so a change made through it
        /// reaches every control using the default. In DevExpress each TreeList has its own
        /// LookAndFeel.
        /// </summary>
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
        public TreeListViewInfo ViewInfo { get; }
        /// <summary>The images drawn as the nodes' state images (an SvgImageCollection).</summary>
        public object StateImageList { get; set; }
        public int TreeLevelWidth { get; set; } = 18;
        public int HorzScrollStep { get; set; } = 3;
        /// <summary>The least width of a column.</summary>
        public int MinWidth { get; set; } = 20;

        public ScrollVisibility VertScrollVisibility
        {
            get => vertScrollVisibility;
            set
            {
                vertScrollVisibility = value;
                UpdateScrollBars();
            }
        }

        public bool VScrollVisible => vScroll.Visible;
        public int VScrollWidth => vScroll.Width;

        public event EventHandler<VirtualTreeGetChildNodesInfo> VirtualTreeGetChildNodes;
        public event EventHandler<VirtualTreeGetCellValueInfo> VirtualTreeGetCellValue;
        public event EventHandler<GetStateImageEventArgs> GetStateImage;
        public event EventHandler<GetCustomNodeCellStyleEventArgs> NodeCellStyle;
        public event EventHandler<CustomDrawNodeCellEventArgs> CustomDrawNodeCell;
        public event EventHandler<CustomDrawNodeButtonEventArgs> CustomDrawNodeButton;
        public event EventHandler<CustomDrawNodeImagesEventArgs> CustomDrawNodeImages;
        public event EventHandler<CustomDrawColumnHeaderEventArgs> CustomDrawColumnHeader;
        public event EventHandler<CustomDrawEmptyAreaEventArgs> CustomDrawEmptyArea;
        public event EventHandler<FocusedNodeChangedEventArgs> FocusedNodeChanged;
        public event EventHandler<ColumnChangedEventArgs> ColumnWidthChanged;
        public event EventHandler<PopupMenuShowingEventArgs> PopupMenuShowing;
        public event CancelEventHandler ShowingEditor;

        /// <summary>The root record: its children, from VirtualTreeGetChildNodes, are the top level nodes.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                rootNodes = null;
                selectedNode = null;
                topIndex = 0;
                var old = focusedNode;
                focusedNode = null;
                OnStructureChanged();
                if (old != null)
                    FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, null));
            }
        }

        public TreeListNodes Nodes => new TreeListNodes(RootNodes);
        private List<TreeListNode> RootNodes => rootNodes ??= LoadChildren(null);

        public TreeListNode FocusedNode
        {
            get => focusedNode;
            set => SetFocusedNode(value);
        }

        public object GetDataRecordByNode(TreeListNode node) => node?.Record;

        public void SetFocusedNode(TreeListNode node)
        {
            selectedNode = node;
            if (node == focusedNode)
                return;
            var old = focusedNode;
            focusedNode = node;
            MakeNodeVisible(node);
            Invalidate();
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        /// <summary>Selects the node (one node is selected at a time).</summary>
        public void SelectNode(TreeListNode node)
        {
            selectedNode = node;
            Invalidate();
        }

        internal bool IsNodeSelected(TreeListNode node) => node != null && node == selectedNode;

        /// <summary>Expands the node's parents and scrolls the node into view.</summary>
        public void MakeNodeVisible(TreeListNode node)
        {
            if (node == null)
                return;
            for (var parent = node.ParentNode; parent != null; parent = parent.ParentNode)
                parent.Expanded = true;
            int index = VisibleNodes.IndexOf(node);
            if (index < 0)
                return;
            if (index < topIndex)
                ScrollTo(index);
            else if (index >= topIndex + FullRowsInView)
                ScrollTo(index - FullRowsInView + 1);
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            var columns = ColumnLayout();
            var column = columns.FirstOrDefault(c => point.X >= c.SeparatorBounds.Left && point.X < c.Bounds.Right)?.Column;
            if (point.Y >= 0 && point.Y < HeaderHeight)
                return new TreeListHitInfo(column != null ? HitInfoType.Column : HitInfoType.None, column, null);
            var node = NodeAt(point.Y);
            if (node == null)
                return new TreeListHitInfo(point.Y < RowsArea.Bottom ? HitInfoType.Empty : HitInfoType.None, column, null);
            var row = RowInfoOf(node);
            var hitType = column == null ? HitInfoType.Row
                : row.Cells.Count > 0 && column == row.Cells[0].Column && point.X < row.StateImageBounds.Left - 2 ? HitInfoType.RowIndent
                : row.Cells.Count > 0 && column == row.Cells[0].Column && point.X < row.Cells[0].CellValueRect.Left ? HitInfoType.StateImage
                : HitInfoType.Cell;
            return new TreeListHitInfo(hitType, column, node);
        }

        // ---- Data ----

        internal List<TreeListNode> LoadChildren(TreeListNode parent)
        {
            var record = parent == null ? dataSource : parent.Record;
            if (record == null)
                return new List<TreeListNode>();
            var info = new VirtualTreeGetChildNodesInfo(record);
            VirtualTreeGetChildNodes?.Invoke(this, info);
            var nodes = (info.Children ?? Array.Empty<object>()).Cast<object>()
                                                                 .Select((child, i) => new TreeListNode(this, parent, child, i))
                                                                 .ToList();
            Sort(nodes);
            return nodes;
        }

        private object GetCellValue(TreeListNode node, TreeListColumn column)
        {
            var info = new VirtualTreeGetCellValueInfo(node.Record, column);
            VirtualTreeGetCellValue?.Invoke(this, info);
            return info.CellData;
        }

        private void Sort(List<TreeListNode> nodes)
        {
            // Nodes sort by the text of their cell values, ignoring case in the current culture,
            // with ties kept in data order. Numbers therefore compare as text, so 10 sorts before
            // 9. DevExpress compares the cell values themselves.
            var column = Columns.FirstOrDefault(c => c.SortOrder != SortOrder.None);
            var sorted = column == null
                ? nodes.OrderBy(n => n.Index).ToList()
                : column.SortOrder == SortOrder.Ascending
                    ? nodes.OrderBy(n => GetCellValue(n, column)?.ToString(), StringComparer.CurrentCultureIgnoreCase).ThenBy(n => n.Index).ToList()
                    : nodes.OrderByDescending(n => GetCellValue(n, column)?.ToString(), StringComparer.CurrentCultureIgnoreCase).ThenBy(n => n.Index).ToList();
            nodes.Clear();
            nodes.AddRange(sorted);
        }

        private void SortLoaded(List<TreeListNode> nodes)
        {
            if (nodes == null)
                return;
            Sort(nodes);
            foreach (var node in nodes)
                SortLoaded(node.LoadedChildren);
        }

        private void SetSortColumn(TreeListColumn column, SortOrder order)
        {
            foreach (var c in Columns)
                c.SortOrder = c == column ? order : SortOrder.None;
            SortLoaded(rootNodes);
            OnStructureChanged();
        }

        private List<TreeListNode> VisibleNodes
        {
            get
            {
                if (visibleNodes == null)
                {
                    visibleNodes = new List<TreeListNode>();
                    void Add(IEnumerable<TreeListNode> nodes)
                    {
                        foreach (var node in nodes)
                        {
                            visibleNodes.Add(node);
                            if (node.Expanded)
                                Add(node.Children);
                        }
                    }
                    Add(RootNodes);
                }
                return visibleNodes;
            }
        }

        internal void OnStructureChanged()
        {
            visibleNodes = null;
            UpdateScrollBars();
            Invalidate();
        }

        internal void OnColumnWidthChanged(TreeListColumn column)
        {
            UpdateScrollBars();
            Invalidate();
            ColumnWidthChanged?.Invoke(this, new ColumnChangedEventArgs(column));
        }

        // ---- Geometry ----

        private int HeaderHeight => Font.Height + 10;
        private int RowHeight => Math.Max(Font.Height + 8, 20);
        private int IndicatorWidth => OptionsView.ShowIndicator ? 14 : 0;
        private int StateImageSize => RowHeight - 4;

        /// <summary>Where rows are painted: below the headers, left of and above the scroll bars.</summary>
        private Rectangle RowsArea => new Rectangle(0, HeaderHeight, ViewWidth, Math.Max(0, ViewHeight - HeaderHeight));
        private int ViewWidth => Math.Max(0, ClientSize.Width - (vScroll.Visible ? vScroll.Width : 0));
        private int ViewHeight => Math.Max(0, ClientSize.Height - (hScroll.Visible ? hScroll.Height : 0));
        private int FullRowsInView => Math.Max(1, RowsArea.Height / RowHeight);

        private List<TreeListColumn> VisibleColumns => Columns.Where(c => c.Visible).ToList();

        private int ColumnsWidth => VisibleColumns.Sum(c => c.Width + c.SeparatorWidth);

        /// <summary>The visible columns' header bounds, scrolled; AutoWidth stretches them to the view's width.</summary>
        internal List<ColumnInfo> ColumnLayout()
        {
            var columns = VisibleColumns;
            var result = new List<ColumnInfo>();
            double factor = 1;
            int total = columns.Sum(c => c.Width);
            int room = ViewWidth - IndicatorWidth - columns.Sum(c => c.SeparatorWidth);
            if (OptionsView.AutoWidth && total > 0 && room > 0)
                factor = (double)room / total;
            int x = IndicatorWidth - (hScroll.Visible ? hScroll.Value : 0);
            for (int i = 0; i < columns.Count; i++)
            {
                var column = columns[i];
                var separator = new Rectangle(x, 0, column.SeparatorWidth, HeaderHeight);
                x += column.SeparatorWidth;
                int width = OptionsView.AutoWidth && i == columns.Count - 1 && room > 0
                    ? Math.Max(0, ViewWidth - x)
                    : (int)Math.Round(column.Width * factor);
                result.Add(new ColumnInfo(column, new Rectangle(x, 0, width, HeaderHeight), separator, separatorAppearance));
                x += width;
            }
            return result;
        }

        private TreeListNode NodeAt(int y)
        {
            if (y < RowsArea.Top || y >= RowsArea.Bottom)
                return null;
            int index = topIndex + (y - RowsArea.Top) / RowHeight;
            return index < VisibleNodes.Count ? VisibleNodes[index] : null;
        }

        internal RowInfo RowInfoOf(TreeListNode node)
        {
            int index = node == null ? -1 : VisibleNodes.IndexOf(node);
            if (index < topIndex)
                return null;
            int top = RowsArea.Top + (index - topIndex) * RowHeight;
            if (top >= RowsArea.Bottom)
                return null;
            var columns = ColumnLayout();
            var cells = new List<CellInfo>();
            Rectangle stateImage = Rectangle.Empty, button = Rectangle.Empty;
            foreach (var column in columns)
            {
                var bounds = new Rectangle(column.Bounds.Left, top, column.Bounds.Width, RowHeight);
                if (cells.Count == 0)
                {
                    button = new Rectangle(bounds.Left + node.Level * TreeLevelWidth, top, TreeLevelWidth, RowHeight);
                    int imageWidth = StateImageList != null ? StateImageSize + 4 : 0;
                    stateImage = new Rectangle(button.Right + 2, top + (RowHeight - StateImageSize) / 2, imageWidth > 0 ? StateImageSize : 0, StateImageSize);
                    int left = button.Right + imageWidth;
                    bounds = new Rectangle(left, top, Math.Max(0, bounds.Right - left), RowHeight);
                }
                cells.Add(new CellInfo(column.Column, bounds));
            }
            int right = columns.Count > 0 ? columns[columns.Count - 1].Bounds.Right : IndicatorWidth;
            return new RowInfo(node, new Rectangle(IndicatorWidth, top, Math.Max(0, right - IndicatorWidth), RowHeight), cells, stateImage, button);
        }

        private void ScrollTo(int index)
        {
            topIndex = Math.Max(0, Math.Min(index, VisibleNodes.Count - FullRowsInView));
            if (vScroll.Maximum >= topIndex)
                vScroll.Value = topIndex;
            Invalidate();
        }

        private void UpdateScrollBars()
        {
            if (Columns == null)
                return;
            int rows = VisibleNodes.Count;
            hScroll.Visible = !OptionsView.AutoWidth && ColumnsWidth + IndicatorWidth > ClientSize.Width - (vScroll.Visible ? vScroll.Width : 0);
            if (hScroll.Visible)
            {
                hScroll.Maximum = ColumnsWidth + IndicatorWidth;
                hScroll.LargeChange = Math.Max(1, ViewWidth);
                hScroll.SmallChange = Math.Max(1, HorzScrollStep);
            }
            vScroll.Visible = VertScrollVisibility == ScrollVisibility.Always || (VertScrollVisibility == ScrollVisibility.Auto && rows > FullRowsInView);
            int top = Math.Max(0, Math.Min(topIndex, rows - FullRowsInView)), max = Math.Max(0, rows - 1);
            vScroll.Enabled = rows > FullRowsInView;
            if (vScroll.Value > max)
                vScroll.Value = max;
            vScroll.Maximum = max;
            vScroll.LargeChange = FullRowsInView;
            vScroll.Value = top;
            topIndex = top;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateScrollBars();
        }

        // ---- Painting ----

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var cache = new GraphicsCache(g);
            g.Clear(BackColor);
            var columns = ColumnLayout();

            // Headers
            var headers = new Rectangle(0, 0, ViewWidth, HeaderHeight);
            g.SetClip(headers);
            cache.FillRectangle(SystemColors.Control, headers);
            foreach (var column in columns)
            {
                cache.FillRectangle(column.SeparatorAppearance.BackColor, column.SeparatorBounds);
                var args = new CustomDrawColumnHeaderEventArgs(cache, column.Bounds, column.Column, () => DrawHeader(cache, column));
                CustomDrawColumnHeader?.Invoke(this, args);
                args.DrawIfNotHandled();
            }

            // Rows
            var rowsArea = RowsArea;
            g.SetClip(rowsArea);
            int y = rowsArea.Top;
            for (int i = topIndex; i < VisibleNodes.Count && y < rowsArea.Bottom; i++, y += RowHeight)
                DrawRow(cache, VisibleNodes[i], columns);

            if (y < rowsArea.Bottom)
            {
                var empty = new Rectangle(0, y, ViewWidth, rowsArea.Bottom - y);
                var args = new CustomDrawEmptyAreaEventArgs(cache, empty, () => cache.FillRectangle(BackColor, empty));
                CustomDrawEmptyArea?.Invoke(this, args);
                args.DrawIfNotHandled();
            }
            g.ResetClip();
        }

        private void DrawHeader(GraphicsCache cache, ColumnInfo column)
        {
            var b = column.Bounds;
            cache.DrawLine(new Point(b.Left, b.Bottom - 1), new Point(b.Right, b.Bottom - 1), SystemColors.ControlDark, 1);
            cache.DrawLine(new Point(b.Right - 1, b.Top + 3), new Point(b.Right - 1, b.Bottom - 4), SystemColors.ControlDark, 1);
            var text = new Rectangle(b.Left + 4, b.Top, Math.Max(0, b.Width - 18), b.Height);
            TextRenderer.DrawText(cache.Graphics, column.Column.Caption, Font, text, SystemColors.ControlText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            if (column.Column.SortOrder != SortOrder.None && b.Width > 18)
            {
                int x = b.Right - 12, mid = b.Top + b.Height / 2;
                var glyph = column.Column.SortOrder == SortOrder.Ascending
                    ? new[] { new Point(x - 4, mid + 2), new Point(x + 4, mid + 2), new Point(x, mid - 3) }
                    : new[] { new Point(x - 4, mid - 2), new Point(x + 4, mid - 2), new Point(x, mid + 3) };
                cache.Graphics.FillPolygon(SystemBrushes.ControlDark, glyph);
            }
        }

        private void DrawRow(GraphicsCache cache, TreeListNode node, List<ColumnInfo> columns)
        {
            var row = RowInfoOf(node);
            bool selected = node.IsSelected;
            var selectionBack = Focused ? SystemColors.Highlight
                : Appearance.HideSelectionRow.Options.UseBackColor ? Appearance.HideSelectionRow.BackColor : SystemColors.ControlLight;
            var selectionFore = selectionBack == SystemColors.ControlLight ? SystemColors.WindowText : SystemColors.HighlightText;

            if (selected && row.Cells.Count > 0)
                cache.FillRectangle(selectionBack, Rectangle.FromLTRB(row.Cells[0].CellValueRect.Left, row.Bounds.Top, row.Bounds.Right, row.Bounds.Bottom));
            if (IndicatorWidth > 0 && node == focusedNode)
            {
                int mid = row.Bounds.Top + RowHeight / 2;
                cache.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(4, mid - 4), new Point(4, mid + 4), new Point(8, mid) });
            }

            for (int i = 0; i < row.Cells.Count; i++)
            {
                var column = columns[i];
                var cell = row.Cells[i];
                cache.FillRectangle(column.SeparatorAppearance.BackColor,
                    new Rectangle(column.SeparatorBounds.Left, row.Bounds.Top, column.SeparatorBounds.Width, RowHeight));
                var appearance = new AppearanceObject
                {
                    BackColor = selected ? selectionBack : Color.Empty,
                    ForeColor = selected ? selectionFore : (ForeColor.IsEmpty ? SystemColors.WindowText : ForeColor),
                    Font = Font
                };
                NodeCellStyle?.Invoke(this, new GetCustomNodeCellStyleEventArgs(node, cell.Column, appearance));
                var args = new CustomDrawNodeCellEventArgs(cache, cell.CellValueRect, node, cell.Column, GetCellValue(node, cell.Column), appearance, DrawCell);
                CustomDrawNodeCell?.Invoke(this, args);
                args.DrawIfNotHandled();
                if (OptionsView.ShowVertLines)
                    cache.DrawLine(new Point(column.Bounds.Right - 1, row.Bounds.Top), new Point(column.Bounds.Right - 1, row.Bounds.Bottom), SystemColors.ControlLight, 1);
            }
            if (OptionsView.ShowHorzLines)
                cache.DrawLine(new Point(row.Bounds.Left, row.Bounds.Bottom - 1), new Point(row.Bounds.Right, row.Bounds.Bottom - 1), SystemColors.ControlLight, 1);

            if (row.Cells.Count == 0)
                return;
            if (node.HasChildren)
            {
                var info = new ExpandButtonInfoArgs(cache, row.ButtonBounds, node.Expanded);
                var args = new CustomDrawNodeButtonEventArgs(cache, node, info, buttonPainter);
                CustomDrawNodeButton?.Invoke(this, args);
                args.DrawIfNotHandled();
            }
            if (StateImageList != null)
            {
                var imageArgs = new GetStateImageEventArgs(node);
                GetStateImage?.Invoke(this, imageArgs);
                var args = new CustomDrawNodeImagesEventArgs(cache, node, row.StateImageBounds, () =>
                {
                    if (StateImageList is SvgImageCollection images && images[imageArgs.NodeImageIndex] is { } image)
                    {
                        var scale = (float)Math.Min(row.StateImageBounds.Width / image.Width, row.StateImageBounds.Height / image.Height);
                        cache.DrawSvgImage(image, row.StateImageBounds.Location, null, scale);
                    }
                });
                CustomDrawNodeImages?.Invoke(this, args);
                args.DrawIfNotHandled();
            }
            // Any style but None draws one focus rectangle over the row, from the first cell's
            // value area to the row's right edge. In DevExpress, CellFocus marks only the focused
            // cell.
            if (node == focusedNode && Focused && OptionsView.FocusRectStyle != DrawFocusRectStyle.None)
                ControlPaint.DrawFocusRectangle(cache.Graphics, Rectangle.FromLTRB(row.Cells[0].CellValueRect.Left, row.Bounds.Top, row.Bounds.Right, row.Bounds.Bottom));
        }

        private void DrawCell(CustomDrawNodeCellEventArgs e)
        {
            if (!e.Appearance.BackColor.IsEmpty)
                e.Cache.FillRectangle(e.Appearance.BackColor, e.Bounds);
            if (e.CellValue == null)
                return;
            using var format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
            e.Appearance.DrawString(e.Cache, e.CellValue.ToString(), Rectangle.Inflate(e.Bounds, -2, 0), format);
        }

        // ---- Mouse and keys ----

        private ColumnInfo ResizeEdgeAt(Point p) =>
            p.Y >= 0 && p.Y < HeaderHeight ? ColumnLayout().FirstOrDefault(c => p.X >= c.Bounds.Right - ResizeZone && p.X < c.Bounds.Right) : null;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            var args = new DXMouseEventArgs(e);
            base.OnMouseDown(args);
            if (args.Handled)
                return;
            Focus();
            var hit = CalcHitInfo(e.Location);
            if (hit.HitInfoType == HitInfoType.Column)
            {
                var edge = ResizeEdgeAt(e.Location);
                if (e.Button == MouseButtons.Left && edge != null)
                {
                    resizingColumn = edge.Column;
                    resizeStartX = e.X;
                    resizeStartWidth = edge.Bounds.Width;
                    Capture = true;
                }
                else if (e.Button == MouseButtons.Left)
                    pressedHeader = hit.Column;
                else if (e.Button == MouseButtons.Right)
                    ShowHeaderMenu(hit, e.Location);
                return;
            }
            if (hit.Node == null)
                return;
            bool wasFocused = hit.Node == focusedNode;
            var row = RowInfoOf(hit.Node);
            if (hit.HitInfoType == HitInfoType.RowIndent && row.ButtonBounds.Contains(e.Location) && e.Button == MouseButtons.Left)
            {
                hit.Node.Expanded = !hit.Node.Expanded;
                return;
            }
            SetFocusedNode(hit.Node);
            // A single click on a cell of the already focused node raises ShowingEditor with
            // Cancel preset to ReadOnly. No in-place editor opens in this stub, whatever the
            // handler leaves in Cancel. DevExpress opens one unless Cancel is true.
            if (e.Button == MouseButtons.Left && e.Clicks == 2 && hit.Node.HasChildren)
                hit.Node.Expanded = !hit.Node.Expanded;
            else if (wasFocused && hit.HitInfoType == HitInfoType.Cell && e.Clicks == 1)
                ShowingEditor?.Invoke(this, new CancelEventArgs(OptionsBehavior.ReadOnly));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            var args = new DXMouseEventArgs(e);
            base.OnMouseMove(args);
            if (resizingColumn != null)
            {
                resizingColumn.Width = resizeStartWidth + e.X - resizeStartX;
                return;
            }
            Cursor = !args.Handled && ResizeEdgeAt(e.Location) != null ? Cursors.VSplit : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (resizingColumn != null)
            {
                resizingColumn = null;
                Capture = false;
                return;
            }
            var hit = CalcHitInfo(e.Location);
            if (pressedHeader != null && hit.HitInfoType == HitInfoType.Column && hit.Column == pressedHeader && CanSort(pressedHeader))
                SetSortColumn(pressedHeader, (ModifierKeys & Keys.Control) != 0 ? SortOrder.None
                    : pressedHeader.SortOrder == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending);
            pressedHeader = null;
        }

        private bool CanSort(TreeListColumn column) => OptionsCustomization.AllowSort && column.OptionsColumn.AllowSort;

        private void ShowHeaderMenu(TreeListHitInfo hit, Point location)
        {
            // The header menu here holds at most the three sort items, in English, and none when
            // sorting is not allowed. DevExpress adds further column commands, such as Best Fit
            // and the Column Chooser.
            var menu = new DXPopupMenu();
            if (CanSort(hit.Column))
            {
                menu.Items.Add(new DXMenuItem("Sort Ascending", (s, e) => SetSortColumn(hit.Column, SortOrder.Ascending)));
                menu.Items.Add(new DXMenuItem("Sort Descending", (s, e) => SetSortColumn(hit.Column, SortOrder.Descending)));
                menu.Items.Add(new DXMenuItem("Clear Sorting", (s, e) => SetSortColumn(null, SortOrder.None)));
            }
            PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(menu, hit));
            menu.Show(this, location);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            ScrollTo(topIndex - Math.Sign(e.Delta) * 3);
        }

        protected override bool IsInputKey(Keys keyData) =>
            (keyData & Keys.KeyCode) is Keys.Up or Keys.Down or Keys.Left or Keys.Right or Keys.Home or Keys.End or Keys.PageUp or Keys.PageDown
            || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || VisibleNodes.Count == 0)
                return;
            int index = focusedNode == null ? -1 : VisibleNodes.IndexOf(focusedNode);
            switch (e.KeyCode)
            {
                case Keys.Down: index++; break;
                case Keys.Up: index = Math.Max(0, index - 1); break;
                case Keys.PageDown: index += FullRowsInView; break;
                case Keys.PageUp: index = Math.Max(0, index - FullRowsInView); break;
                case Keys.Home: index = 0; break;
                case Keys.End: index = VisibleNodes.Count - 1; break;
                case Keys.Right when focusedNode != null:
                    if (focusedNode.HasChildren && !focusedNode.Expanded)
                        focusedNode.Expanded = true;
                    else if (focusedNode.HasChildren)
                        index++;
                    break;
                case Keys.Left when focusedNode != null:
                    if (focusedNode.Expanded)
                        focusedNode.Expanded = false;
                    else if (focusedNode.ParentNode != null)
                        index = VisibleNodes.IndexOf(focusedNode.ParentNode);
                    break;
                default:
                    return;
            }
            SetFocusedNode(VisibleNodes[Math.Max(0, Math.Min(index, VisibleNodes.Count - 1))]);
            e.Handled = true;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => OnStructureChanged();
    }
}
