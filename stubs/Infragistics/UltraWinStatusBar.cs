// Stand-in for Infragistics' controls (Infragistics.Win.UltraWinStatusBar): a plain control docked at the bottom.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum ViewStyle { Office2007 }

    public class UltraStatusBar : Control, ISupportInitialize
    {
        public UltraStatusBar()
        {
            Dock = DockStyle.Bottom;
        }

        public int InterPanelSpacing { get; set; }
        public ViewStyle ViewStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
