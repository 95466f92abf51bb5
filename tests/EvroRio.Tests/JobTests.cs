using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvroRio.Controllers;
using EvroRio.Views;
using Infragistics.Win.UltraWinStatusBar;
using Xunit;

// Mono's WinForms runs one window at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvroRio.Tests
{
    /// <summary>
    /// The jobs of ../shared/jobs.md, each run on the main window as Program.Main joins it.
    /// </summary>
    public class JobTests
    {
        private static ApplicationForm MainWindow()
        {
            ApplicationForm view = new ApplicationForm();
            new ApplicationFormController(view);
            return view;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        private static ToolStripItemCollection StartMenu(Control view)
        {
            return All(view).OfType<ToolStrip>().SelectMany(strip => strip.Items.OfType<ToolStripDropDownItem>()).Single(item => item.Text == "Start").DropDownItems;
        }

        [Fact]
        public void StartShowsTheMainWindowWithItsRibbon()
        {
            using (ApplicationForm view = MainWindow())
            {
                // Checked before it is shown: under Xvfb no window manager maximizes it.
                Assert.Equal(FormWindowState.Maximized, view.WindowState);
                view.Show();
                Assert.Equal("Talroria - Pure - DotNet", view.Text);
                Assert.True(view.IsMdiContainer);
                Assert.Equal(new[] { "Logout", "Exit", "RecentTools" }, StartMenu(view).Cast<ToolStripItem>().Select(item => item.Text));
                Assert.Equal(new[] { "Administration", "Microbiology" }, All(view).OfType<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "Orders", "Consultation", "Isolations", "Scan" }, All(view).OfType<GroupBox>().Select(group => group.Text));
                Assert.Equal(new[] { "Consultation", "Browse", "Isolation query", "Process by number" }, All(view).OfType<Button>().Select(button => button.Text));
                Assert.Equal(DockStyle.Bottom, All(view).OfType<UltraStatusBar>().Single().Dock);
            }
        }

    }
}
