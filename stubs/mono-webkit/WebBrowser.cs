// Stand-in for the browser engine, not a renderer. Mono's WinForms WebBrowser loads it when
// MONO_BROWSER_ENGINE=webkit. It fetches http, https and file addresses with the framework's
// WebRequest, keeps the history and raises the engine's load events on the UI thread. It draws
// nothing and has no DOM: Document and Window are null.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit {
    public class WebBrowser : IWebBrowser, INavigation {
        readonly SynchronizationContext ui = SynchronizationContext.Current ?? new SynchronizationContext();
        readonly List<string> history = new List<string>();
        int current = -1;
        WebRequest loading;

        public bool Load(IntPtr handle, int width, int height) { return true; }
        public void Shutdown() { Stop(); }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        /// <summary>
        /// Scripts are ignored in this stub, whereas a real engine runs them in the loaded page.
        /// </summary>
        public void ExecuteScript(string script) { }
        public bool Initialized { get { return true; } }
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }
        public INavigation Navigation { get { return this; } }

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown,
            MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event Mono.WebBrowser.ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        public void Go(string url) { Go(url, LoadFlags.None); }

        public void Go(string url, LoadFlags flags) {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url);
            current++;
            Open(url);
        }

        /// <summary>
        /// Moving by an offset does nothing in this stub, unlike a real engine, which moves through
        /// its history; here only Back and Forward change current.
        /// </summary>
        public void Go(int offset) { }
        public void Go(int offset, bool relative) { }

        public bool Back() {
            if (!CanGoBack)
                return false;
            Open(history[--current]);
            return true;
        }

        public bool Forward() {
            if (!CanGoForward)
                return false;
            Open(history[++current]);
            return true;
        }

        public void Home() { Go(Environment.GetEnvironmentVariable("BROWSER_HOME") ?? "about:blank"); }

        public void Reload() { Reload(ReloadOption.None); }

        /// <summary>
        /// The option is ignored here, so every reload is a plain fetch of the current entry, while
        /// a real engine honours it.
        /// </summary>
        public void Reload(ReloadOption option) {
            if (current >= 0)
                Open(history[current]);
        }

        public void Stop() {
            try {
                if (loading != null)
                    loading.Abort();
            } catch (ObjectDisposedException) {
                // The fetch closed its response as it finished: nothing was left to cancel.
            }
            loading = null;
        }

        // Called on the UI thread. The fetch runs on a pool thread and posts its events back; a
        // load that was stopped or replaced by another posts nothing more.
        void Open(string url) {
            Stop();
            if (string.IsNullOrEmpty(url) || url == "about:blank") {
                url = "about:blank";
                LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""));
                Finish(url);
                return;
            }
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
                return;
            WebRequest request;
            try {
                request = WebRequest.Create(uri);
            } catch (NotSupportedException) {
                return;
            }
            loading = request;
            LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""));
            ThreadPool.QueueUserWorkItem(state => Fetch(request, url));
        }

        void Fetch(WebRequest request, string url) {
            try {
                using (WebResponse response = request.GetResponse())
                using (Stream stream = response.GetResponseStream()) {
                    var buffer = new byte[8192];
                    long received = 0;
                    int read;
                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0) {
                        received += read;
                        int progress = (int)Math.Min(received, int.MaxValue);
                        int total = (int)Math.Min(Math.Max(response.ContentLength, received), int.MaxValue);
                        Post(request, () => ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(progress, total)));
                    }
                }
                Post(request, () => {
                    loading = null;
                    Finish(url);
                });
            } catch (WebException) {
            } catch (IOException) {
            }
        }

        void Finish(string url) {
            LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
            LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
        }

        void Post(WebRequest request, Action action) {
            ui.Post(state => {
                if (loading == request)
                    action();
            }, null);
        }
    }
}
