/*
 * Builds the application's main window: a left-hand menu that switches a frame between four pages,
 * each hosting one view. The constructor creates a single controller and hands it to the
 * inspector, comparer and analyzer views, so all three work with the same state. The welcome view
 * gets the form itself rather than the controller. Menu items open a file picker and send the
 * chosen path either to the controller or to one side of the comparer. The help items open an
 * About dialog or a web page. When the form loads, it runs a version check and closes the window
 * if that check fails.
 */
using PbiExplorer.UI.Services;
using PbiExplorer.UI.Views;
using PbiExplorer.UI.Configuration;
using GaldeVel;
using GaldeVel.ReportModel;
using System;
using System.Diagnostics;
using System.Windows.Forms;

using AppController = PbiExplorer.UI.Controllers.IApp;
using App = PbiExplorer.UI.Controllers.App;
using FileHelper = PbiExplorer.UI.Controllers.FileHelper;

namespace PbiExplorer.UI
{
    /// <summary>
    /// The form is the host for the navigation menu, the page frame and the views. The
    /// page-switching methods below are public so that other code holding the form can change the
    /// visible page.
    /// </summary>
    public class Main : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The views are created once in the constructor and live for the life of the form.
        /// Switching pages only changes which one is visible.
        /// </summary>
        private readonly WelcomeView welcomeView;
        private readonly ReportAnalyzerView analyzerView;
        private readonly ReportComparerView comparerView;
        private readonly ReportInspectorView inspectorView;

        /// <summary>
        /// The views and this form share this single controller instance. Its InspectorFileLoaded
        /// event is what moves the frame to the inspector page.
        /// </summary>
        private readonly AppController app;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer fluentDesignFormContainer1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl fluentDesignFormControl1;
        private DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager fluentFormDefaultManager1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement navReportInspector;
        private DevExpress.XtraBars.Navigation.AccordionControlElement navReportAnalyzer;
        private DevExpress.XtraBars.Navigation.AccordionControlElement navReportComparer;
        private DevExpress.XtraBars.Navigation.NavigationFrame navigationFrame1;
        private DevExpress.XtraBars.Navigation.NavigationPage pageReportInspector;
        private DevExpress.XtraBars.Navigation.NavigationPage pageReportAnalyzer;
        private DevExpress.XtraBars.Navigation.NavigationPage pageReportComparer;
        private DevExpress.XtraBars.Navigation.NavigationPage pageWelcome;
        private DevExpress.Utils.SvgImageCollection svgImages;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOpenInspector;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOpenComparerLeft;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOpenComparisonRight;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAnalyzer;
        private DevExpress.XtraBars.Navigation.AccordionControlElement navHelp;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAbout;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTandC;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnReportIssue;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSuggestFeature;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnInspectorHowTo;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnComparerHowTo;
        private DevExpress.Utils.VisualEffects.AdornerUIManager adornerUIManager1;
        private DevExpress.Utils.VisualEffects.Guide guideMenu;
        private DevExpress.Utils.VisualEffects.Guide guideAnalyzer;
        private DevExpress.Utils.VisualEffects.Guide guideComparer;
        private DevExpress.Utils.VisualEffects.Guide guideWelcome;

        /// <summary>
        /// The order matters here. InitializeComponent must run first, because the pages and
        /// svgImages used below are created inside it.
        /// </summary>
        public Main()
        {
            InitializeComponent();

            // In the designer, the controller and views are not created and the shared image list
            // is not published. The designer shows only the bare layout.
            if (this.DesignMode)
                return;
            
            // This publishes the form's image collection to a static holder, so that code outside
            // this form can reach it. That code can only find images through the holder after this
            // line has run.
            SharedResources.SvgImageList = this.svgImages;
            this.AcrylicAccentTintOpacity = 255;

            this.app = new App();
            // The handler is attached before any view exists, so a file opened through any of the
            // views already brings up the inspector page.
            this.app.InspectorFileLoaded += this.AppInspectorFileLoaded;

            // The welcome view takes the form instead of the controller, so it can call the public
            // methods on this class.
            welcomeView = new WelcomeView(this) { Dock = DockStyle.Fill };
            inspectorView = new ReportInspectorView(this.app) { Dock = DockStyle.Fill };
            comparerView = new ReportComparerView(this.app) { Dock = DockStyle.Fill };
            analyzerView = new ReportAnalyzerView(this.app) { Dock = DockStyle.Fill };
            
            this.pageWelcome.Controls.Add(welcomeView);
            this.pageReportInspector.Controls.Add(inspectorView);
            this.pageReportComparer.Controls.Add(comparerView);
            this.pageReportAnalyzer.Controls.Add(analyzerView);
        }

