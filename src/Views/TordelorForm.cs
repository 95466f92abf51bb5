/*
 * Code half of the ribbon form. The constructor builds every control through InitializeComponent,
 * which also wires the load handler.
 */
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using EvroRio.Controllers;
using System;
using System.Windows.Forms;

namespace EvroRio.Views
{
    public partial class TordelorForm : Form, IView
    {
        /// <summary>
        /// Public, so code outside the form can reach the ribbon manager. InitializeComponent
        /// assigns it.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;

        public TordelorForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The body is empty, so the controller passed in is not stored.
        /// </summary>
        public void AddListener(IController controller)
        {
        }

        private void TordelorForm_Load(object sender, EventArgs e)
        {
            bool fillPanelVisible = TordelorForm_Fill_Panel.Visible;
        }
    }
}
