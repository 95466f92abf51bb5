namespace EvroRio.Views
{
    partial class ApplicationForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("3d65e622-6888-4df2-9369-34ddcca7dd23"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("f4e714d8-e714-4de5-bd21-7abb40ff81c1"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3d65e622-6888-4df2-9369-34ddcca7dd23"), -1);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LogoutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("RecentToolsLabel");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon1");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consultation");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Browse");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon2");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Isolation query");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Process by number");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LogoutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("RecentToolsLabel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consultation");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Isolation query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Process by number");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Browse");
            this.ultraExplorerBar = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraTabbedMdiManager = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.ultraDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._ApplicationFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ApplicationFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ApplicationFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ApplicationFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ApplicationFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ApplicationForm_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.ultraStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this._ApplicationForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ApplicationForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ApplicationForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ApplicationForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._WindowDockingArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this._DockableWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.ApplicationForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar)).BeginInit();
            this.windowDockingArea.SuspendLayout();
            this.dockableWindow.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraExplorerBar
            // 
            this.ultraExplorerBar.Location = new System.Drawing.Point(0, 20);
            this.ultraExplorerBar.Name = "ultraExplorerBar";
            this.ultraExplorerBar.Size = new System.Drawing.Size(218, 435);
            this.ultraExplorerBar.TabIndex = 0;
            this.ultraExplorerBar.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            // 
            // ultraTabbedMdiManager
            // 
            this.ultraTabbedMdiManager.MdiParent = this;
            this.ultraTabbedMdiManager.TabGroupSettings.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.ultraTabbedMdiManager.TabSettings.CloseButtonAlignment = Infragistics.Win.UltraWinTabs.TabCloseButtonAlignment.AfterContent;
            this.ultraTabbedMdiManager.ViewStyle = Infragistics.Win.UltraWinTabbedMdi.ViewStyle.Office2007;
            // 
            // ultraDockManager
            // 
            this.ultraDockManager.CompressUnpinnedTabs = false;
            dockableControlPane1.Control = this.ultraExplorerBar;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(41, 174, 175, 230);
            dockableControlPane1.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "Sidebar";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(218, 455);
            this.ultraDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager.HostControl = this;
            this.ultraDockManager.ShowCloseButton = false;
            this.ultraDockManager.ShowMenuButton = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.Office2007;
            // 
            // _ApplicationFormUnpinnedTabAreaLeft
            // 
            this._ApplicationFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._ApplicationFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ApplicationFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(4, 146);
            this._ApplicationFormUnpinnedTabAreaLeft.Name = "_ApplicationFormUnpinnedTabAreaLeft";
            this._ApplicationFormUnpinnedTabAreaLeft.Owner = this.ultraDockManager;
            this._ApplicationFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 455);
            this._ApplicationFormUnpinnedTabAreaLeft.TabIndex = 0;
            // 
            // _ApplicationFormUnpinnedTabAreaRight
            // 
            this._ApplicationFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._ApplicationFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ApplicationFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(1232, 146);
            this._ApplicationFormUnpinnedTabAreaRight.Name = "_ApplicationFormUnpinnedTabAreaRight";
            this._ApplicationFormUnpinnedTabAreaRight.Owner = this.ultraDockManager;
            this._ApplicationFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 455);
            this._ApplicationFormUnpinnedTabAreaRight.TabIndex = 1;
            // 
            // _ApplicationFormUnpinnedTabAreaTop
            // 
            this._ApplicationFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._ApplicationFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ApplicationFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(4, 146);
            this._ApplicationFormUnpinnedTabAreaTop.Name = "_ApplicationFormUnpinnedTabAreaTop";
            this._ApplicationFormUnpinnedTabAreaTop.Owner = this.ultraDockManager;
            this._ApplicationFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(1228, 0);
            this._ApplicationFormUnpinnedTabAreaTop.TabIndex = 2;
            // 
            // _ApplicationFormUnpinnedTabAreaBottom
            // 
            this._ApplicationFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._ApplicationFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ApplicationFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(4, 601);
            this._ApplicationFormUnpinnedTabAreaBottom.Name = "_ApplicationFormUnpinnedTabAreaBottom";
            this._ApplicationFormUnpinnedTabAreaBottom.Owner = this.ultraDockManager;
            this._ApplicationFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(1228, 0);
            this._ApplicationFormUnpinnedTabAreaBottom.TabIndex = 3;
            // 
            // _ApplicationFormAutoHideControl
            // 
            this._ApplicationFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ApplicationFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._ApplicationFormAutoHideControl.Name = "_ApplicationFormAutoHideControl";
            this._ApplicationFormAutoHideControl.Owner = this.ultraDockManager;
            this._ApplicationFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._ApplicationFormAutoHideControl.TabIndex = 4;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.MdiMergeable = false;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.FooterToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            labelTool1});
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.Settings.LabelDisplayStyle = Infragistics.Win.UltraWinToolbars.LabelMenuDisplayStyle.Label;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.Settings.ShowIconArea = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager.Ribbon.FileMenuButtonCaption = "Start";
            ribbonTab1.Caption = "Administration";
            ribbonGroup1.Caption = "Orders";
            ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3});
            ribbonGroup2.Caption = "Consultation";
            ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4});
            ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1,
            ribbonGroup2});
            ribbonTab2.Caption = "Microbiology";
            ribbonGroup3.Caption = "Isolations";
            ribbonGroup3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5});
            ribbonGroup4.Caption = "Scan";
            ribbonGroup4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6});
            ribbonTab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup3,
            ribbonGroup4});
            this.ultraToolbarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbonTab1,
            ribbonTab2});
            this.ultraToolbarsManager.Ribbon.Visible = true;
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            buttonTool7.SharedPropsInternal.Caption = "Logout";
            buttonTool8.SharedPropsInternal.Caption = "Exit";
            labelTool2.SharedPropsInternal.Caption = "RecentTools";
            buttonTool9.SharedPropsInternal.Caption = "Consultation";
            buttonTool10.SharedPropsInternal.Caption = "Isolation query";
            buttonTool11.SharedPropsInternal.Caption = "Process by number";
            buttonTool12.SharedPropsInternal.Caption = "Browse";
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            labelTool2,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            // 
            // ApplicationForm_Fill_Panel
            // 
            this.ApplicationForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ApplicationForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ApplicationForm_Fill_Panel.Location = new System.Drawing.Point(227, 146);
            this.ApplicationForm_Fill_Panel.Name = "ApplicationForm_Fill_Panel";
            this.ApplicationForm_Fill_Panel.Size = new System.Drawing.Size(1005, 455);
            this.ApplicationForm_Fill_Panel.TabIndex = 5;
            // 
            // ultraStatusBar
            // 
            this.ultraStatusBar.InterPanelSpacing = 20;
            this.ultraStatusBar.Location = new System.Drawing.Point(0, 601);
            this.ultraStatusBar.Name = "ultraStatusBar";
            this.ultraStatusBar.Size = new System.Drawing.Size(1236, 23);
            this.ultraStatusBar.TabIndex = 0;
            this.ultraStatusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // _ApplicationForm_Toolbars_Dock_Area_Left
            // 
            this._ApplicationForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ApplicationForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ApplicationForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ApplicationForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ApplicationForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._ApplicationForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 146);
            this._ApplicationForm_Toolbars_Dock_Area_Left.Name = "_ApplicationForm_Toolbars_Dock_Area_Left";
            this._ApplicationForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 455);
            this._ApplicationForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _ApplicationForm_Toolbars_Dock_Area_Right
            // 
            this._ApplicationForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ApplicationForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ApplicationForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ApplicationForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ApplicationForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._ApplicationForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1232, 146);
            this._ApplicationForm_Toolbars_Dock_Area_Right.Name = "_ApplicationForm_Toolbars_Dock_Area_Right";
            this._ApplicationForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 455);
            this._ApplicationForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _ApplicationForm_Toolbars_Dock_Area_Top
            // 
            this._ApplicationForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ApplicationForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ApplicationForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ApplicationForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ApplicationForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ApplicationForm_Toolbars_Dock_Area_Top.Name = "_ApplicationForm_Toolbars_Dock_Area_Top";
            this._ApplicationForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1236, 146);
            this._ApplicationForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _ApplicationForm_Toolbars_Dock_Area_Bottom
            // 
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 601);
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.Name = "_ApplicationForm_Toolbars_Dock_Area_Bottom";
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1236, 0);
            this._ApplicationForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _WindowDockingArea
            // 
            this._WindowDockingArea.Location = new System.Drawing.Point(0, 0);
            this._WindowDockingArea.Name = "_WindowDockingArea";
            this._WindowDockingArea.Size = new System.Drawing.Size(0, 0);
            this._WindowDockingArea.TabIndex = 0;
            // 
            // _DockableWindow
            // 
            this._DockableWindow.Location = new System.Drawing.Point(0, 0);
            this._DockableWindow.Name = "_DockableWindow";
            this._DockableWindow.Size = new System.Drawing.Size(0, 0);
            this._DockableWindow.TabIndex = 0;
            // 
            // windowDockingArea
            // 
            this.windowDockingArea.Controls.Add(this.dockableWindow);
            this.windowDockingArea.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea.Location = new System.Drawing.Point(4, 146);
            this.windowDockingArea.Name = "windowDockingArea";
            this.windowDockingArea.Owner = this.ultraDockManager;
            this.windowDockingArea.Size = new System.Drawing.Size(223, 455);
            this.windowDockingArea.TabIndex = 10;
            // 
            // dockableWindow
            // 
            this.dockableWindow.Controls.Add(this.ultraExplorerBar);
            this.dockableWindow.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow.Name = "dockableWindow";
            this.dockableWindow.Owner = this.ultraDockManager;
            this.dockableWindow.Size = new System.Drawing.Size(218, 455);
            this.dockableWindow.TabIndex = 16;
            // 
            // ApplicationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 624);
            this.Controls.Add(this._ApplicationFormAutoHideControl);
            this.Controls.Add(this.ApplicationForm_Fill_Panel);
            this.Controls.Add(this.windowDockingArea);
            this.Controls.Add(this._ApplicationFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._ApplicationFormUnpinnedTabAreaTop);
            this.Controls.Add(this._ApplicationFormUnpinnedTabAreaRight);
            this.Controls.Add(this._ApplicationFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._ApplicationForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ApplicationForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ApplicationForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.ultraStatusBar);
            this.Controls.Add(this._ApplicationForm_Toolbars_Dock_Area_Top);
            this.IsMdiContainer = true;
            this.Name = "ApplicationForm";
            this.Text = "Talroria - Pure - DotNet";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ApplicationForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar)).EndInit();
            this.windowDockingArea.ResumeLayout(false);
            this.dockableWindow.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager;
        private Infragistics.Win.Misc.UltraPanel ApplicationForm_Fill_Panel;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar ultraStatusBar;
        private Infragistics.Win.UltraWinDock.AutoHideControl _ApplicationFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ApplicationFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ApplicationFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ApplicationFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ApplicationFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ApplicationForm_Toolbars_Dock_Area_Left;
        /// <summary>
        /// Maintains the UI
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ApplicationForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ApplicationForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ApplicationForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinDock.WindowDockingArea _WindowDockingArea;
        private Infragistics.Win.UltraWinDock.DockableWindow _DockableWindow;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow;
    }
}
