/*
 * Holds a Tordelor form and exposes its toolbars manager, which is read from the form when the
 * controller is built.
 */
using Infragistics.Win.UltraWinToolbars;

namespace EvroRio.Controllers
{
    public class TordelorFormController
    {
        private Views.TordelorForm view;

        public TordelorFormController(Views.TordelorForm tordelorForm)
        {
            view = tordelorForm;
            UltraToolbarsManager = view.ultraToolbarsManager;
        }

        /// <summary>
        /// Set only in the constructor.
        /// </summary>
        public UltraToolbarsManager UltraToolbarsManager { get; private set; }
    }
}
