// Stand-in for NetDimension.NanUI: Formium (the Chromium-hosting form) as a plain WinForms Form with the splash panel,
// handler objects and JS global object the client uses, and Bootstrap (CEF start-up) that loads nothing.
// It renders no HTML: ExecuteJavascript only records the script.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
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

        public static void RegisterAssemblyResources(Assembly assembly, string domain)
        {
        }
    }

    public class Formium : Form
    {
        private readonly List<string> scripts = new List<string>();

        public Formium()
            : this(null, false)
        {
        }

        public Formium(string initialUrl, bool isUsingStandardFormStyle)
        {
            Chromium = new ChromiumWebBrowser();
            SplashPanel = new Panel { Dock = DockStyle.Fill, BackColor = Color.White };
            Controls.Add(SplashPanel);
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
            }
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
