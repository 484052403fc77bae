/*
 * Show sets BROWSER_HOME before each Form1 is built and returns the form after one message pass;
 * Page writes into one shared temp folder and returns the file URI; Pump and WaitFor sleep in 10
 * ms steps between DoEvents calls so events the engine posts to the UI thread are dispatched.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DrameNo.Tests {
    // Opens Form1 as the program does, with Mono's WebBrowser on the engine stand-in
    // (stubs/mono-webkit, copied beside the tests) and stubs/ on PATH, and pumps its messages.
    static class Ui {
        static readonly string Pages = Path.Combine(Path.GetTempPath(), "DrameNo.Tests");

        static Ui() {
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
            // Five levels above the test output folder, as in
            // tests/DrameNo.Tests/bin/<configuration>/<framework>, is taken as the folder holding
            // stubs.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Directory.CreateDirectory(Pages);
        }

        public static Form1 Show(string home = null) {
            // A null home removes the variable, so the stub's Home falls back to about:blank.
            Environment.SetEnvironmentVariable("BROWSER_HOME", home);
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static string Page(string name, string body) {
            string path = Path.Combine(Pages, name);
            File.WriteAllText(path, body);
            return new Uri(path).AbsoluteUri;
        }

        public static void Pump(int milliseconds) {
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void WaitFor(Func<bool> done) {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < 10000) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // After 10 seconds the loop gives up, and this last check makes a condition that never
            // came true fail the test.
            Assert.True(done());
        }
    }
}
