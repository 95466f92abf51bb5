// Stand-in for Infragistics' controls (Infragistics.Win.UltraWinDock): the dock manager only holds its values
// and moves nothing; the designer itself places the docked controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft }

    public enum WindowStyle { Office2007 }

    public enum AnimationSpeed { }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public AnimationSpeed AnimationSpeed { get; set; }
        public bool CompressUnpinnedTabs { get; set; }
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; }
        public DefaultableBoolean ShowMenuButton { get; set; }
        public WindowStyle WindowStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DockablePaneBase
    {
        public Size Size { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// The location and id are ignored in this stub, unlike Infragistics, where the area pane
        /// keeps them.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id)
        {
        }

        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
    }

    public class DockableControlPaneSettings
    {
        public DefaultableBoolean AllowClose { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// Every id and index is ignored here, whereas Infragistics uses them to place the pane.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex)
        {
        }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        public DockableControlPaneSettings Settings { get; } = new DockableControlPaneSettings();
        public string Text { get; set; }
    }

    /// <summary>
    /// A plain control that belongs to a dock manager.
    /// </summary>
    public class DockManagerControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : DockManagerControl
    {
    }

    public class AutoHideControl : DockManagerControl
    {
    }

    public class WindowDockingArea : DockManagerControl
    {
    }

    public class DockableWindow : DockManagerControl
    {
    }
}
