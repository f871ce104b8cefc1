// Stand-in for NetDimension.NanUI: Formium (the Chromium-hosting form) as a plain WinForms Form with the splash panel,
// handler objects and JS global object the client uses, and Bootstrap (CEF start-up) that loads no browser.
// Formium begins loading its initial URL when it is made, as a browser would (a window shown at once loads when shown):
// from the embedded resources of an assembly registered for the URL's host, or over HTTP; it runs the page's scripts
// (PageScript), then raises the load events. It renders no HTML. ExecuteJavascript records the script and runs it in
// the page, later, on the window's thread; a script handed in before the page has loaded runs once it has.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Chromium;
using Chromium.Event;
using Chromium.WebBrowser;

namespace NetDimension.NanUI
{
    public enum PlatformArch
    {
        Auto
    }

    public class BeforeCefInitializeEventArgs
    {
        public CfxSettings Settings { get; } = new CfxSettings();
    }

    public class BeforeCommandLineProcessingEventArgs
    {
        public CfxCommandLine CommandLine { get; } = new CfxCommandLine();
    }

    public static class Bootstrap
    {
        public static Action<BeforeCefInitializeEventArgs> BeforeCefInitialize { get; set; }

        public static Action<BeforeCommandLineProcessingEventArgs> BeforeCefCommandLineProcessing { get; set; }

        /// <summary>Runs the start-up callbacks; there is no CEF runtime to load, so it always succeeds.</summary>
        public static bool Load(PlatformArch arch, string libCefDir, string resourcesDir, string localesDir)
        {
            BeforeCefInitialize?.Invoke(new BeforeCefInitializeEventArgs());
            BeforeCefCommandLineProcessing?.Invoke(new BeforeCommandLineProcessingEventArgs());
            return true;
        }

        private static readonly Dictionary<string, Assembly> resourceDomains = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Pages at http://domain/path come from the assembly's embedded resource named path (e.g. Web/Login.html).</summary>
        public static void RegisterAssemblyResources(Assembly assembly, string domain)
        {
            lock (resourceDomains)
            {
                resourceDomains[domain] = assembly;
            }
        }

