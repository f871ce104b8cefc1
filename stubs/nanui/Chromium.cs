// Stand-in for ChromiumFX's browser-side types (Chromium, Chromium.Event, Chromium.WebBrowser): the handler objects
// carry the events the client subscribes to, and the JS object registry keeps the .NET functions a page would call.
// No browser process exists: the frame keeps the HTML of the page Formium loaded, and Formium raises the load events.
using System;
using System.Collections.Generic;
using Chromium.Event;
using Chromium.Remote;
using Chromium.Remote.Event;

namespace Chromium
{
    [Flags]
    public enum CfxV8PropertyAttribute
    {
        None = 0,
        ReadOnly = 1
    }

    public enum CfxLogSeverity
    {
        Default,
        Disable = 99
    }

    public class CfxSettings
    {
        public CfxLogSeverity LogSeverity { get; set; }
        public string Locale { get; set; }
        public string AcceptLanguageList { get; set; }
        public string CachePath { get; set; }
    }

    public class CfxCommandLine
    {
        private readonly List<string> switches = new List<string>();

        public void AppendSwitch(string name)
        {
            switches.Add(name);
        }
    }

    public class CfxStringVisitor
    {
        public event CfxStringVisitorVisitEventHandler Visit;

        internal void OnVisit(string value)
        {
            Visit?.Invoke(this, new CfxStringVisitorVisitEventArgs(value));
        }
    }

    public delegate void CfxStringVisitorVisitEventHandler(object sender, CfxStringVisitorVisitEventArgs e);

    public class CfxStringVisitorVisitEventArgs : EventArgs
    {
        public CfxStringVisitorVisitEventArgs(string value)
        {
            String = value;
        }

        public string String { get; }
    }

    public class CfxFrame
    {
        public bool IsMain { get; set; } = true;

        /// <summary>The HTML of the page loaded in the frame; empty before a page has loaded.</summary>
        internal string Source { get; set; } = "";

        /// <summary>Hands the visitor the page source.</summary>
        public void GetSource(CfxStringVisitor visitor)
        {
            visitor.OnVisit(Source);
        }
    }

    public class CfxBrowser
    {
        public CfxFrame MainFrame { get; } = new CfxFrame();

        /// <summary>Raised by Reload; the window that holds the browser loads its page again.</summary>
        internal event Action Reloading;

        public void Reload()
        {
            Reloading?.Invoke();
        }
    }

    public class CfxBrowserHost
    {
        public double ZoomLevel { get; set; }
    }

    public class CfxMenuModel
    {
        public int Count { get; private set; } = 1;

        public bool Clear()
        {
            Count = 0;
            return true;
        }
    }

    public class CfxDragData
    {
        public bool IsFragment { get; set; }
        public bool IsFile { get; set; }
    }

    public class CfxKeyEvent
    {
        public int WindowsKeyCode { get; set; }
    }

    public class CfxRemoteCallContext
    {
        public void Enter()
        {
        }

        public void Exit()
        {
        }
    }
}

namespace Chromium.Event
{
    public class CfxReturnEventArgs : EventArgs
    {
        public object ReturnValue { get; private set; }

        public void SetReturnValue(bool value)
        {
            ReturnValue = value;
        }
    }

    public class CfxOnLoadStartEventArgs : EventArgs
    {
        public CfxFrame Frame { get; set; } = new CfxFrame();
    }

    public class CfxOnLoadEndEventArgs : EventArgs
    {
        public CfxFrame Frame { get; set; } = new CfxFrame();
    }

    public class CfxOnKeyEventEventArgs : CfxReturnEventArgs
    {
        public CfxKeyEvent Event { get; set; } = new CfxKeyEvent();
    }

    public class CfxOnDragEnterEventArgs : CfxReturnEventArgs
    {
        public CfxDragData DragData { get; set; } = new CfxDragData();
    }

    public class CfxOnDraggableRegionsChangedEventArgs : EventArgs
    {
    }

    public class CfxOnBeforePopupEventArgs : CfxReturnEventArgs
    {
        public string TargetUrl { get; set; }
    }

    public class CfxOnBeforeBrowseEventArgs : CfxReturnEventArgs
    {
        public string Url { get; set; }
    }

