using System.Drawing;
using System.Windows.Forms;

namespace PbiExplorer.UI.Views
{
    partial class ReportInspectorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lblFileName = new DevExpress.XtraEditors.LabelControl();
            chkShowAllObjects = new System.Windows.Forms.CheckBox();
            treeReport = new Components.CustomTreeList();
            webView = new Components.PbiExplorerWebView();
            tabPages = new Components.CustomTabButtons();
            propertyGrid = new System.Windows.Forms.PropertyGrid();
            chkShowEmpty = new System.Windows.Forms.CheckBox();
            lblUsages = new DevExpress.XtraEditors.LabelControl();
            lstUsages = new System.Windows.Forms.ListView();
            txtJson = new System.Windows.Forms.TextBox();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)treeReport).BeginInit();
            ((System.ComponentModel.ISupportInitialize)webView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lblFileName);
            layoutControl1.Controls.Add(chkShowAllObjects);
            layoutControl1.Controls.Add(treeReport);
            layoutControl1.Controls.Add(webView);
            layoutControl1.Controls.Add(tabPages);
            layoutControl1.Controls.Add(propertyGrid);
            layoutControl1.Controls.Add(chkShowEmpty);
            layoutControl1.Controls.Add(lblUsages);
            layoutControl1.Controls.Add(lstUsages);
            layoutControl1.Controls.Add(txtJson);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(1600, 1000);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // lblFileName
            // 
            lblFileName.StyleController = layoutControl1;
            lblFileName.Text = "(Open a report to inspect it)";
            lblFileName.Location = new Point(12, 12);
            lblFileName.Name = "lblFileName";
            lblFileName.Size = new Size(1576, 26);
            lblFileName.TabIndex = 1;
            // 
            // chkShowAllObjects
            // 
            chkShowAllObjects.Text = "Show filters, objects and the data model";
            chkShowAllObjects.CheckedChanged += chkShowAllObjects_CheckedChanged;
            chkShowAllObjects.Location = new Point(12, 42);
            chkShowAllObjects.Name = "chkShowAllObjects";
            chkShowAllObjects.Size = new Size(496, 26);
            chkShowAllObjects.TabIndex = 2;
            // 
            // treeReport
            // 
            treeReport.OptionsCustomization.AllowFilter = false;
            treeReport.TreeLevelWidth = 20;
            treeReport.Location = new Point(12, 72);
            treeReport.Name = "treeReport";
            treeReport.Size = new Size(496, 916);
            treeReport.TabIndex = 3;
            // 
            // webView
            // 
            webView.AllowExternalDrop = false;
            webView.CreationProperties = null;
            webView.DefaultBackgroundColor = Color.White;
            webView.RetainCustomZoom = true;
            webView.ZoomFactor = 1D;
            webView.Location = new Point(522, 12);
            webView.Name = "webView";
            webView.Size = new Size(1066, 506);
            webView.TabIndex = 4;
            // 
            // tabPages
            // 
            tabPages.Pages = null;
            tabPages.SelectedTabIndex = 0;
            tabPages.Location = new Point(522, 522);
            tabPages.Name = "tabPages";
            tabPages.Size = new Size(1066, 36);
            tabPages.TabIndex = 5;
            // 
            // propertyGrid
            // 
            propertyGrid.HelpVisible = false;
            propertyGrid.ToolbarVisible = false;
            propertyGrid.Location = new Point(522, 572);
            propertyGrid.Name = "propertyGrid";
            propertyGrid.Size = new Size(526, 386);
            propertyGrid.TabIndex = 6;
            // 
            // chkShowEmpty
            // 
            chkShowEmpty.Text = "Show empty properties";
            chkShowEmpty.CheckedChanged += chkShowEmpty_CheckedChanged;
            chkShowEmpty.Location = new Point(522, 962);
            chkShowEmpty.Name = "chkShowEmpty";
            chkShowEmpty.Size = new Size(526, 26);
            chkShowEmpty.TabIndex = 7;
            // 
            // lblUsages
            // 
            lblUsages.StyleController = layoutControl1;
            lblUsages.Text = "Select a data model element to see where it is used.";
            lblUsages.Location = new Point(1052, 572);
            lblUsages.Name = "lblUsages";
            lblUsages.Size = new Size(536, 26);
            lblUsages.TabIndex = 8;
            // 
            // lstUsages
            // 
            lstUsages.Columns.AddRange(new ColumnHeader[] { new ColumnHeader() { Text = "Used by", Width = 220 }, new ColumnHeader() { Text = "Type", Width = 150 }, new ColumnHeader() { Text = "Usage", Width = 100 } });
            lstUsages.FullRowSelect = true;
            lstUsages.HideSelection = false;
            lstUsages.View = View.Details;
            lstUsages.Location = new Point(1052, 602);
            lstUsages.Name = "lstUsages";
            lstUsages.Size = new Size(536, 166);
            lstUsages.TabIndex = 9;
            // 
            // txtJson
            // 
            txtJson.Font = new Font(FontFamily.GenericMonospace, 9F);
            txtJson.Multiline = true;
            txtJson.ReadOnly = true;
            txtJson.ScrollBars = ScrollBars.Both;
            txtJson.WordWrap = false;
            txtJson.Location = new Point(1052, 772);
            txtJson.Name = "txtJson";
            txtJson.Size = new Size(536, 216);
            txtJson.TabIndex = 10;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, splitterItem1, layoutControlItem4, layoutControlItem5, splitterItem2, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem10 });
            Root.Name = "Root";
            Root.Size = new Size(1600, 1000);
            Root.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new Point(500, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new Size(10, 980);
            // 
            // splitterItem2
            // 
            splitterItem2.AllowHotTrack = true;
            splitterItem2.Location = new Point(510, 550);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new Size(1070, 10);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lblFileName;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(1580, 30);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = chkShowAllObjects;
            layoutControlItem2.Location = new Point(0, 30);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(500, 30);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = treeReport;
            layoutControlItem3.Location = new Point(0, 60);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(500, 920);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = webView;
            layoutControlItem4.Location = new Point(510, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(1070, 510);
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = tabPages;
            layoutControlItem5.Location = new Point(510, 510);
            layoutControlItem5.MaxSize = new Size(0, 40);
            layoutControlItem5.MinSize = new Size(7, 40);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(1070, 40);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = propertyGrid;
            layoutControlItem6.Location = new Point(510, 560);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(530, 390);
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = chkShowEmpty;
            layoutControlItem7.Location = new Point(510, 950);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(530, 30);
            layoutControlItem7.TextSize = new Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = lblUsages;
            layoutControlItem8.Location = new Point(1040, 560);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(540, 30);
            layoutControlItem8.TextSize = new Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = lstUsages;
            layoutControlItem9.Location = new Point(1040, 590);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(540, 170);
            layoutControlItem9.TextSize = new Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = txtJson;
            layoutControlItem10.Location = new Point(1040, 760);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new Size(540, 220);
            layoutControlItem10.TextSize = new Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // ReportInspectorView
            // 
            AutoScaleDimensions = new SizeF(9F, 21F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "ReportInspectorView";
            Size = new Size(1600, 1000);
            Load += ReportInspectorView_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)treeReport).EndInit();
            ((System.ComponentModel.ISupportInitialize)webView).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LabelControl lblFileName;
        private System.Windows.Forms.CheckBox chkShowAllObjects;
        private Components.CustomTreeList treeReport;
        private Components.PbiExplorerWebView webView;
        private Components.CustomTabButtons tabPages;
        private System.Windows.Forms.PropertyGrid propertyGrid;
        private System.Windows.Forms.CheckBox chkShowEmpty;
        private DevExpress.XtraEditors.LabelControl lblUsages;
        private System.Windows.Forms.ListView lstUsages;
        private System.Windows.Forms.TextBox txtJson;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
