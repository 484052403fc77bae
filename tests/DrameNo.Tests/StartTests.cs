/*
 * Shows the form with a written home page and checks its start layout: menu and drop-downs,
 * toolbar buttons with 16-pixel images, the address box and progress bar on the toolbar, ten tabs
 * each holding one browser, and the home address reaching the address box. The assembly attribute
 * runs tests one at a time, since they all share the process environment variables, one pages
 * folder and the UI pumping in Ui.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrameNo.Tests {
    public class StartTests {
        [Fact]
        public void StartShowsMenuToolbarImagesAndTenTabsAndLoadsTheHomePageInTabOne() {
            string home = Ui.Page("home.html", "<html>home</html>");
            using (var form = Ui.Show(home)) {
                Assert.True(form.Visible);
                Assert.NotNull(form.Icon);
                Assert.Equal(new[] { "File", "Print" }, form.DaMenu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Internet Options", "Close" }, form.FileToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Page Setup", "Print Preview", "Print" }, form.PrintToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Back", "Forward", "Stop", "Refresh", "Home", "GO!" }, form.ToolStrip1.Items.OfType<ToolStripButton>().Select(i => i.Text));
                Assert.Contains(form.NavBox, form.ToolStrip1.Items.Cast<ToolStripItem>());
                Assert.Contains(form.StatBar, form.ToolStrip1.Items.Cast<ToolStripItem>());
                foreach (var button in form.ToolStrip1.Items.OfType<ToolStripButton>()) {
                    Assert.Equal(16, button.Image.Width);
                }
                Assert.Equal(10, form.TabControl1.TabPages.Count);
                for (int i = 0; i < 10; i++) {
                    var page = form.TabControl1.TabPages[i];
                    Assert.Equal("TabPage" + (i + 1), page.Name);
                    // For i = 0 the page must be named "TabPage1" and hold only a WebBrowser named
                    // "WB1", up to "TabPage10" and "WB10".
                    Assert.Equal("WB" + (i + 1), Assert.IsType<WebBrowser>(Assert.Single(page.Controls.Cast<Control>())).Name);
                }
                Ui.WaitFor(() => form.NavBox.Text == home);
            }
        }
    }
}
