/*
 * Declares what a controller must offer: a handler that matches the toolbars manager's tool-click
 * event signature.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;

namespace EvroRio.Controllers
{
    public interface IController
    {
        void UltraToolbarsManagerToolClick(object sender, ToolClickEventArgs e);

    }
}
