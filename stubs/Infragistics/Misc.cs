// Stand-in for Infragistics' controls (Infragistics.Win.Misc): plain WinForms controls.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraPanel : Control
    {
        public UltraPanel()
        {
            Controls.Add(ClientArea);
        }

        public UIElementBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Fills the panel and holds the children that the designer adds.
        /// </summary>
        public Control ClientArea { get; } = new Control { Dock = DockStyle.Fill };
    }

    public class UltraLabel : Label
    {
        public bool WrapText { get; set; }
    }

    public class UltraButton : Button
    {
    }
}
