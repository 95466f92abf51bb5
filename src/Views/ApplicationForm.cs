/*
 * Main MDI window built by the designer code; AddListener routes ribbon tool clicks to a
 * controller's handler.
 */
using System.Windows.Forms;
using EvroRio.Controllers;

namespace EvroRio.Views
{
	public partial interface IView
	{
	}

	public partial class ApplicationForm : Form, IView
	{
		public ApplicationForm()
		{
			InitializeComponent();
		}

		public void AddListener(IController controller)
		{
			// Each call adds another subscription, so registering one controller twice runs its
			// handler twice per click.
			ultraToolbarsManager.ToolClick += controller.UltraToolbarsManagerToolClick;
		}
	}
}
