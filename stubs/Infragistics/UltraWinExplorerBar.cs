// Stand-in for Infragistics' controls (Infragistics.Win.UltraWinExplorerBar): a plain control.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum UltraExplorerBarViewStyle { Office2007 }

    public class UltraExplorerBar : Control, ISupportInitialize
    {
        /// <summary>
        /// Stored only; unlike Infragistics, it changes nothing drawn.
        /// </summary>
        public UltraExplorerBarViewStyle ViewStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
