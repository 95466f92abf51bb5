/*
 * Starts the Windows Forms application: it builds the main form, passes it to a controller and
 * runs the message loop on that form until it closes.
 */
using EvroRio.Controllers;
using EvroRio.Views;
using System;
using System.Windows.Forms;

namespace EvroRio
{
    public static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            ApplicationForm view = new ApplicationForm();
            // Built before Run, so its constructor finishes before the form appears.
            ApplicationFormController controller = new ApplicationFormController(view);
            System.Windows.Forms.Application.Run(view);
        }
    }
}