        /// <summary>
        /// This adds ten named colours to the Normal-state SVG palette of the default skin. Because
        /// the skin is shared, the change reaches every control drawn with it, not just this form.
        /// </summary>
        private void InitSvgPalettes()
        {
            var skin = DevExpress.Skins.CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default);
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m20", System.Drawing.Color.FromArgb(250, 250, 250)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m21", System.Drawing.Color.FromArgb(200, 198, 196)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m22", System.Drawing.Color.FromArgb(58, 58, 56)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m23", System.Drawing.Color.FromArgb(121, 119, 116)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m24", System.Drawing.Color.FromArgb(30, 139, 205)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m25", System.Drawing.Color.FromArgb(0, 99, 177)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m26", System.Drawing.Color.FromArgb(131, 190, 236)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m27", System.Drawing.Color.FromArgb(55, 158, 78)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m28", System.Drawing.Color.FromArgb(48, 144, 72)));
            skin.SvgPalettes[DevExpress.Utils.Drawing.ObjectState.Normal].Colors.Add(new DevExpress.Utils.Svg.SvgColor("OfficeIconColors_m29", System.Drawing.Color.FromArgb(161, 221, 170)));
        }


        /// <summary>
        /// This runs when the controller reports that a file has loaded into the inspector. It
        /// changes only the page and leaves the accordion's active group as it was.
        /// </summary>
        private void AppInspectorFileLoaded(object? sender, EventArgs e)
        {
            this.navigationFrame1.SelectedPage = this.pageReportInspector;
        }

        /// <summary>
        /// Only the four top-level group elements are matched here. Clicks on child items fall
        /// through every branch and rely on their own Click handlers. The Help group shows the
        /// welcome page.
        /// </summary>
        private void accordionControl1_ElementClick(object sender, DevExpress.XtraBars.Navigation.ElementClickEventArgs e)
        {
            if (e.Element == this.navReportInspector)
                this.navigationFrame1.SelectedPage = this.pageReportInspector;
            else if (e.Element == this.navReportComparer)
                this.navigationFrame1.SelectedPage = this.pageReportComparer;
            else if (e.Element == this.navReportAnalyzer)
                this.navigationFrame1.SelectedPage = this.pageReportAnalyzer;
            else if (e.Element == this.navHelp)
                this.navigationFrame1.SelectedPage = this.pageWelcome;
        }

        /// <summary>
        /// When the picker is cancelled, nothing happens. When a file is chosen, this handler does
        /// not switch pages itself; the controller's InspectorFileLoaded event does that once the
        /// file has loaded.
        /// </summary>
        public void btnOpenInspector_Click(object? sender, EventArgs e)
        {
            if (FileHelper.OpenPowerBIReportFile(out string? file))
                this.app.OpenFile(file);
        }

        /// <summary>
        /// The path goes straight to the comparer view's left side, not through the controller, and
        /// the page is not changed here.
        /// </summary>
        public void btnOpenComparerLeft_Click(object? sender, EventArgs e)
        {
            if (FileHelper.OpenPowerBIReportFile(out string? file))
                this.comparerView.OpenFileLeft(file);
        }

        public void btnOpenComparisonRight_Click(object? sender, EventArgs e)
        {
            if (FileHelper.OpenPowerBIReportFile(out string? file))
                this.comparerView.OpenFileRight(file);
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            // The using declaration disposes the dialog after ShowDialog returns, whichever way
            // the user closes it.
            using var modal = new AboutModal();
            modal.ShowDialog(this);
        }

        /// <summary>
        /// UseShellExecute = true makes the operating system open the URL with the default browser.
        /// On .NET Core the default is false, and Process.Start would then try to run the URL as an
        /// executable.
        /// </summary>
        private void btnTandC_Click(object sender, EventArgs e)
                    => Process.Start(new ProcessStartInfo() {
                        FileName = "https://www.vendor.example/legal/terms/",
                        UseShellExecute = true
                    });


        /// <summary>
        /// This opens the tracker's new-issue form in the browser, pre-filled with the bug template
        /// and labels from the query string.
        /// </summary>
        private void btnReportIssue_Click(object sender, EventArgs e)
                    => Process.Start(new ProcessStartInfo() {
                        FileName = "https://tracker.example/vendor/app/issues/new?assignees=&labels=bug%2Cuntriaged&projects=&template=bug_report.yml",
                        UseShellExecute = true
                    });

        /// <summary>
        /// This works the same way as the issue button, but with the feature-request template and
        /// label.
        /// </summary>
        private void btnSuggestFeature_Click(object sender, EventArgs e)
                    => Process.Start(new ProcessStartInfo() {
                        FileName = "https://tracker.example/vendor/app/issues/new?assignees=&labels=enhancement%2Cuntriaged&projects=&template=feature_request.yml",
                        UseShellExecute = true
                    });

        /// <summary>
        /// Setting Handled suppresses the library's default element painting. Only the icon and
        /// caption are then drawn, so nothing else of the default look appears.
        /// </summary>
        private void accordionControl1_CustomDrawElement(object sender, DevExpress.XtraBars.Navigation.CustomDrawElementEventArgs e)
        {
            e.Handled = true;
            e.DrawImage();
            e.DrawText();
        }

        /// <summary>
        /// This sets both the accordion group and the page, keeping the menu highlight in step with
        /// the visible view. The ElementClick and InspectorFileLoaded paths set only the page.
        /// </summary>
        public void setComparerViewActive()
        {
            this.accordionControl1.ActiveGroup = this.navReportComparer;
            this.navigationFrame1.SelectedPage = this.pageReportComparer;
        }

        public void setInspectorViewActive()
        {
            this.accordionControl1.ActiveGroup = this.navReportInspector;
            this.navigationFrame1.SelectedPage = this.pageReportInspector;
        }

        /// <summary>
        /// This turns on the adorner guides set up in InitializeComponent. They target the menu
        /// plus the welcome, analyzer and comparer pages.
        /// </summary>
        public void showGuides() => adornerUIManager1.ShowGuides = DevExpress.Utils.DefaultBoolean.True;

        /// <summary>
        /// Because the handler is async void, Load returns at the await and the window appears
        /// while the check is still running. If the check returns false, the form closes
        /// afterwards.
        /// </summary>
        private async void Main_Load(object sender, EventArgs e)
        {
            bool startApp = await UpdateService.CurrentVersionCheck();
            if (!startApp) this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the parts created with it, such as the form manager, the image
            // collection and the adorner manager, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: the menu is docked left at 72 pixels wide in hamburger style,
        /// and the frame fills the rest and starts on the welcome page. Layout is suspended and
        /// each ISupportInitialize part stays in BeginInit until every property is set, then all
        /// are resumed together. The two how-to items and the analyzer item are created disabled.
        /// The svgImages keys are the names other code uses to look up icons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            this.fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.navigationFrame1 = new DevExpress.XtraBars.Navigation.NavigationFrame();
            this.pageReportInspector = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.pageReportAnalyzer = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.pageReportComparer = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.pageWelcome = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.fluentFormDefaultManager1 = new DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager(this.components);
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.navReportInspector = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOpenInspector = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator2 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnInspectorHowTo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.navReportComparer = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOpenComparerLeft = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOpenComparisonRight = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator3 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnComparerHowTo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.navReportAnalyzer = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAnalyzer = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.navHelp = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAbout = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTandC = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnReportIssue = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSuggestFeature = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fluentDesignFormControl1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl();
            this.svgImages = new DevExpress.Utils.SvgImageCollection(this.components);
            this.adornerUIManager1 = new DevExpress.Utils.VisualEffects.AdornerUIManager(this.components);
            this.guideMenu = new DevExpress.Utils.VisualEffects.Guide();
            this.guideAnalyzer = new DevExpress.Utils.VisualEffects.Guide();
            this.guideComparer = new DevExpress.Utils.VisualEffects.Guide();
            this.guideWelcome = new DevExpress.Utils.VisualEffects.Guide();
            this.fluentDesignFormContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navigationFrame1)).BeginInit();
            this.navigationFrame1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // fluentDesignFormContainer1
            // 
            this.fluentDesignFormContainer1.Controls.Add(this.navigationFrame1);
            this.fluentDesignFormContainer1.Dock = DockStyle.Fill;
            this.fluentDesignFormContainer1.Location = new System.Drawing.Point(72, 0);
            this.fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            this.fluentDesignFormContainer1.Size = new System.Drawing.Size(1838, 1076);
            this.fluentDesignFormContainer1.TabIndex = 0;
            // 
            // navigationFrame1
            // 
            this.navigationFrame1.AllowTransitionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.navigationFrame1.Controls.Add(this.pageReportInspector);
            this.navigationFrame1.Controls.Add(this.pageReportAnalyzer);
            this.navigationFrame1.Controls.Add(this.pageReportComparer);
            this.navigationFrame1.Controls.Add(this.pageWelcome);
            this.navigationFrame1.Dock = DockStyle.Fill;
            this.navigationFrame1.Location = new System.Drawing.Point(0, 0);
            this.navigationFrame1.Name = "navigationFrame1";
            this.navigationFrame1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.pageWelcome,
            this.pageReportInspector,
            this.pageReportAnalyzer,
            this.pageReportComparer});
            this.navigationFrame1.SelectedPage = this.pageWelcome;
            this.navigationFrame1.Size = new System.Drawing.Size(1838, 1076);
            this.navigationFrame1.TabIndex = 1;
            this.navigationFrame1.Text = "navigationFrame1";
            // 
            // pageReportInspector
            // 
            this.pageReportInspector.Name = "pageReportInspector";
            this.pageReportInspector.Size = new System.Drawing.Size(2757, 1738);
            // 
            // pageReportAnalyzer
            // 
            this.pageReportAnalyzer.Name = "pageReportAnalyzer";
            this.pageReportAnalyzer.Size = new System.Drawing.Size(2757, 1738);
            // 
            // pageReportComparer
            // 
            this.pageReportComparer.Name = "pageReportComparer";
            this.pageReportComparer.Size = new System.Drawing.Size(2757, 1738);
            // 
            // pageWelcome
            // 
            this.pageWelcome.Name = "pageWelcome";
            this.pageWelcome.Size = new System.Drawing.Size(2757, 1738);
            // 
            // fluentFormDefaultManager1
            // 
            this.fluentFormDefaultManager1.Form = this;
            this.fluentFormDefaultManager1.MaxItemId = 1;
            // 
            // accordionControl1
            // 
            this.accordionControl1.AllowItemSelection = true;
            this.accordionControl1.Dock = DockStyle.Left;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.navReportInspector,
            this.navReportComparer,
            this.navReportAnalyzer,
            this.navHelp});
            this.accordionControl1.Location = new System.Drawing.Point(0, 0);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Normal;
            this.accordionControl1.RootDisplayMode = DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode.Footer;
            this.accordionControl1.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accordionControl1.Size = new System.Drawing.Size(72, 1076);
            this.accordionControl1.TabIndex = 1;
            this.accordionControl1.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            this.accordionControl1.ElementClick += new DevExpress.XtraBars.Navigation.ElementClickEventHandler(this.accordionControl1_ElementClick);
            this.accordionControl1.CustomDrawElement += new DevExpress.XtraBars.Navigation.CustomDrawElementEventHandler(this.accordionControl1_CustomDrawElement);
            // 
            // navReportInspector
            // 
            this.navReportInspector.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnOpenInspector,
            this.accordionControlSeparator2,
            this.btnInspectorHowTo});
            this.navReportInspector.Expanded = true;
            this.navReportInspector.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navReportInspector.ImageOptions.SvgImage")));
            this.navReportInspector.Name = "navReportInspector";
            toolTipTitleItem1.Text = "Report Inspector";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.navReportInspector.SuperTip = superToolTip1;
            this.navReportInspector.Text = "Report Inspector";
            // 
            // btnOpenInspector
            // 
            this.btnOpenInspector.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOpenInspector.ImageOptions.SvgImage")));
            this.btnOpenInspector.Name = "btnOpenInspector";
            this.btnOpenInspector.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnOpenInspector.Text = "Open in inspector";
            this.btnOpenInspector.Click += new System.EventHandler(this.btnOpenInspector_Click);
            // 
            // accordionControlSeparator2
            // 
            this.accordionControlSeparator2.Name = "accordionControlSeparator2";
            // 
            // btnInspectorHowTo
            // 
            this.btnInspectorHowTo.Enabled = false;
            this.btnInspectorHowTo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnInspectorHowTo.ImageOptions.SvgImage")));
            this.btnInspectorHowTo.Name = "btnInspectorHowTo";
            this.btnInspectorHowTo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnInspectorHowTo.Text = "How to use";
            // 
            // navReportComparer
            // 
            this.navReportComparer.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnOpenComparerLeft,
            this.btnOpenComparisonRight,
            this.accordionControlSeparator3,
            this.btnComparerHowTo});
            this.navReportComparer.Expanded = true;
            this.navReportComparer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navReportComparer.ImageOptions.SvgImage")));
            this.navReportComparer.Name = "navReportComparer";
            toolTipTitleItem2.Text = "Report Comparer";
            superToolTip2.Items.Add(toolTipTitleItem2);
            this.navReportComparer.SuperTip = superToolTip2;
            this.navReportComparer.Text = "Report Comparer";
            // 
            // btnOpenComparerLeft
            // 
            this.btnOpenComparerLeft.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOpenComparerLeft.ImageOptions.SvgImage")));
            this.btnOpenComparerLeft.Name = "btnOpenComparerLeft";
            this.btnOpenComparerLeft.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnOpenComparerLeft.Text = "Open original version";
            this.btnOpenComparerLeft.Click += new System.EventHandler(this.btnOpenComparerLeft_Click);
            // 
            // btnOpenComparisonRight
            // 
            this.btnOpenComparisonRight.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOpenComparisonRight.ImageOptions.SvgImage")));
            this.btnOpenComparisonRight.Name = "btnOpenComparisonRight";
            this.btnOpenComparisonRight.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnOpenComparisonRight.Text = "Open comparison version";
            this.btnOpenComparisonRight.Click += new System.EventHandler(this.btnOpenComparisonRight_Click);
            // 
            // accordionControlSeparator3
            // 
            this.accordionControlSeparator3.Name = "accordionControlSeparator3";
            // 
            // btnComparerHowTo
            // 
            this.btnComparerHowTo.Enabled = false;
            this.btnComparerHowTo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComparerHowTo.ImageOptions.SvgImage")));
            this.btnComparerHowTo.Name = "btnComparerHowTo";
            this.btnComparerHowTo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnComparerHowTo.Text = "How to use";
            // 
            // navReportAnalyzer
            // 
            this.navReportAnalyzer.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnAnalyzer});
            this.navReportAnalyzer.Expanded = true;
            this.navReportAnalyzer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navReportAnalyzer.ImageOptions.SvgImage")));
            this.navReportAnalyzer.Name = "navReportAnalyzer";
            toolTipTitleItem3.Text = "Report Analyzer";
            superToolTip3.Items.Add(toolTipTitleItem3);
            this.navReportAnalyzer.SuperTip = superToolTip3;
            this.navReportAnalyzer.Text = "Report Analyzer";
            // 
            // btnAnalyzer
            // 
            this.btnAnalyzer.Enabled = false;
            this.btnAnalyzer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnalyzer.ImageOptions.SvgImage")));
            this.btnAnalyzer.Name = "btnAnalyzer";
            this.btnAnalyzer.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAnalyzer.Text = "Coming soon...";
            // 
            // navHelp
            // 
            this.navHelp.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnAbout,
            this.btnTandC,
            this.accordionControlSeparator1,
            this.btnReportIssue,
            this.btnSuggestFeature});
            this.navHelp.Expanded = true;
            this.navHelp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navHelp.ImageOptions.SvgImage")));
            this.navHelp.Name = "navHelp";
            toolTipTitleItem4.Text = "Help";
            superToolTip4.Items.Add(toolTipTitleItem4);
            this.navHelp.SuperTip = superToolTip4;
            this.navHelp.Text = "Help";
            // 
            // btnAbout
            // 
            this.btnAbout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAbout.ImageOptions.SvgImage")));
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAbout.Text = "About";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnTandC
            // 
            this.btnTandC.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTandC.ImageOptions.SvgImage")));
            this.btnTandC.Name = "btnTandC";
            this.btnTandC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTandC.Text = "Terms and Conditions";
            this.btnTandC.Click += new System.EventHandler(this.btnTandC_Click);
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // btnReportIssue
            // 
            this.btnReportIssue.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReportIssue.ImageOptions.SvgImage")));
            this.btnReportIssue.Name = "btnReportIssue";
            this.btnReportIssue.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnReportIssue.Text = "Report issue";
            this.btnReportIssue.Click += new System.EventHandler(this.btnReportIssue_Click);
            // 
            // btnSuggestFeature
            // 
            this.btnSuggestFeature.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSuggestFeature.ImageOptions.SvgImage")));
            this.btnSuggestFeature.Name = "btnSuggestFeature";
            this.btnSuggestFeature.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnSuggestFeature.Text = "Suggest feature";
            this.btnSuggestFeature.Click += new System.EventHandler(this.btnSuggestFeature_Click);
            // 
            // fluentDesignFormControl1
            // 
            this.fluentDesignFormControl1.Location = new System.Drawing.Point(0, 0);
            this.fluentDesignFormControl1.Manager = this.fluentFormDefaultManager1;
            this.fluentDesignFormControl1.Name = "fluentDesignFormControl1";
            this.fluentDesignFormControl1.Size = new System.Drawing.Size(1910, 0);
            this.fluentDesignFormControl1.TabIndex = 2;
            this.fluentDesignFormControl1.TabStop = false;
            // 
            // svgImages
            // 
            this.svgImages.Add("document", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.document"))));
            this.svgImages.Add("folderclosed", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.folderclosed"))));
            this.svgImages.Add("folderopened", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.folderopened"))));
            this.svgImages.Add("object", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.object"))));
            this.svgImages.Add("property", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.property"))));
            this.svgImages.Add("relationship", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.relationship"))));
            this.svgImages.Add("report", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.report"))));
            this.svgImages.Add("bookmark", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.bookmark"))));
            this.svgImages.Add("filter", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.filter"))));
            this.svgImages.Add("filterfolderclosed", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.filterfolderclosed"))));
            this.svgImages.Add("filterfolderopened", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.filterfolderopened"))));
            this.svgImages.Add("chartfilter", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.chartfilter"))));
            this.svgImages.Add("filecollection", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.filecollection"))));
            this.svgImages.Add("areachart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.areachart"))));
            this.svgImages.Add("barchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.barchart"))));
            this.svgImages.Add("card", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.card"))));
            this.svgImages.Add("clusteredbarchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.clusteredbarchart"))));
            this.svgImages.Add("clusteredcolumnchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.clusteredcolumnchart"))));
            this.svgImages.Add("columnchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.columnchart"))));
            this.svgImages.Add("debugger", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.debugger"))));
            this.svgImages.Add("decompositiontreevisual", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.decompositiontreevisual"))));
            this.svgImages.Add("donutchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.donutchart"))));
            this.svgImages.Add("esrivisual", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.esrivisual"))));
            this.svgImages.Add("filledmap", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.filledmap"))));
            this.svgImages.Add("funnel", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.funnel"))));
            this.svgImages.Add("gauge", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.gauge"))));
            this.svgImages.Add("hundredpercentstackedbarchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.hundredpercentstackedbarchart"))));
            this.svgImages.Add("hundredpercentstackedcolumnchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.hundredpercentstackedcolumnchart"))));
            this.svgImages.Add("keydriversvisual", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.keydriversvisual"))));
            this.svgImages.Add("kpi", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.kpi"))));
            this.svgImages.Add("linechart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.linechart"))));
            this.svgImages.Add("lineclusteredcolumncombochart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.lineclusteredcolumncombochart"))));
            this.svgImages.Add("linestackedcolumncombochart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.linestackedcolumncombochart"))));
            this.svgImages.Add("map", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.map"))));
            this.svgImages.Add("multirowcard", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.multirowcard"))));
            this.svgImages.Add("piechart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.piechart"))));
            this.svgImages.Add("pivottable", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.pivottable"))));
            this.svgImages.Add("powerapps", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.powerapps"))));
            this.svgImages.Add("powerautomate", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.powerautomate"))));
            this.svgImages.Add("pythonimagevisual", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.pythonimagevisual"))));
            this.svgImages.Add("qa", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.qa"))));
            this.svgImages.Add("rdlvisual", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.rdlvisual"))));
            this.svgImages.Add("ribbonchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.ribbonchart"))));
            this.svgImages.Add("rscriptimagevisual", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.rscriptimagevisual"))));
            this.svgImages.Add("scatterchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.scatterchart"))));
            this.svgImages.Add("scorecard", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.scorecard"))));
            this.svgImages.Add("shape-arrow", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-arrow"))));
            this.svgImages.Add("shape-back", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-back"))));
            this.svgImages.Add("shape-bookmarks", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-bookmarks"))));
            this.svgImages.Add("shape-help", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-help"))));
            this.svgImages.Add("shape-information", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-information"))));
            this.svgImages.Add("shape-leftarrow", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-leftarrow"))));
            this.svgImages.Add("shape-line", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-line"))));
            this.svgImages.Add("shapemap", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shapemap"))));
            this.svgImages.Add("shape-oval", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-oval"))));
            this.svgImages.Add("shape-qna", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-qna"))));
            this.svgImages.Add("shape-rectangle", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-rectangle"))));
            this.svgImages.Add("shape-reset", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-reset"))));
            this.svgImages.Add("shape-rightarrow", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-rightarrow"))));
            this.svgImages.Add("shape-triangleisoc", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-triangleisoc"))));
            this.svgImages.Add("slicer", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.slicer"))));
            this.svgImages.Add("smartnarratives", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.smartnarratives"))));
            this.svgImages.Add("stackedareachart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.stackedareachart"))));
            this.svgImages.Add("tableex", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.tableex"))));
            this.svgImages.Add("textbox", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.textbox"))));
            this.svgImages.Add("treemap", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.treemap"))));
            this.svgImages.Add("waterfallchart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.waterfallchart"))));
            this.svgImages.Add("group", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.group"))));
            this.svgImages.Add("button", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.button"))));
            this.svgImages.Add("image", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.image"))));
            this.svgImages.Add("column", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.column"))));
            this.svgImages.Add("hierarchy", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.hierarchy"))));
            this.svgImages.Add("measure", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.measure"))));
            this.svgImages.Add("table", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.table"))));
            this.svgImages.Add("shape-heart", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-heart"))));
            this.svgImages.Add("shape-octagon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-octagon"))));
            this.svgImages.Add("shape-speechbubblerectangle", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-speechbubblerectangle"))));
            this.svgImages.Add("shape-hexagon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-hexagon"))));
            this.svgImages.Add("shape-pentagon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-pentagon"))));
            this.svgImages.Add("shape-trapezoid", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-trapezoid"))));
            this.svgImages.Add("shape-parallelogram", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-parallelogram"))));
            this.svgImages.Add("shape-pill", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-pill"))));
            this.svgImages.Add("shape-plus", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-plus"))));
            this.svgImages.Add("shape-arrowchevron", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-arrowchevron"))));
            this.svgImages.Add("shape-arrowpentagon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-arrowpentagon"))));
            this.svgImages.Add("shape-tabroundtopcorners", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-tabroundtopcorners"))));
            this.svgImages.Add("shape-tabroundcorner", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-tabroundcorner"))));
            this.svgImages.Add("shape-tabcuttopcorners", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-tabcuttopcorners"))));
            this.svgImages.Add("shape-tabcutcorner", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-tabcutcorner"))));
            this.svgImages.Add("shape-rectanglerounded", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-rectanglerounded"))));
            this.svgImages.Add("shape-triangleright", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.shape-triangleright"))));
            this.svgImages.Add("level", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImages.level"))));
            // 
            // adornerUIManager1
            // 
            this.adornerUIManager1.Elements.Add(this.guideMenu);
            this.adornerUIManager1.Elements.Add(this.guideAnalyzer);
            this.adornerUIManager1.Elements.Add(this.guideComparer);
            this.adornerUIManager1.Elements.Add(this.guideWelcome);
            this.adornerUIManager1.Owner = this;
            // 
            // guideMenu
            // 
            this.guideMenu.TargetElement = this.accordionControl1;
            // 
            // guideAnalyzer
            // 
            this.guideAnalyzer.TargetElement = this.pageReportAnalyzer;
            // 
            // guideComparer
            // 
            this.guideComparer.TargetElement = this.pageReportComparer;
            // 
            // guideWelcome
            // 
            this.guideWelcome.TargetElement = this.pageWelcome;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1910, 1076);
            this.Controls.Add(this.fluentDesignFormContainer1);
            this.Controls.Add(this.accordionControl1);
            this.Controls.Add(this.fluentDesignFormControl1);
            this.HtmlText = "<b>PBI Explorer</b> <i>by Example Vendor</i>";
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Main.IconOptions.SvgImage")));
            this.Name = "Main";
            this.Load += new System.EventHandler(this.Main_Load);
            this.fluentDesignFormContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navigationFrame1)).EndInit();
            this.navigationFrame1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
