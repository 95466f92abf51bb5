/*
 * Runs jobs as end-to-end tests on the main window. MainWindow builds the form and attaches its
 * controller, and helpers find controls by walking the whole control tree. The first test checks
 * the window's title, MDI state, Start menu, tabs, groups and buttons as the toolbars stub lays
 * them out. The second clicks ribbon tools and checks the Tordelor child windows they open.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvroRio.Controllers;
using EvroRio.Views;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

// WinForms is not thread-safe: the tests run one at a time.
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
            // Walks depth-first, each parent before its children and siblings in collection order,
            // so the sequences asserted below follow that order.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        private static ToolStripItemCollection StartMenu(Control view)
        {
            // Single throws unless exactly one drop-down item across all tool strips is captioned
            // Start.
            return All(view).OfType<ToolStrip>().SelectMany(strip => strip.Items.OfType<ToolStripDropDownItem>()).Single(item => item.Text == "Start").DropDownItems;
        }

        private static Button RibbonButton(Control view, string caption)
        {
            // All(view) also walks into MDI child forms, which live in the MdiClient's controls,
            // so the caption must be unique across them too; Consultation is, as the child's
            // buttons have other captions.
            return All(view).OfType<Button>().Single(button => button.Text == caption);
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

        [Fact]
        public void EveryToolClickOpensAnotherTordelorWindowInside()
        {
            using (ApplicationForm view = MainWindow())
            {
                view.Show();
                RibbonButton(view, "Consultation").PerformClick();
                TordelorForm tordelor = Assert.IsType<TordelorForm>(Assert.Single(view.MdiChildren));
                // tordelor.Parent is the MdiClient; GetChildAtPoint gives the topmost child there,
                // so this proves the client lies above the other controls covering it.
                Assert.Same(tordelor.Parent, view.GetChildAtPoint(tordelor.Parent.Location));
                Assert.Equal(4, tordelor.Controls.OfType<UltraToolbarsDockArea>().Count());
                Assert.Equal(4, tordelor.Controls.OfType<UnpinnedTabArea>().Count());
                Assert.True(All(tordelor).OfType<UltraLabel>().Single().Visible); // the subtitle
                // The options button comes first, with no caption, then the ribbon's tools.
                Assert.Equal(new[] { "", "Organization", "New", "Previous" }, All(tordelor).OfType<Button>().Select(button => button.Text));
                Assert.NotNull(All(tordelor).OfType<PictureBox>().Single().Image);

                RibbonButton(view, "Consultation").PerformClick();
                StartMenu(view)[1].PerformClick(); // Exit
                // One window from each Consultation click plus one from Exit gives 3, since a menu
                // item click also opens a child rather than closing the application.
                Assert.Equal(3, view.MdiChildren.Length);
            }
        }
    }
}
