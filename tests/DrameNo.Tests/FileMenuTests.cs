/*
 * Clicks File menu items: Internet Options must not throw with stubs first on PATH, and Close must
 * leave the form disposed.
 */
using Xunit;

namespace DrameNo.Tests {
    public class FileMenuTests {
        [Fact]
        public void InternetOptionsStartsThePanelFromPath() {
            using (var form = Ui.Show()) {
                form.InternetOptions.PerformClick();
            }
        }

        [Fact]
        public void CloseClosesTheWindow() {
            var form = Ui.Show();
            form.closed.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
