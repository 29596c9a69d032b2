/*
 * Builds and runs a single-panel process screen: a toolbar, a status bar and one docked main
 * panel, with its status panel handed to the transaction. Toolbar clicks are routed to transaction
 * calls. Once the form has loaded, process parameters are pulled from the launch options: an agent
 * schedule, a hashtable holding a pack list, ship type list and date shift, or a task definition.
 * Main starts the form on its own and passes three command-line arguments in as that hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Ice.UI.FormFunctions;
using Ice.Lib.Framework;
using Ice.Lib.Report;

namespace Erp.UI.Proc.ShipConfirm
{
	public class ShipConfirmForm : Ice.Lib.Framework.EpiBaseForm
	{
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
		private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
		private Ice.Lib.Framework.EpiRetrievalSequencer retrieverSet;
		private Erp.UI.Proc.ShipConfirm.MainPanel mainPanel1;
		private Transaction trans;
        private UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Bottom;
        private UnpinnedTabArea _ReportFormUnpinnedTabAreaLeft;
        private UnpinnedTabArea _ReportFormUnpinnedTabAreaRight;
        private UnpinnedTabArea _ReportFormUnpinnedTabAreaTop;
        private UnpinnedTabArea _ReportFormUnpinnedTabAreaBottom;
        private AutoHideControl _ReportFormAutoHideControl;

        /// <summary>
        /// Initializes the ShipConfirmForm object.
        /// </summary>
        public ShipConfirmForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

		/// <summary>
		/// Initializes the ShipConfirmForm object.
		/// </summary>
        public ShipConfirmForm(Ice.Lib.Framework.EpiTransaction iTrans) :base(iTrans)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The cast needs iTrans to be a Transaction, or it throws. The panel keyed "sbpStatus"
			// only exists after InitializeComponent, so this line must stay after that call.
			trans = (Transaction) iTrans;
			trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];
            SetupToolbarImages(this.baseToolbarsManager);
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShipConfirmForm));
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool22 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool23 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool24 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool25 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool26 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool27 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool28 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool29 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool30 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool31 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
			Infragistics.Win.UltraWinDock.DockableControlPane controlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
			this.mainPanel1 = new Erp.UI.Proc.ShipConfirm.MainPanel();
			this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
			this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
			this._ReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._ReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._ReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._ReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._ReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel1
			// 
			this.mainPanel1.AutoScroll = true;
			this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
			this.mainPanel1.EpiSelectedSheet = null;
			this.mainPanel1.Location = new System.Drawing.Point(0, 19);
			this.mainPanel1.Name = "mainPanel1";
			this.mainPanel1.Size = new System.Drawing.Size(435, 102);
			this.mainPanel1.TabIndex = 41;
			// 
			// baseStatusBar
			// 
			this.baseStatusBar.Location = new System.Drawing.Point(0, 173);
			this.baseStatusBar.Name = "baseStatusBar";
			ultraStatusPanel1.Key = "sbpStatus";
			ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
			ultraStatusPanel2.Key = "sbpCompany";
			ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
			ultraStatusPanel3.Key = "sbpDate";
			ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
			resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
			ultraStatusPanel4.Key = "sbpTime";
			ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
			resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
			this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
			this.baseStatusBar.Size = new System.Drawing.Size(435, 20);
			this.baseStatusBar.TabIndex = 0;
			// 
			// baseToolbarsManager
			// 
			this.baseToolbarsManager.DesignerFlags = 1;
			this.baseToolbarsManager.DockWithinContainer = this;
			this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
			this.baseToolbarsManager.ShowFullMenusDelay = 500;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			resources.ApplyResources(popupMenuTool17.SharedProps, "popupMenuTool17.SharedProps");
			popupMenuTool17.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool18.SharedProps, "popupMenuTool18.SharedProps");
			popupMenuTool18.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool19.SharedProps, "popupMenuTool19.SharedProps");
			popupMenuTool19.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool20.SharedProps, "popupMenuTool20.SharedProps");
			popupMenuTool20.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool21.SharedProps, "popupMenuTool21.SharedProps");
			popupMenuTool21.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool22.SharedProps, "popupMenuTool22.SharedProps");
			popupMenuTool22.ForceApplyResources = "SharedProps";
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool17,
            popupMenuTool18,
            popupMenuTool19,
            popupMenuTool20,
            popupMenuTool21,
            popupMenuTool22});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			ultraToolbar2.DockedColumn = 0;
			ultraToolbar2.DockedRow = 1;
			ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
			resources.ApplyResources(buttonTool36.SharedProps, "buttonTool36.SharedProps");
			buttonTool36.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool37.SharedProps, "buttonTool37.SharedProps");
			buttonTool37.ForceApplyResources = "SharedProps";
			buttonTool38.InstanceProps.IsFirstInGroup = true;
			resources.ApplyResources(buttonTool38.SharedProps, "buttonTool38.SharedProps");
			buttonTool38.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool39.SharedProps, "buttonTool39.SharedProps");
			buttonTool39.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool40.SharedProps, "buttonTool40.SharedProps");
			buttonTool40.ForceApplyResources = "SharedProps";
			buttonTool41.InstanceProps.IsFirstInGroup = true;
			resources.ApplyResources(buttonTool41.SharedProps, "buttonTool41.SharedProps");
			buttonTool41.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool42.SharedProps, "buttonTool42.SharedProps");
			buttonTool42.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool43.SharedProps, "buttonTool43.SharedProps");
			buttonTool43.ForceApplyResources = "SharedProps";
			ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43});
            ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
			ultraToolbar3.DockedColumn = 1;
			ultraToolbar3.DockedRow = 1;
            ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
			this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
			popupMenuTool23.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool23.SharedPropsInternal, "popupMenuTool23.SharedPropsInternal");
			resources.ApplyResources(buttonTool50.SharedProps, "buttonTool49.SharedProps");
			buttonTool50.ForceApplyResources = "SharedProps";
			popupMenuTool23.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool45,
            buttonTool46,
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50});
			resources.ApplyResources(popupMenuTool23.SharedProps, "popupMenuTool23.SharedProps");
			popupMenuTool23.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool24.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool24.SharedPropsInternal, "popupMenuTool24.SharedPropsInternal");
			buttonTool51.InstanceProps.IsFirstInGroup = true;
			popupMenuTool24.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool51,
            buttonTool52,
            buttonTool53});
			resources.ApplyResources(popupMenuTool24.SharedProps, "popupMenuTool24.SharedProps");
			popupMenuTool24.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool25.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool25.SharedPropsInternal, "popupMenuTool25.SharedPropsInternal");
			resources.ApplyResources(buttonTool54.SharedProps, "buttonTool53.SharedProps");
			buttonTool54.ForceApplyResources = "SharedProps";
			popupMenuTool25.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool54});
			resources.ApplyResources(popupMenuTool25.SharedProps, "popupMenuTool25.SharedProps");
			popupMenuTool25.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance28.Image = 0;
			resources.ApplyResources(appearance28.FontData, "appearance28.FontData");
			resources.ApplyResources(appearance28, "appearance28");
			appearance28.ForceApplyResources = "FontData|";
			buttonTool55.SharedPropsInternal.AppearancesLarge.Appearance = appearance28;
			appearance29.Image = 0;
			resources.ApplyResources(appearance29.FontData, "appearance29.FontData");
			resources.ApplyResources(appearance29, "appearance29");
			appearance29.ForceApplyResources = "FontData|";
			buttonTool55.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
			resources.ApplyResources(buttonTool55.SharedPropsInternal, "buttonTool54.SharedPropsInternal");
			resources.ApplyResources(buttonTool55.SharedProps, "buttonTool54.SharedProps");
			buttonTool55.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance42.Image = 2;
			resources.ApplyResources(appearance42.FontData, "appearance42.FontData");
			resources.ApplyResources(appearance42, "appearance42");
			appearance42.ForceApplyResources = "FontData|";
			buttonTool56.SharedPropsInternal.AppearancesLarge.Appearance = appearance42;
			appearance43.Image = 2;
			resources.ApplyResources(appearance43.FontData, "appearance43.FontData");
			resources.ApplyResources(appearance43, "appearance43");
			appearance43.ForceApplyResources = "FontData|";
			buttonTool56.SharedPropsInternal.AppearancesSmall.Appearance = appearance43;
			resources.ApplyResources(buttonTool56.SharedPropsInternal, "buttonTool55.SharedPropsInternal");
			resources.ApplyResources(buttonTool56.SharedProps, "buttonTool55.SharedProps");
			buttonTool56.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance30.Image = 3;
			resources.ApplyResources(appearance30.FontData, "appearance30.FontData");
			resources.ApplyResources(appearance30, "appearance30");
			appearance30.ForceApplyResources = "FontData|";
			buttonTool57.SharedPropsInternal.AppearancesLarge.Appearance = appearance30;
			appearance31.Image = 3;
			resources.ApplyResources(appearance31.FontData, "appearance31.FontData");
			resources.ApplyResources(appearance31, "appearance31");
			appearance31.ForceApplyResources = "FontData|";
			buttonTool57.SharedPropsInternal.AppearancesSmall.Appearance = appearance31;
			resources.ApplyResources(buttonTool57.SharedPropsInternal, "buttonTool56.SharedPropsInternal");
			buttonTool57.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
			resources.ApplyResources(buttonTool57.SharedProps, "buttonTool56.SharedProps");
			buttonTool57.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool58.SharedPropsInternal, "buttonTool57.SharedPropsInternal");
			resources.ApplyResources(buttonTool58.SharedProps, "buttonTool57.SharedProps");
			buttonTool58.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance36.Image = 4;
			resources.ApplyResources(appearance36.FontData, "appearance36.FontData");
			resources.ApplyResources(appearance36, "appearance36");
			appearance36.ForceApplyResources = "FontData|";
			buttonTool59.SharedPropsInternal.AppearancesLarge.Appearance = appearance36;
			appearance37.Image = 4;
			resources.ApplyResources(appearance37.FontData, "appearance37.FontData");
			resources.ApplyResources(appearance37, "appearance37");
			appearance37.ForceApplyResources = "FontData|";
			buttonTool59.SharedPropsInternal.AppearancesSmall.Appearance = appearance37;
			resources.ApplyResources(buttonTool59.SharedPropsInternal, "buttonTool58.SharedPropsInternal");
			buttonTool59.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			resources.ApplyResources(buttonTool59.SharedProps, "buttonTool58.SharedProps");
			buttonTool59.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance38.Image = 5;
			resources.ApplyResources(appearance38.FontData, "appearance38.FontData");
			resources.ApplyResources(appearance38, "appearance38");
			appearance38.ForceApplyResources = "FontData|";
			buttonTool60.SharedPropsInternal.AppearancesLarge.Appearance = appearance38;
			appearance39.Image = 5;
			resources.ApplyResources(appearance39.FontData, "appearance39.FontData");
			resources.ApplyResources(appearance39, "appearance39");
			appearance39.ForceApplyResources = "FontData|";
			buttonTool60.SharedPropsInternal.AppearancesSmall.Appearance = appearance39;
			resources.ApplyResources(buttonTool60.SharedPropsInternal, "buttonTool59.SharedPropsInternal");
			buttonTool60.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			resources.ApplyResources(buttonTool60.SharedProps, "buttonTool59.SharedProps");
			buttonTool60.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance40.Image = 6;
			resources.ApplyResources(appearance40.FontData, "appearance40.FontData");
			resources.ApplyResources(appearance40, "appearance40");
			appearance40.ForceApplyResources = "FontData|";
			buttonTool61.SharedPropsInternal.AppearancesLarge.Appearance = appearance40;
			appearance41.Image = 6;
			resources.ApplyResources(appearance41.FontData, "appearance41.FontData");
			resources.ApplyResources(appearance41, "appearance41");
			appearance41.ForceApplyResources = "FontData|";
			buttonTool61.SharedPropsInternal.AppearancesSmall.Appearance = appearance41;
			resources.ApplyResources(buttonTool61.SharedPropsInternal, "buttonTool60.SharedPropsInternal");
			buttonTool61.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
			resources.ApplyResources(buttonTool61.SharedProps, "buttonTool60.SharedProps");
			buttonTool61.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool62.SharedPropsInternal, "buttonTool61.SharedPropsInternal");
			resources.ApplyResources(buttonTool62.SharedProps, "buttonTool61.SharedProps");
			buttonTool62.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance32.Image = 8;
			resources.ApplyResources(appearance32.FontData, "appearance32.FontData");
			resources.ApplyResources(appearance32, "appearance32");
			appearance32.ForceApplyResources = "FontData|";
			buttonTool63.SharedPropsInternal.AppearancesLarge.Appearance = appearance32;
			appearance33.Image = 8;
			resources.ApplyResources(appearance33.FontData, "appearance33.FontData");
			resources.ApplyResources(appearance33, "appearance33");
			appearance33.ForceApplyResources = "FontData|";
			buttonTool63.SharedPropsInternal.AppearancesSmall.Appearance = appearance33;
			resources.ApplyResources(buttonTool63.SharedPropsInternal, "buttonTool62.SharedPropsInternal");
			resources.ApplyResources(buttonTool63.SharedProps, "buttonTool62.SharedProps");
			buttonTool63.ForceApplyResources = "SharedProps|SharedPropsInternal";
			appearance34.Image = 7;
			resources.ApplyResources(appearance34.FontData, "appearance34.FontData");
			resources.ApplyResources(appearance34, "appearance34");
			appearance34.ForceApplyResources = "FontData|";
			buttonTool64.SharedPropsInternal.AppearancesLarge.Appearance = appearance34;
			appearance35.Image = 7;
			resources.ApplyResources(appearance35.FontData, "appearance35.FontData");
			resources.ApplyResources(appearance35, "appearance35");
			appearance35.ForceApplyResources = "FontData|";
			buttonTool64.SharedPropsInternal.AppearancesSmall.Appearance = appearance35;
			resources.ApplyResources(buttonTool64.SharedPropsInternal, "buttonTool63.SharedPropsInternal");
			buttonTool64.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
			resources.ApplyResources(buttonTool64.SharedProps, "buttonTool63.SharedProps");
			buttonTool64.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool26.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool26.SharedPropsInternal, "popupMenuTool26.SharedPropsInternal");
			stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
			resources.ApplyResources(stateButtonTool3.SharedProps, "stateButtonTool3.SharedProps");
			stateButtonTool3.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool65.SharedProps, "buttonTool64.SharedProps");
			buttonTool65.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool66.SharedProps, "buttonTool65.SharedProps");
			buttonTool66.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool67.SharedProps, "buttonTool66.SharedProps");
			buttonTool67.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool68.SharedProps, "buttonTool67.SharedProps");
			buttonTool68.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool69.SharedProps, "buttonTool68.SharedProps");
			buttonTool69.ForceApplyResources = "SharedProps";
			popupMenuTool26.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool3,
            buttonTool65,
            buttonTool66,
            buttonTool67,
            buttonTool68,
            buttonTool69});
			resources.ApplyResources(popupMenuTool26.SharedProps, "popupMenuTool26.SharedProps");
			popupMenuTool26.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool70.SharedPropsInternal, "buttonTool69.SharedPropsInternal");
			resources.ApplyResources(buttonTool70.SharedProps, "buttonTool69.SharedProps");
			buttonTool70.ForceApplyResources = "SharedProps|SharedPropsInternal";
			stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
			resources.ApplyResources(stateButtonTool4.SharedPropsInternal, "stateButtonTool4.SharedPropsInternal");
			resources.ApplyResources(stateButtonTool4.SharedProps, "stateButtonTool4.SharedProps");
			stateButtonTool4.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool71.SharedPropsInternal, "buttonTool70.SharedPropsInternal");
			resources.ApplyResources(buttonTool71.SharedProps, "buttonTool70.SharedProps");
			buttonTool71.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool72.SharedPropsInternal, "buttonTool71.SharedPropsInternal");
			resources.ApplyResources(buttonTool72.SharedProps, "buttonTool71.SharedProps");
			buttonTool72.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool73.SharedPropsInternal, "buttonTool72.SharedPropsInternal");
			resources.ApplyResources(buttonTool73.SharedProps, "buttonTool72.SharedProps");
			buttonTool73.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool74.SharedPropsInternal, "buttonTool73.SharedPropsInternal");
			resources.ApplyResources(buttonTool74.SharedProps, "buttonTool73.SharedProps");
			buttonTool74.ForceApplyResources = "SharedProps|SharedPropsInternal";
			buttonTool75.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			resources.ApplyResources(buttonTool76.SharedPropsInternal, "buttonTool75.SharedPropsInternal");
			resources.ApplyResources(buttonTool76.SharedProps, "buttonTool75.SharedProps");
			buttonTool76.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool27.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			resources.ApplyResources(controlContainerTool2.SharedPropsInternal, "controlContainerTool2.SharedPropsInternal");
			resources.ApplyResources(controlContainerTool2.SharedProps, "controlContainerTool2.SharedProps");
			controlContainerTool2.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool28.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool28.SharedPropsInternal, "popupMenuTool28.SharedPropsInternal");
			popupMenuTool28.SharedPropsInternal.Visible = false;
			resources.ApplyResources(popupMenuTool28.SharedProps, "popupMenuTool28.SharedProps");
			popupMenuTool28.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool29.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool29.SharedPropsInternal, "popupMenuTool29.SharedPropsInternal");
			popupMenuTool29.SharedPropsInternal.Visible = false;
			resources.ApplyResources(popupMenuTool29.SharedProps, "popupMenuTool29.SharedProps");
			popupMenuTool29.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool30.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool30.SharedPropsInternal, "popupMenuTool30.SharedPropsInternal");
			popupMenuTool30.SharedPropsInternal.Visible = false;
			resources.ApplyResources(popupMenuTool30.SharedProps, "popupMenuTool30.SharedProps");
			popupMenuTool30.ForceApplyResources = "SharedProps|SharedPropsInternal";
			popupMenuTool31.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			popupMenuTool31.SharedPropsInternal.Visible = false;
			resources.ApplyResources(buttonTool77.SharedPropsInternal, "buttonTool76.SharedPropsInternal");
			buttonTool77.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
			resources.ApplyResources(buttonTool77.SharedProps, "buttonTool76.SharedProps");
			buttonTool77.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool78.SharedPropsInternal, "buttonTool77.SharedPropsInternal");
			resources.ApplyResources(buttonTool78.SharedProps, "buttonTool77.SharedProps");
			buttonTool78.ForceApplyResources = "SharedProps|SharedPropsInternal";
			this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool23,
            popupMenuTool24,
            popupMenuTool25,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool60,
            buttonTool61,
            buttonTool62,
            buttonTool63,
            buttonTool64,
            popupMenuTool26,
            buttonTool70,
            stateButtonTool4,
            buttonTool71,
            buttonTool72,
            buttonTool73,
            buttonTool74,
            buttonTool75,
            buttonTool76,
            popupMenuTool27,
            controlContainerTool2,
            popupMenuTool28,
            popupMenuTool29,
            popupMenuTool30,
            popupMenuTool31,
            buttonTool77,
            buttonTool78});
			// 
			// _ReportForm_Toolbars_Dock_Area_Left
			// 
			this._ReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
			this._ReportForm_Toolbars_Dock_Area_Left.Name = "_ReportForm_Toolbars_Dock_Area_Left";
			this._ReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 121);
			this._ReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
			// 
			// _ReportForm_Toolbars_Dock_Area_Right
			// 
			this._ReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(435, 52);
			this._ReportForm_Toolbars_Dock_Area_Right.Name = "_ReportForm_Toolbars_Dock_Area_Right";
			this._ReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 121);
			this._ReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
			// 
			// _ReportForm_Toolbars_Dock_Area_Top
			// 
			this._ReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ReportForm_Toolbars_Dock_Area_Top.Name = "_ReportForm_Toolbars_Dock_Area_Top";
			this._ReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(435, 52);
			this._ReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
			// 
			// _ReportForm_Toolbars_Dock_Area_Bottom
			// 
			this._ReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 173);
			this._ReportForm_Toolbars_Dock_Area_Bottom.Name = "_ReportForm_Toolbars_Dock_Area_Bottom";
			this._ReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(435, 0);
			this._ReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
			// 
			// dockAreaPane1
			// 
			dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.VerticalSplit;
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
			this.baseDockManager.HostControl = this;
			controlPane1.Control = this.mainPanel1;
			controlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
			controlPane1.Size = new System.Drawing.Size(576, 212);
			resources.ApplyResources(controlPane1, "dockableControlPane1");
			dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            controlPane1});
			dockAreaPane1.Size = new System.Drawing.Size(435, 121);
			dockAreaPane1.UnfilledSize = new System.Drawing.Size(576, 556);
			this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
			this.baseDockManager.ShowCloseButton = false;
			// 
			// _ReportFormUnpinnedTabAreaLeft
			// 
			this._ReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this._ReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._ReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 52);
			this._ReportFormUnpinnedTabAreaLeft.Name = "_ReportFormUnpinnedTabAreaLeft";
			this._ReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
			this._ReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 121);
			this._ReportFormUnpinnedTabAreaLeft.TabIndex = 6;
			// 
			// _ReportFormUnpinnedTabAreaRight
			// 
			this._ReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
			this._ReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._ReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(435, 52);
			this._ReportFormUnpinnedTabAreaRight.Name = "_ReportFormUnpinnedTabAreaRight";
			this._ReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
			this._ReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 121);
			this._ReportFormUnpinnedTabAreaRight.TabIndex = 7;
			// 
			// _ReportFormUnpinnedTabAreaTop
			// 
			this._ReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._ReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._ReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 52);
			this._ReportFormUnpinnedTabAreaTop.Name = "_ReportFormUnpinnedTabAreaTop";
			this._ReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
			this._ReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(435, 0);
			this._ReportFormUnpinnedTabAreaTop.TabIndex = 8;
			// 
			// _ReportFormUnpinnedTabAreaBottom
			// 
			this._ReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._ReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._ReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 173);
			this._ReportFormUnpinnedTabAreaBottom.Name = "_ReportFormUnpinnedTabAreaBottom";
			this._ReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
			this._ReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(435, 0);
			this._ReportFormUnpinnedTabAreaBottom.TabIndex = 9;
			// 
			// _ReportFormAutoHideControl
			// 
			this._ReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._ReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
			this._ReportFormAutoHideControl.Name = "_ReportFormAutoHideControl";
			this._ReportFormAutoHideControl.Owner = this.baseDockManager;
			this._ReportFormAutoHideControl.TabIndex = 10;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 52);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(435, 121);
			this.windowDockingArea1.TabIndex = 31;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.mainPanel1);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(435, 121);
			this.dockableWindow3.TabIndex = 36;
			// 
			// ShipConfirmForm
			// 
			this.ClientSize = new System.Drawing.Size(435, 193);
			this.Controls.Add(this._ReportFormAutoHideControl);
			this.Controls.Add(this.windowDockingArea1);
			this.Controls.Add(this._ReportFormUnpinnedTabAreaTop);
			this.Controls.Add(this._ReportFormUnpinnedTabAreaBottom);
			this.Controls.Add(this._ReportFormUnpinnedTabAreaLeft);
			this.Controls.Add(this._ReportFormUnpinnedTabAreaRight);
			this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this.baseStatusBar);
			this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
			this.Name = "ShipConfirmForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			resources.ApplyResources(this, "$this");
			this.Load += new System.EventHandler(this.ReportForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		///	The main entry point for the application.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			// The transaction is built with a null argument. With any argument count other than
			// three, the form starts with no launch options, and OnFormLoaded sets no parameters.
			ShipConfirmForm form = new ShipConfirmForm(new Transaction(null));
			// Started with a pack list, ship type list and date shift, as the calling screen opens it.
			if (args.Length == 3)
				form.LaunchFormOpts = new LaunchFormOptions { ValueIn = new Hashtable { { "PackIDList", args[0] }, { "ShipTypeList", args[1] }, { "DateShift", args[2] } } };
			Application.Run(form);
		}
      
        /// <summary>
        /// Resets the process parameters.
        /// </summary>
        protected override void OnClickClear()
        {
            try
            {
                // Any exception from GetNewParameters is swallowed, so a failed reset leaves the
                // form open with its current parameters.
                trans.GetNewParameters();
            }
            catch
            {
            }
        }

		/// <summary>
        /// Additional overrides for SetDisplay.
		/// </summary>
        protected override void SetDisplay()
		{
			base.SetDisplay();

		}

		/// <summary>
		/// Raises the Closing event.
		/// </summary>
		/// <param name="e">Event arguments.</param>        
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			//Set state to closed
			trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Closed);
			// The transaction is already marked Closed before the base closing runs.
			try
			{
				base.OnClosing(e);
			}
			catch (Ice.Common.BusinessObjectException)
			{
				// A business-object failure during closing cancels the close and keeps the form
				// open.
				e.Cancel = true;
			}
		}

        /// <summary>
        /// Wired to Load in InitializeComponent. The four tools are hidden after
        /// AdjustReportToolBar has run on the manager.
        /// </summary>
        private void ReportForm_Load(object sender, System.EventArgs e)
        {
            EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager);
            baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["NewTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["DeleteTool"].SharedProps.Visible = false;
        }

        /// <summary>
        /// Each key runs at most one transaction call. Unmatched keys do nothing here, and the base
        /// handler runs for every key, handled or not.
        /// </summary>
        protected override void OnClickMiscTool(string ToolKey)
        {
            switch (ToolKey)
            {
                case "PrintTool":
                    trans.RunDirect("Print");
                    break;

                case "PrintPreviewTool":
                    trans.RunDirect("Preview");
                    break;

                case "GenerateTool":
                    trans.RunDirect("Generate");
                    break;
                    
                case "ProcessTool":
                    trans.SaveProcessTask();
                    break;

                case "DefSaveTool":
                    trans.SaveDefaults();
                    break;

                case "DefGetTool":
                    trans.GetDefaults();
                    break;

                case "DefRemoveTool":
                    trans.RemoveDefaults("");
                    break;
            }
            base.OnClickMiscTool(ToolKey);
        }

        /// <summary>
        /// Loads the process parameters from the launch options when the form loads.
        /// </summary>
        protected override void OnFormLoaded()
        {
           

            String cPackIDList, cShipTypeList, cDateShift;
            // ReportArgs wins first. Any other non-null options have their ValueIn read as a
            // hashtable. The ProcessArgs check below is a separate if, so ProcessArgs also passes
            // through the hashtable branch first.
            if(this.LaunchFormOpts != null  &&  this.LaunchFormOpts is ReportArgs) 
                {
                ReportArgs tmpArgs = (ReportArgs) this.LaunchFormOpts;
                trans.GetParamsFromAgent(tmpArgs.agentID, tmpArgs.angetSchedNum, tmpArgs.agentTaskNum);
                }
			else if(this.LaunchFormOpts != null)
			{
				Hashtable ht = this.LaunchFormOpts.ValueIn as System.Collections.Hashtable;
				if (null != ht)
				{
					    // All three keys must be present. A missing key yields null, and ToString
					    // then throws.
					    cPackIDList = ht["PackIDList"].ToString();
						cShipTypeList = ht["ShipTypeList"].ToString();
						cDateShift = ht["DateShift"].ToString();
					    // The count is the number of '~' separators. For example, "101~102~"
					    // splits into three pieces, giving 2, and a list with no '~' gives 0.
					    mainPanel1.detailPanel1.txtCntPacks.Text = Convert.ToString((cPackIDList.Split('~')).Length - 1);
						mainPanel1.detailPanel1.txtDateShift.Text = EpiString.GetString(cDateShift);
						// The raw strings are passed on unchanged. Only the displayed date shift
						// goes through EpiString.GetString.
						trans.SetProcessParameters(cPackIDList, cShipTypeList, cDateShift);
				}

			}

            if(this.LaunchFormOpts != null  && this.LaunchFormOpts is ProcessArgs)
            {
                ProcessArgs tmpArgs = (ProcessArgs ) this.LaunchFormOpts;
                trans.GetParamTaskDef(tmpArgs.processCompany, tmpArgs.processSystemCode, tmpArgs.processID, tmpArgs.taskNum);
            }

            // Base handling runs only after the parameters have been loaded into the transaction.
            base.OnFormLoaded();
        }
	}
}
