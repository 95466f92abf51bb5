/*
 * Wires the application form to this controller and, on a toolbar tool click, opens a new Tordelor
 * form with its own controller as an MDI child of the application form.
 */
using EvroRio;
using EvroRio.Controllers;
using EvroRio.Views;

using Infragistics.Win.UltraWinDock;

namespace EvroRio.Controllers
{
    public class ApplicationFormController:IController
    {
        private Views.ApplicationForm view;

        public ApplicationFormController(Views.ApplicationForm applicationForm)
        {
            view = applicationForm;
            view.AddListener(this);
        }        

        public void UltraToolbarsManagerToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Each click opens another form, whatever tool was clicked.
            Views.TordelorForm tordelorForm = new Views.TordelorForm();
            TordelorFormController tordelorFormController = new TordelorFormController(tordelorForm);
            tordelorForm.MdiParent = view;
            tordelorForm.Show();
        }
    }

    
}
