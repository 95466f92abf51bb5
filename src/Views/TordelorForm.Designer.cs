using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvroRio.Views
{
    partial class TordelorForm : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TordelorFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TordelorFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TordelorFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TordelorFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _TordelorFormAutoHideControl;
        private Infragistics.Win.Misc.UltraPanel TordelorForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TordelorForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TordelorForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TordelorForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TordelorForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.Misc.UltraLabel _SubtitleLabel;
        private Infragistics.Win.Misc.UltraButton _OptionsButton;
        private Infragistics.Win.Misc.UltraPanel _OptionsAndSubtitlePanel;
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TordelorForm));
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._TordelorFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TordelorFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TordelorFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TordelorFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TordelorFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.TordelorForm_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this._TordelorForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._TordelorForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TordelorForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TordelorForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._OptionsAndSubtitlePanel = new Infragistics.Win.Misc.UltraPanel();
            this._SubtitleLabel = new Infragistics.Win.Misc.UltraLabel();
            this._OptionsButton = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.TordelorForm_Fill_Panel.ClientArea.SuspendLayout();
            this.TordelorForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this._OptionsAndSubtitlePanel.ClientArea.SuspendLayout();
            this._OptionsAndSubtitlePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.AnimationSpeed = (Infragistics.Win.UltraWinDock.AnimationSpeed)10;
            this.ultraDockManager1.CompressUnpinnedTabs = false;
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.WindowStyle = (Infragistics.Win.UltraWinDock.WindowStyle)6;
            //
            // _TordelorFormUnpinnedTabAreaLeft
            //
            _TordelorFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            _TordelorFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _TordelorFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(4, 146);
            _TordelorFormUnpinnedTabAreaLeft.Name = "_TordelorFormUnpinnedTabAreaLeft";
            _TordelorFormUnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            _TordelorFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 477);
            _TordelorFormUnpinnedTabAreaLeft.TabIndex = 0;
            //
            // _TordelorFormUnpinnedTabAreaRight
            //
            _TordelorFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            _TordelorFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _TordelorFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(890, 146);
            _TordelorFormUnpinnedTabAreaRight.Name = "_TordelorFormUnpinnedTabAreaRight";
            _TordelorFormUnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            _TordelorFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 477);
            _TordelorFormUnpinnedTabAreaRight.TabIndex = 1;
            //
            // _TordelorFormUnpinnedTabAreaTop
            //
            _TordelorFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            _TordelorFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _TordelorFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(4, 146);
            _TordelorFormUnpinnedTabAreaTop.Name = "_TordelorFormUnpinnedTabAreaTop";
            _TordelorFormUnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            _TordelorFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(886, 0);
            _TordelorFormUnpinnedTabAreaTop.TabIndex = 2;
            //
            // _TordelorFormUnpinnedTabAreaBottom
            //
            _TordelorFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            _TordelorFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _TordelorFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(4, 623);
            _TordelorFormUnpinnedTabAreaBottom.Name = "_TordelorFormUnpinnedTabAreaBottom";
            _TordelorFormUnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            _TordelorFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(886, 0);
            _TordelorFormUnpinnedTabAreaBottom.TabIndex = 3;
            //
            // _TordelorFormAutoHideControl
            //
            _TordelorFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _TordelorFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            _TordelorFormAutoHideControl.Name = "_TordelorFormAutoHideControl";
            _TordelorFormAutoHideControl.Owner = this.ultraDockManager1;
            _TordelorFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
            _TordelorFormAutoHideControl.TabIndex = 4;
            // 
            // TordelorForm_Fill_Panel
            // 
            // 
            // TordelorForm_Fill_Panel.ClientArea
            //
            this.TordelorForm_Fill_Panel.ClientArea.Controls.Add(this.pictureBox1);
            this.TordelorForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.TordelorForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TordelorForm_Fill_Panel.Location = new System.Drawing.Point(4, 185);
            this.TordelorForm_Fill_Panel.Name = "TordelorForm_Fill_Panel";
            this.TordelorForm_Fill_Panel.Size = new System.Drawing.Size(886, 438);
            this.TordelorForm_Fill_Panel.TabIndex = 5;
            //
            // pictureBox1
            //
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(886, 438);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // _TordelorForm_Toolbars_Dock_Area_Left
            // 
            this._TordelorForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TordelorForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._TordelorForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._TordelorForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TordelorForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._TordelorForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 146);
            this._TordelorForm_Toolbars_Dock_Area_Left.Name = "_TordelorForm_Toolbars_Dock_Area_Left";
            this._TordelorForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 477);
            this._TordelorForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            //
            // TordelorForm RibbonTab Section
            //
            // RibbonTab 1
            Infragistics.Win.UltraWinToolbars.RibbonTab tab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon1");
            tab1.Caption = "Contact";
            // RibbonGroup 1
            Infragistics.Win.UltraWinToolbars.RibbonGroup group1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            group1.Caption = "Related";
            // ButtonTool
            group1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                    new Infragistics.Win.UltraWinToolbars.ButtonTool("Organization") });
            tab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
                    group1});

            // RibbonTab 2
            Infragistics.Win.UltraWinToolbars.RibbonTab tab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon2");
            tab2.Caption = "Tools";
            // RibbonGroup 2
            Infragistics.Win.UltraWinToolbars.RibbonGroup group2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            group2.Caption = "Record";
            group2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                                            new Infragistics.Win.UltraWinToolbars.ButtonTool("New") });
            // RibbonGroup 3
            Infragistics.Win.UltraWinToolbars.RibbonGroup group3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup2");
            group3.Caption = "Navigation";
            group3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                                            new Infragistics.Win.UltraWinToolbars.ButtonTool("Previous") });
            tab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
                                        group2,
                                        group3});
            // Add Tabs to the Ribbon
            this.ultraToolbarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {					      tab1,
                                                 tab2});
            this.ultraToolbarsManager.Ribbon.Visible = true;

            //
            // RootToolsCollection Section
            //
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Organization");
            btnTool1.SharedPropsInternal.Caption = "Organization";
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
            btnTool2.SharedPropsInternal.Caption = "New";
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Previous");
            btnTool3.SharedPropsInternal.Caption = "Previous";
            this.ultraToolbarsManager.Style = (Infragistics.Win.UltraWinToolbars.ToolbarStyle)8;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { btnTool1, btnTool2, btnTool3 });
            this.ultraToolbarsManager.TransitionAreas = Infragistics.Win.UltraWinToolbars.ToolbarTransitionAreas.None;
            // 
            // _TordelorForm_Toolbars_Dock_Area_Right
            //
            this._TordelorForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TordelorForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._TordelorForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._TordelorForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TordelorForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._TordelorForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(890, 146);
            this._TordelorForm_Toolbars_Dock_Area_Right.Name = "_TordelorForm_Toolbars_Dock_Area_Right";
            this._TordelorForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 477);
            this._TordelorForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _TordelorForm_Toolbars_Dock_Area_Top
            // 
            this._TordelorForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TordelorForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._TordelorForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._TordelorForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TordelorForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._TordelorForm_Toolbars_Dock_Area_Top.Name = "_TordelorForm_Toolbars_Dock_Area_Top";
            this._TordelorForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(894, 146);
            this._TordelorForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _TordelorForm_Toolbars_Dock_Area_Bottom
            // 
            this._TordelorForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TordelorForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._TordelorForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._TordelorForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TordelorForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._TordelorForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 623);
            this._TordelorForm_Toolbars_Dock_Area_Bottom.Name = "_TordelorForm_Toolbars_Dock_Area_Bottom";
            this._TordelorForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(894, 4);
            this._TordelorForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _OptionsAndSubtitlePanel
            //
            this._OptionsAndSubtitlePanel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this._OptionsAndSubtitlePanel.ClientArea.Controls.Add(this._SubtitleLabel);
            this._OptionsAndSubtitlePanel.ClientArea.Controls.Add(this._OptionsButton);
            this._OptionsAndSubtitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._OptionsAndSubtitlePanel.Location = new System.Drawing.Point(4, 146);
            this._OptionsAndSubtitlePanel.Name = "_OptionsAndSubtitlePanel";
            this._OptionsAndSubtitlePanel.Size = new System.Drawing.Size(886, 39);
            this._OptionsAndSubtitlePanel.TabIndex = 6;
            // 
            // _SubtitleLabel
            // 
            this._SubtitleLabel.Location = new System.Drawing.Point(40, 6);
            this._SubtitleLabel.Name = "_SubtitleLabel";
            this._SubtitleLabel.Size = new System.Drawing.Size(608, 23);
            this._SubtitleLabel.TabIndex = 0;
            this._SubtitleLabel.WrapText = false;
            // 
            // _OptionsButton
            //
            this._OptionsButton.Location = new System.Drawing.Point(7, 7);
            this._OptionsButton.Name = "_OptionsButton";
            this._OptionsButton.Size = new System.Drawing.Size(24, 24);
            this._OptionsButton.TabIndex = 1;
            //
            // TordelorForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 627);
            this.Controls.Add(this._TordelorFormAutoHideControl);
            this.Controls.Add(this.TordelorForm_Fill_Panel);
            this.Controls.Add(this._OptionsAndSubtitlePanel);
            this.Controls.Add(this._TordelorFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._TordelorFormUnpinnedTabAreaTop);
            this.Controls.Add(this._TordelorFormUnpinnedTabAreaRight);
            this.Controls.Add(this._TordelorFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._TordelorForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._TordelorForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._TordelorForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._TordelorForm_Toolbars_Dock_Area_Top);
            this.Name = "TordelorForm";
            this.Text = "TordelorForm";
            this.Load += new System.EventHandler(this.TordelorForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.TordelorForm_Fill_Panel.ClientArea.ResumeLayout(false);
            this.TordelorForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this._OptionsAndSubtitlePanel.ClientArea.ResumeLayout(false);
            this._OptionsAndSubtitlePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