        /// <summary>The HTML at url: a registered assembly's resource, or what an HTTP GET answers; null when neither has it.</summary>
        internal static string FetchPage(string url)
        {
            Uri uri;
            if (string.IsNullOrEmpty(url) || !Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                return null;
            }
            Assembly assembly;
            lock (resourceDomains)
            {
                resourceDomains.TryGetValue(uri.Host, out assembly);
            }
            if (assembly != null)
            {
                using (Stream stream = assembly.GetManifestResourceStream(Uri.UnescapeDataString(uri.AbsolutePath.TrimStart('/'))))
                {
                    if (stream == null)
                    {
                        return null;
                    }
                    using (var reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
            {
                return null;
            }
            try
            {
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    return client.DownloadString(uri);
                }
            }
            catch (WebException)
            {
                return null;
            }
        }
    }

    public class Formium : Form
    {
        private readonly List<string> scripts = new List<string>();
        private readonly List<string> waiting = new List<string>();
        private readonly string initialUrl;
        private PageScript page;
        private bool loadStarted;

        /// <summary>A window handle on the thread that made the window: its page's work is posted there.</summary>
        [ThreadStatic]
        private static Control threadControl;

        private readonly Control windowThread;

        public Formium()
            : this(null, false)
        {
        }

        public Formium(string initialUrl, bool isUsingStandardFormStyle)
        {
            this.initialUrl = initialUrl;
            Chromium = new ChromiumWebBrowser();
            Chromium.Browser.Reloading += LoadPage;
            SplashPanel = new Panel { Dock = DockStyle.Fill, BackColor = Color.White };
            Controls.Add(SplashPanel);
            if (threadControl == null)
            {
                threadControl = new Control();
                threadControl.CreateControl();
                IntPtr handle = threadControl.Handle;
            }
            windowThread = threadControl;
            // Once the code that makes the window has run: a window not shown by then loads its page at once.
            Post(() =>
            {
                if (!loadStarted && !Visible)
                {
                    LoadPage();
                }
            });
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!loadStarted)
            {
                LoadPage();
            }
        }

        /// <summary>Runs the action later on the window's thread, unless the window is closed by then.</summary>
        private void Post(Action action)
        {
            try
            {
                windowThread.BeginInvoke(new Action(() =>
                {
                    if (!IsDisposed)
                    {
                        action();
                    }
                }));
            }
            catch (InvalidOperationException)
            {
                // the window's thread has no message loop any more
            }
        }

        /// <summary>Runs the call on the window's thread, where its page's scripts run, and gives back its result.</summary>
        internal T OnWindowThread<T>(Func<T> call)
        {
            return windowThread.InvokeRequired ? (T)windowThread.Invoke(call) : call();
        }

        /// <summary>
        /// Loads the initial URL: load start at once, then the page is fetched off the window's thread and, when found,
        /// its HTML becomes the main frame's source, its scripts run, then the scripts handed in meanwhile, and load
        /// end is raised on the window's thread.
        /// </summary>
        private void LoadPage()
        {
            if (IsDisposed)
            {
                return;
            }
            loadStarted = true;
            Chromium.LoadHandler.RaiseLoadStart(this, new CfxOnLoadStartEventArgs { Frame = Chromium.Browser.MainFrame });
            Task.Run(() =>
            {
                string html = Bootstrap.FetchPage(initialUrl);
                if (html == null)
                {
                    return;
                }
                Post(() =>
                {
                    Chromium.Browser.MainFrame.Source = html;
                    var loaded = new PageScript(this, initialUrl, html);
                    List<string> held;
                    lock (scripts)
                    {
                        page = loaded;
                        held = new List<string>(waiting);
                        waiting.Clear();
                    }
                    foreach (string code in held)
                    {
                        loaded.Run(code);
                    }
                    Chromium.LoadHandler.RaiseLoadEnd(this, new CfxOnLoadEndEventArgs { Frame = Chromium.Browser.MainFrame });
                });
            });
        }

        public ChromiumWebBrowser Chromium { get; }

        public JSObject GlobalObject { get; } = new JSObject();

        public CfxLoadHandler LoadHandler => Chromium.LoadHandler;
        public CfxDragHandler DragHandler { get; } = new CfxDragHandler();
        public CfxRequestHandler RequestHandler { get; } = new CfxRequestHandler();
        public CfxLifeSpanHandler LifeSpanHandler { get; } = new CfxLifeSpanHandler();
        public CfxContextMenuHandler ContextMenuHandler { get; } = new CfxContextMenuHandler();

        /// <summary>True until the page has ended loading.</summary>
        public bool IsLoading => !Chromium.LoadHandler.IsLoaded;

        public Panel SplashPanel { get; }

        public Image SplashImage
        {
            get { return SplashPanel.BackgroundImage; }
            set { SplashPanel.BackgroundImage = value; }
        }

        public ImageLayout SplashImageLayout
        {
            get { return SplashPanel.BackgroundImageLayout; }
            set { SplashPanel.BackgroundImageLayout = value; }
        }

        public Color SplashBackColor
        {
            get { return SplashPanel.BackColor; }
            set { SplashPanel.BackColor = value; }
        }

        public int BorderSize { get; set; }

        public Color BorderColor { get; set; }

        /// <summary>The scripts handed to the page so far, oldest first.</summary>
        public IList<string> ExecutedScripts => scripts;

        public void ExecuteJavascript(string code)
        {
            lock (scripts)
            {
                scripts.Add(code);
                if (page == null)
                {
                    waiting.Add(code);
                    return;
                }
            }
            Post(() => page.Run(code));
        }

        public void RequireUIThread(Action action)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                Invoke(action);
            }
            else
            {
                action();
            }
        }

        public void ShowDevTools()
        {
            Chromium.ShowDevTools();
        }
    }
}

namespace NetDimension.NanUI.UI.Windows
{
    public class WindowsBase
    {
    }
}
