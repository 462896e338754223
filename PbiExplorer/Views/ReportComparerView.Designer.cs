using System.Drawing;
using System.Windows.Forms;

namespace PbiExplorer.UI.Views
{
    partial class ReportComparerView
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
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            lblRightFileName = new DevExpress.XtraEditors.LabelControl();
            lblLeftFileName = new DevExpress.XtraEditors.LabelControl();
            cmbRefineComparison = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            customTabButtons2 = new Components.CustomTabButtons();
            customTabButtons1 = new Components.CustomTabButtons();
            treeCompare = new Components.CustomTreeList();
            webView = new Components.PbiExplorerWebView();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lblRefineComparison = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbRefineComparison.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)treeCompare).BeginInit();
            ((System.ComponentModel.ISupportInitialize)webView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblRefineComparison).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(180, 120);
            layoutControl1.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(180, 120);
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(lblRightFileName);
            layoutControl2.Controls.Add(lblLeftFileName);
            layoutControl2.Controls.Add(cmbRefineComparison);
            layoutControl2.Controls.Add(customTabButtons2);
            layoutControl2.Controls.Add(customTabButtons1);
            layoutControl2.Controls.Add(treeCompare);
            layoutControl2.Controls.Add(webView);
            layoutControl2.Dock = DockStyle.Fill;
            layoutControl2.Location = new Point(0, 0);
            layoutControl2.Margin = new Padding(5, 6, 5, 6);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1825, 454, 975, 1266);
            layoutControl2.Root = Root;
            layoutControl2.Size = new Size(2135, 1548);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // lblRightFileName
            // 
            lblRightFileName.Appearance.Options.UseTextOptions = true;
            lblRightFileName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblRightFileName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblRightFileName.Location = new Point(1069, 12);
            lblRightFileName.Name = "lblRightFileName";
            lblRightFileName.Size = new Size(1054, 37);
            lblRightFileName.StyleController = layoutControl2;
            lblRightFileName.TabIndex = 18;
            lblRightFileName.Text = "(Click to open comparison report)";
            lblRightFileName.Click += lblRightFileName_Click;
            // 
            // lblLeftFileName
            // 
            lblLeftFileName.Appearance.Options.UseTextOptions = true;
            lblLeftFileName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblLeftFileName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblLeftFileName.Location = new Point(12, 12);
            lblLeftFileName.Name = "lblLeftFileName";
            lblLeftFileName.Size = new Size(1053, 37);
            lblLeftFileName.StyleController = layoutControl2;
            lblLeftFileName.TabIndex = 17;
            lblLeftFileName.Text = "(Click to open original report)";
            lblLeftFileName.Click += lblLeftFileName_Click;
            // 
            // cmbRefineComparison
            // 
            cmbRefineComparison.EditValue = "added, deleted, changed, removeTabOrder, removePositioning";
            cmbRefineComparison.Location = new Point(250, 894);
            cmbRefineComparison.Margin = new Padding(8, 9, 8, 9);
            cmbRefineComparison.MaximumSize = new Size(750, 0);
            cmbRefineComparison.Name = "cmbRefineComparison";
            cmbRefineComparison.Properties.AllowMultiSelect = true;
            cmbRefineComparison.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRefineComparison.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem("added", "Show added items", CheckState.Checked), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("deleted", "Show deleted items", CheckState.Checked), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("changed", "Show modified items", CheckState.Checked), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("unchanged", "Show identical items"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("removeTabOrder", "Hide minor changes (taborder)", CheckState.Checked), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("removePositioning", "Hide minor changes (positioning)", CheckState.Checked) });
            cmbRefineComparison.Properties.SelectAllItemVisible = false;
            cmbRefineComparison.Size = new Size(750, 52);
            cmbRefineComparison.StyleController = layoutControl2;
            cmbRefineComparison.TabIndex = 16;
            cmbRefineComparison.CustomDisplayText += cmbRefineComparison_CustomDisplayText;
            // 
            // customTabButtons2
            // 
            customTabButtons2.Location = new Point(1067, 810);
            customTabButtons2.Margin = new Padding(2, 3, 2, 3);
            customTabButtons2.Name = "customTabButtons2";
            customTabButtons2.Pages = null;
            customTabButtons2.SelectedTabIndex = 0;
            customTabButtons2.Size = new Size(1058, 57);
            customTabButtons2.TabIndex = 15;
            // 
            // customTabButtons1
            // 
            customTabButtons1.Location = new Point(10, 810);
            customTabButtons1.Margin = new Padding(2, 3, 2, 3);
            customTabButtons1.Name = "customTabButtons1";
            customTabButtons1.Pages = null;
            customTabButtons1.SelectedTabIndex = 0;
            customTabButtons1.Size = new Size(1057, 57);
            customTabButtons1.TabIndex = 14;
            // 
            // treeCompare
            // 
            treeCompare.HorzScrollStep = 5;
            treeCompare.Location = new Point(12, 950);
            treeCompare.Margin = new Padding(5, 6, 5, 6);
            treeCompare.MinWidth = 40;
            treeCompare.Name = "treeCompare";
            treeCompare.OptionsCustomization.AllowFilter = false;
            treeCompare.Size = new Size(2111, 586);
            treeCompare.TabIndex = 9;
            treeCompare.TreeLevelWidth = 30;
            // 
            // webView
            // 
            webView.AllowExternalDrop = true;
            webView.CreationProperties = null;
            webView.DefaultBackgroundColor = Color.White;
            webView.Location = new Point(12, 53);
            webView.Margin = new Padding(5, 6, 5, 6);
            webView.Name = "webView";
            webView.RetainCustomZoom = true;
            webView.Size = new Size(2111, 755);
            webView.TabIndex = 8;
            webView.ZoomFactor = 1D;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { splitterItem1, layoutControlItem2, layoutControlGroup2, layoutControlGroup4 });
            Root.Name = "Root";
            Root.Size = new Size(2135, 1548);
            Root.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new Point(0, 857);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new Size(2115, 25);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = treeCompare;
            layoutControlItem2.Location = new Point(0, 938);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(2115, 590);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lblRefineComparison });
            layoutControlGroup2.Location = new Point(0, 882);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(2115, 56);
            layoutControlGroup2.TextVisible = false;
            // 
            // lblRefineComparison
            // 
            lblRefineComparison.Control = cmbRefineComparison;
            lblRefineComparison.Location = new Point(0, 0);
            lblRefineComparison.Name = "lblRefineComparison";
            lblRefineComparison.Size = new Size(2115, 56);
            lblRefineComparison.Text = "Refine comparison:";
            lblRefineComparison.TextSize = new Size(226, 37);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlGroup3, layoutControlItem9, layoutControlItem10 });
            layoutControlGroup4.Location = new Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup4.Size = new Size(2115, 857);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = webView;
            layoutControlItem1.Location = new Point(0, 41);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(2115, 759);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem4 });
            layoutControlGroup3.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            layoutControlGroup3.Location = new Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] { new DevExpress.XtraLayout.ColumnDefinition() { SizeType = SizeType.Percent, Width = 50D }, new DevExpress.XtraLayout.ColumnDefinition() { SizeType = SizeType.Percent, Width = 50D } });
            layoutControlGroup3.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] { new DevExpress.XtraLayout.RowDefinition() { Height = 41D, SizeType = SizeType.Absolute } });
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.Size = new Size(2115, 41);
            layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lblLeftFileName;
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(1057, 41);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lblRightFileName;
            layoutControlItem4.Location = new Point(1057, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlItem4.Size = new Size(1058, 41);
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = customTabButtons1;
            layoutControlItem9.Location = new Point(0, 800);
            layoutControlItem9.MaxSize = new Size(0, 57);
            layoutControlItem9.MinSize = new Size(7, 57);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem9.Size = new Size(1057, 57);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = customTabButtons2;
            layoutControlItem10.Location = new Point(1057, 800);
            layoutControlItem10.MaxSize = new Size(0, 57);
            layoutControlItem10.MinSize = new Size(7, 57);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem10.Size = new Size(1058, 57);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // ReportComparerView
            // 
            AutoScaleDimensions = new SizeF(15F, 37F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl2);
            Margin = new Padding(5, 6, 5, 6);
            Name = "ReportComparerView";
            Size = new Size(2135, 1548);
            Load += ReportComparerView_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cmbRefineComparison.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)treeCompare).EndInit();
            ((System.ComponentModel.ISupportInitialize)webView).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblRefineComparison).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Components.PbiExplorerWebView webView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Components.CustomTreeList treeCompare;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private Components.CustomTabButtons customTabButtons1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Components.CustomTabButtons customTabButtons2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbRefineComparison;
        private DevExpress.XtraLayout.LayoutControlItem lblRefineComparison;
        private DevExpress.XtraEditors.LabelControl lblRightFileName;
        private DevExpress.XtraEditors.LabelControl lblLeftFileName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
