// Stand-in for Infragistics' controls (Infragistics.Win.UltraWinTabbedMdi and UltraWinTabs): the manager holds
// its values and shows the MDI children as the plain MDI windows of Windows Forms.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabCloseButtonLocation { Tab }

    public enum TabCloseButtonAlignment { AfterContent }
}

namespace Infragistics.Win.UltraWinTabbedMdi
{
    using Infragistics.Win.UltraWinTabs;

    public enum ViewStyle { Office2007 }

    public class TabGroupSettings
    {
        public TabCloseButtonLocation CloseButtonLocation { get; set; }
    }

    public class TabSettings
    {
        public TabCloseButtonAlignment CloseButtonAlignment { get; set; }
    }

    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        public UltraTabbedMdiManager(IContainer container)
        {
            container.Add(this);
        }

        public Form MdiParent { get; set; }
        public TabGroupSettings TabGroupSettings { get; } = new TabGroupSettings();
        public TabSettings TabSettings { get; } = new TabSettings();
        public ViewStyle ViewStyle { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Brings the MDI client area in front of the parent's other controls, such as a panel docked to fill it.
        /// </summary>
        public void EndInit()
        {
            MdiParent.Controls.OfType<MdiClient>().Single().BringToFront();
        }
    }
}
