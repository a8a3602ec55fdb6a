// Stand-in for the Microsoft.Web.WebView2.WinForms WebView2 control (Edge WebView2 runtime) where it cannot run: loads pages over HTTP, renders nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    /// <summary>
    /// A browser control without an engine: each navigation requests the address over HTTP,
    /// following redirects and keeping the cookies the pages set, and the final address becomes
    /// Source. The page itself is not shown; the control paints a plain background.
    /// </summary>
    public class WebView2 : Control, ISupportInitialize
    {
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly HttpClient http;
        private readonly SynchronizationContext uiContext;
        private readonly List<Uri> history = new List<Uri>();
        private int historyIndex = -1;
        private CancellationTokenSource pending;
        private Uri source;
        private Color defaultBackgroundColor = Color.White;

        public WebView2()
        {
            http = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = false });
            uiContext = SynchronizationContext.Current;
            CoreWebView2 = new CoreWebView2(cookies);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Raised on the UI thread when a navigation ends at an address other than Source. As in
        /// WebView2, a reload or a navigation that ends where the control already is raises nothing.
        /// </summary>
        public event EventHandler<CoreWebView2SourceChangedEventArgs> SourceChanged;

        /// <summary>Exists from construction on; holds the cookies.</summary>
        public CoreWebView2 CoreWebView2 { get; }

        /// <summary>The address shown. Setting it starts a navigation; it changes once that has loaded.</summary>
        public Uri Source
        {
            get => source;
            set => Navigate(value ?? throw new ArgumentNullException(nameof(value)), NavigationKind.New);
        }

        public bool CanGoBack => historyIndex > 0;

        public bool CanGoForward => historyIndex < history.Count - 1;

        public double ZoomFactor { get; set; } = 1.0;

        public bool AllowExternalDrop { get; set; } = true;

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get => defaultBackgroundColor;
            set { defaultBackgroundColor = value; Invalidate(); }
        }

        public void GoBack()
        {
            if (CanGoBack)
                Navigate(history[historyIndex - 1], NavigationKind.Back);
        }

        public void GoForward()
        {
            if (CanGoForward)
                Navigate(history[historyIndex + 1], NavigationKind.Forward);
        }

        public void Reload()
        {
            if (source != null)
                Navigate(source, NavigationKind.Reload);
        }

        /// <summary>Abandons the navigation in progress, if any.</summary>
        public void Stop()
        {
            pending?.Cancel();
            pending = null;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var brush = new SolidBrush(defaultBackgroundColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Stop();
                http.Dispose();
            }
            base.Dispose(disposing);
        }

        private enum NavigationKind { New, Back, Forward, Reload }

        /// <summary>Starts loading <paramref name="address"/>; a newer navigation replaces an older one.</summary>
        private async void Navigate(Uri address, NavigationKind kind)
        {
            Stop();
            var cancel = pending = new CancellationTokenSource();
            Uri final = await LoadAsync(address, cancel.Token).ConfigureAwait(false);
            if (!cancel.IsCancellationRequested)
                OnUiThread(() => Arrive(final, kind, cancel));
        }

        /// <summary>Requests the address, following redirects; returns the last address reached.</summary>
        private async Task<Uri> LoadAsync(Uri address, CancellationToken cancel)
        {
            try
            {
                for (int hop = 0; hop < 20; hop++)
                {
                    using (var response = await http.GetAsync(address, cancel).ConfigureAwait(false))
                    {
                        int status = (int)response.StatusCode;
                        Uri location = response.Headers.Location;
                        if (status < 300 || status > 399 || location == null)
                        {
                            await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                            return address;
                        }
                        address = location.IsAbsoluteUri ? location : new Uri(address, location);
                    }
                }
            }
            catch (Exception)
            {
                // Refused connection, unknown host, broken response: a browser shows its error
                // page at the address it tried, so that address is where the navigation ends.
            }
            return address;
        }

        /// <summary>Runs on the UI thread once a navigation has loaded.</summary>
        private void Arrive(Uri final, NavigationKind kind, CancellationTokenSource cancel)
        {
            if (cancel.IsCancellationRequested || pending != cancel)
                return;
            pending = null;

            switch (kind)
            {
                case NavigationKind.New:
                    if (historyIndex >= 0 && Same(history[historyIndex], final))
                        break;
                    history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
                    history.Add(final);
                    historyIndex++;
                    break;
                case NavigationKind.Back:
                    historyIndex--;
                    history[historyIndex] = final;
                    break;
                case NavigationKind.Forward:
                    historyIndex++;
                    history[historyIndex] = final;
                    break;
                case NavigationKind.Reload:
                    if (historyIndex >= 0)
                        history[historyIndex] = final;
                    break;
            }

            if (!Same(final, source))
            {
                source = final;
                SourceChanged?.Invoke(this, new CoreWebView2SourceChangedEventArgs());
            }
        }

        private static bool Same(Uri a, Uri b) => a != null && b != null && a.AbsoluteUri == b.AbsoluteUri;

        private void OnUiThread(Action action)
        {
            if (IsHandleCreated && !IsDisposed)
                BeginInvoke(action);
            else if (uiContext != null)
                uiContext.Post(_ => action(), null);
            else
                action();
        }
    }

    /// <summary>Settings for creating the browser core; the client only ever sets none.</summary>
    public class CoreWebView2CreationProperties
    {
    }
}