    public class CfxOnBeforeContextMenuEventArgs : EventArgs
    {
        public CfxFrame Frame { get; set; } = new CfxFrame();
        public CfxMenuModel Model { get; set; } = new CfxMenuModel();
    }

    public delegate void CfxOnLoadStartEventHandler(object sender, CfxOnLoadStartEventArgs e);
    public delegate void CfxOnLoadEndEventHandler(object sender, CfxOnLoadEndEventArgs e);
    public delegate void CfxOnKeyEventEventHandler(object sender, CfxOnKeyEventEventArgs e);
    public delegate void CfxOnDragEnterEventHandler(object sender, CfxOnDragEnterEventArgs e);
    public delegate void CfxOnDraggableRegionsChangedEventHandler(object sender, CfxOnDraggableRegionsChangedEventArgs e);
    public delegate void CfxOnBeforePopupEventHandler(object sender, CfxOnBeforePopupEventArgs e);
    public delegate void CfxOnBeforeBrowseEventHandler(object sender, CfxOnBeforeBrowseEventArgs e);
    public delegate void CfxOnBeforeContextMenuEventHandler(object sender, CfxOnBeforeContextMenuEventArgs e);

    public class CfxLoadHandler
    {
        public event CfxOnLoadStartEventHandler OnLoadStart;
        public event CfxOnLoadEndEventHandler OnLoadEnd;

        /// <summary>True once the page has ended loading.</summary>
        public bool IsLoaded { get; private set; }

        public void RaiseLoadEnd(object sender, CfxOnLoadEndEventArgs e) { IsLoaded = true; OnLoadEnd?.Invoke(sender, e); }

        internal void RaiseLoadStart(object sender, CfxOnLoadStartEventArgs e) { OnLoadStart?.Invoke(sender, e); }
    }

    public class CfxKeyboardHandler
    {
        public event CfxOnKeyEventEventHandler OnKeyEvent;
    }

    public class CfxDragHandler
    {
        public event CfxOnDragEnterEventHandler OnDragEnter;
        public event CfxOnDraggableRegionsChangedEventHandler OnDraggableRegionsChanged;
    }

    public class CfxRequestHandler
    {
        public event CfxOnBeforeBrowseEventHandler OnBeforeBrowse;
    }

    public class CfxLifeSpanHandler
    {
        public event CfxOnBeforePopupEventHandler OnBeforePopup;
    }

    public class CfxContextMenuHandler
    {
        public event CfxOnBeforeContextMenuEventHandler OnBeforeContextMenu;
    }
}

namespace Chromium.WebBrowser
{
    /// <summary>A .NET function registered on the page's JS global object.</summary>
    public class JSFunction
    {
        public JSFunction(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public event CfrV8HandlerExecuteEventHandler Execute;

        /// <summary>Runs the handlers as a page call would, and gives back what they set as the return value.</summary>
        public CfrV8Value Invoke(params CfrV8Value[] arguments)
        {
            var e = new CfrV8HandlerExecuteEventArgs(Name, null, arguments);
            Execute?.Invoke(this, e);
            return e.ReturnValue;
        }
    }

    public class JSObject
    {
        private readonly Dictionary<string, JSFunction> functions = new Dictionary<string, JSFunction>();

        public JSFunction AddFunction(string name)
        {
            JSFunction f;
            if (!functions.TryGetValue(name, out f))
            {
                f = new JSFunction(name);
                functions.Add(name, f);
            }
            return f;
        }

        public bool ContainsKey(string name)
        {
            return functions.ContainsKey(name);
        }

        public JSFunction this[string name] => functions[name];

        /// <summary>The registered functions, which a loaded page's script sees as globals.</summary>
        internal IEnumerable<JSFunction> Functions => functions.Values;
    }

    /// <summary>The browser control part of a Formium window.</summary>
    public class ChromiumWebBrowser
    {
        public CfxLoadHandler LoadHandler { get; } = new CfxLoadHandler();
        public CfxKeyboardHandler KeyboardHandler { get; } = new CfxKeyboardHandler();
        public CfxBrowser Browser { get; } = new CfxBrowser();
        public CfxBrowserHost BrowserHost { get; } = new CfxBrowserHost();

        public void ShowDevTools()
        {
        }
    }
}

namespace Chromium.WebBrowser.Event
{
    public class BrowserCreatedEventArgs : EventArgs
    {
    }
}
