// Stand-in for Infragistics' controls (Infragistics.Win.UltraWinToolbars): the ribbon is shown with plain
// WinForms controls in the manager's top dock area: a menu strip whose Start item drops the application
// menu, and a tab control whose pages hold a group box of buttons for each ribbon group.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Its values are those of DockStyle.
    /// </summary>
    public enum DockedPosition { Top = 1, Bottom = 2, Left = 3, Right = 4 }

    public enum ToolbarStyle { Office2007 }

    public enum ToolbarTransitionAreas { None }

    public enum LabelMenuDisplayStyle { Label }

    public class SharedProps
    {
        public string Caption { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        internal string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key)
        {
        }
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
        }

        public string Caption { get; set; }
        public List<ToolBase> Tools { get; } = new List<ToolBase>();
    }

    public class RibbonTab
    {
        /// <summary>
        /// The key is dropped in this stub, unlike Infragistics, where a ribbon tab keeps it as its
        /// Key.
        /// </summary>
        public RibbonTab(string key)
        {
        }

        public string Caption { get; set; }
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class ToolAreaSettings
    {
        public LabelMenuDisplayStyle LabelDisplayStyle { get; set; }
        public DefaultableBoolean ShowIconArea { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
    }

    public class ApplicationMenuToolArea
    {
        public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();
        public ToolAreaSettings Settings { get; } = new ToolAreaSettings();
    }

    public class ApplicationMenu
    {
        public ApplicationMenuToolArea FooterToolbar { get; } = new ApplicationMenuToolArea();
        public ApplicationMenuToolArea ToolAreaRight { get; } = new ApplicationMenuToolArea();
    }

    public class Ribbon
    {
        public ApplicationMenu ApplicationMenu { get; } = new ApplicationMenu();
        public string FileMenuButtonCaption { get; set; }
        public List<RibbonTab> NonInheritedRibbonTabs { get; } = new List<RibbonTab>();
        public bool Visible { get; set; }
    }

    /// <summary>
    /// Unlike Infragistics, whose arguments name the clicked tool, these are empty, so a handler
    /// cannot tell which tool raised the event.
    /// </summary>
    public class ToolClickEventArgs : EventArgs
    {
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsDockArea : Control
    {
        /// <summary>
        /// Write-only here: setting it docks the area through the DockStyle of equal value, while
        /// in Infragistics the position can also be read back.
        /// </summary>
        public DockedPosition DockedPosition
        {
            set { Dock = (DockStyle)value; }
        }

        public int InitialResizeAreaExtent { get; set; }

        /// <summary>
        /// Write-only here: it only adds this area to the manager's list, which EndInit searches
        /// for the top area; in Infragistics the manager can also be read back.
        /// </summary>
        public UltraToolbarsManager ToolbarsManager
        {
            set { value.DockAreas.Add(this); }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public int DesignerFlags { get; set; }
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public bool MdiMergeable { get; set; }
        public Ribbon Ribbon { get; } = new Ribbon();
        public int ShowFullMenusDelay { get; set; }
        public ToolbarStyle Style { get; set; }
        public List<ToolBase> Tools { get; } = new List<ToolBase>();
        public ToolbarTransitionAreas TransitionAreas { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Shows the ribbon in the top dock area.
        /// </summary>
        public void EndInit()
        {
            if (!Ribbon.Visible)
                return;
            UltraToolbarsDockArea top = DockAreas.Find(area => area.Dock == DockStyle.Top);

            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (RibbonTab tab in Ribbon.NonInheritedRibbonTabs)
            {
                FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill };
                foreach (RibbonGroup group in tab.Groups)
                {
                    FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
                    foreach (ToolBase tool in group.Tools)
                    {
                        Button button = new Button { Text = Caption(tool), AutoSize = true };
                        button.Click += delegate { OnToolClick(); };
                        buttons.Controls.Add(button);
                    }
                    GroupBox box = new GroupBox { Text = group.Caption, Height = 90 };
                    box.Controls.Add(buttons);
                    groups.Controls.Add(box);
                }
                TabPage page = new TabPage(tab.Caption);
                page.Controls.Add(groups);
                tabs.TabPages.Add(page);
            }

            ToolStripMenuItem start = new ToolStripMenuItem(Ribbon.FileMenuButtonCaption);
            MenuStrip menu = new MenuStrip();
            menu.Items.Add(start);
            foreach (ToolBase tool in Ribbon.ApplicationMenu.FooterToolbar.NonInheritedTools.Concat(Ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools))
            {
                if (tool is LabelTool)
                    start.DropDownItems.Add(new ToolStripLabel(Caption(tool)));
                else
                    start.DropDownItems.Add(Caption(tool), null, delegate { OnToolClick(); });
            }

            top.Controls.Add(tabs);
            top.Controls.Add(menu);
        }

        /// <summary>
        /// A tool placed in a group or menu shows the caption of the root tool with its key.
        /// </summary>
        private string Caption(ToolBase tool)
        {
            return Tools.Find(root => root.Key == tool.Key).SharedPropsInternal.Caption;
        }

        private void OnToolClick()
        {
            ToolClick?.Invoke(this, new ToolClickEventArgs());
        }
    }
}
