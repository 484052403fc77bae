/*
 * Drives Form1's toolbar and address box against file pages written by Ui.Page and checks what the
 * first or selected tab's WebBrowser loads. Loads subscribes only after the form is shown, and in
 * most tests after its start load has settled, so the list holds just the loads a test caused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DrameNo.Tests {
    public class NavigationTests {
        /// <summary>
        /// The list fills on the UI thread as Navigated is raised, so it is only up to date after
        /// Ui.Pump or Ui.WaitFor has dispatched the engine's posted events.
        /// </summary>
        static List<string> Loads(WebBrowser browser) {
            var loads = new List<string>();
            browser.Navigated += (sender, e) => loads.Add(e.Url.ToString());
            return loads;
        }

        [Fact]
        public void GoLoadsTheTypedAddressAndTheProgressBarEndsAtItsByteCount() {
            string page = Ui.Page("go.html", "<html>go</html>");
            using (var form = Ui.Show()) {
                var loads = Loads(form.WB1);
                form.NavBox.Text = page;
                form.GoBut.PerformClick();
                Ui.WaitFor(() => loads.Contains(page));
                Assert.Equal(page, form.NavBox.Text);
                // The body "<html>go</html>" is 6 + 2 + 7 = 15 bytes, and the stub engine reports
                // the total as the larger of ContentLength and bytes received, so Maximum and
                // Value both end at 15.
                Assert.Equal(15, form.StatBar.Maximum);
                Assert.Equal(15, form.StatBar.Value);
                // The control may end a load by reporting a progress of -1.
                typeof(WebBrowser).GetMethod("OnProgressChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.WB1, new object[] { new WebBrowserProgressChangedEventArgs(-1, 15) });
                Assert.Equal(0, form.StatBar.Value);
            }
        }

        // Hands a key to the address box as the window system does: WM_KEYDOWN, then WM_CHAR.
        static void Press(ToolStripTextBox box, Keys key, char typed) {
            // WndProc is protected on Control; reading TextBox.Handle also creates the window
            // handle if it does not exist yet, so the messages have a target.
            var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            wndProc.Invoke(box.TextBox, new object[] { Message.Create(box.TextBox.Handle, 0x100, (IntPtr)key, IntPtr.Zero) });
            wndProc.Invoke(box.TextBox, new object[] { Message.Create(box.TextBox.Handle, 0x102, (IntPtr)typed, IntPtr.Zero) });
        }

        [Fact]
        public void EnterLoadsTheAddressWhileOtherKeysOnlyEdit() {
            string page = Ui.Page("enter.html", "<html>enter</html>");
            using (var form = Ui.Show()) {
                Ui.WaitFor(() => form.NavBox.Text == "about:blank");
                var loads = Loads(form.WB1);
                // All but the last character, with the caret at the end, so pressing L turns
                // "…enter.htm" into the full "…enter.html".
                form.NavBox.Text = page.Substring(0, page.Length - 1);
                form.NavBox.TextBox.SelectionStart = form.NavBox.Text.Length;
                Press(form.NavBox, Keys.L, 'l');
                // Pumping for 300 ms gives a load started by mistake time to reach Navigated
                // before loads is checked for being empty.
                Ui.Pump(300);
                Assert.Equal(page, form.NavBox.Text);
                Assert.Empty(loads);
                Press(form.NavBox, Keys.Return, '\r');
                Ui.WaitFor(() => loads.Contains(page));
            }
        }

        [Fact]
        public void TheSelectedTabIsTheOneThatLoads() {
            string page = Ui.Page("tab.html", "<html>tab</html>");
            using (var form = Ui.Show()) {
                Ui.WaitFor(() => form.NavBox.Text == "about:blank");
                var first = Loads(form.WB1);
                var third = Loads(form.WB3);
                // Index 2 is the third tab, whose browser is WB3; WB1 must stay idle.
                form.TabControl1.SelectedIndex = 2;
                form.NavBox.Text = page;
                form.GoBut.PerformClick();
                Ui.WaitFor(() => third.Contains(page));
                Assert.Empty(first);
            }
        }

        [Fact]
        public void BackAndForwardWalkTheHistory() {
            string one = Ui.Page("one.html", "<html>one</html>");
            string two = Ui.Page("two.html", "<html>two</html>");
            // Show(one) makes one the home page, so after GoBut the history holds one then two and
            // Back has an entry to return to.
            using (var form = Ui.Show(one)) {
                Ui.WaitFor(() => form.NavBox.Text == one);
                var loads = Loads(form.WB1);
                form.NavBox.Text = two;
                form.GoBut.PerformClick();
                Ui.WaitFor(() => loads.Contains(two));
                form.BackBut.PerformClick();
                Ui.WaitFor(() => form.NavBox.Text == one);
                form.FWDBut.PerformClick();
                Ui.WaitFor(() => form.NavBox.Text == two);
            }
        }

        [Fact]
        public void RefreshLoadsTheCurrentPageAgainWithoutAHistoryEntry() {
            string page = Ui.Page("refresh.html", "<html>old</html>");
            using (var form = Ui.Show(page)) {
                // "<html>old</html>" is 16 bytes; rewriting the same file as
                // "<html>refreshed</html>", 22 bytes, lets a bar value of 22 prove the refresh
                // fetched it again.
                Ui.WaitFor(() => form.StatBar.Value == 16);
                Ui.Page("refresh.html", "<html>refreshed</html>");
                form.RefBut.PerformClick();
                Ui.WaitFor(() => form.StatBar.Value == 22);
                // A reload adds no entry, so the start page is still the only one and there is
                // nothing to go back to.
                Assert.False(form.WB1.CanGoBack);
            }
        }

        [Fact]
        public void StopCancelsALoadThatHasNotAnsweredYet() {
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/";
            try {
                using (var form = Ui.Show()) {
                    var loads = Loads(form.WB1);
                    form.NavBox.Text = address;
                    form.GoBut.PerformClick();
                    // AcceptTcpClient returns once the browser's request has connected, and
                    // nothing is sent until after Stop, so the load is still waiting for its
                    // answer when it is stopped.
                    using (var client = server.AcceptTcpClient()) {
                        form.StopBut.PerformClick();
                        // The write may fail if the stopped request has already closed its
                        // connection; either way the test goes on.
                        try {
                            byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: 2\r\n\r\nok");
                            client.GetStream().Write(answer, 0, answer.Length);
                        } catch (IOException) {
                        }
                        // A second of pumping lets any event the stopped load still posted reach
                        // the control, where Navigated must not fire.
                        Ui.Pump(1000);
                    }
                    Assert.Empty(loads);
                }
            } finally {
                server.Stop();
            }
        }

        [Fact]
        public void HomeLoadsTheHomePage() {
            using (var form = Ui.Show()) {
                Ui.WaitFor(() => form.NavBox.Text == "about:blank");
                string home = Ui.Page("home2.html", "<html>home</html>");
                // Set after the form is shown, since Ui.Show overwrote it; the stub engine reads
                // BROWSER_HOME again on each Home call.
                Environment.SetEnvironmentVariable("BROWSER_HOME", home);
                form.HomeBut.PerformClick();
                Ui.WaitFor(() => form.NavBox.Text == home);
            }
        }
    }
}
