// Stand-in for the browser's script engine of a loaded page: the page's <script> blocks run in Jint (the served
// JavaScript interpreter), whose globals are the window's registered .NET functions (Formium.GlobalObject), the window
// (the global object) and the smallest document the pages need: an element is a plain object found by its id that
// keeps what a script sets on it (setting innerHTML empties it; markup is not parsed), and nothing is laid out or
// drawn. Values cross as CfrV8Value both ways; a function value handed to .NET still calls into the page, on the
// window's thread. An error in a script is written to the standard error, as a browser's console would show it, and
// goes no further.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Chromium.Remote;
using Chromium.WebBrowser;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace NetDimension.NanUI
{
    internal class PageScript
    {
        private const string Document = @"
var window = this;
function Element() { this.children = []; this.cells = this.children; this.value = ''; this.textContent = ''; this.checked = false; this.hidden = false; }
Element.prototype.appendChild = function (child) { this.children.push(child); return child; };
Element.prototype.add = Element.prototype.appendChild;
Element.prototype.remove = function (index) { this.children.splice(index, 1); };
Element.prototype.insertRow = Element.prototype.insertCell = function () { return this.appendChild(new Element()); };
Object.defineProperty(Element.prototype, 'innerHTML', { get: function () { return this.html || ''; }, set: function (html) { this.children.length = 0; this.html = html; } });
function Option(text, value) { Element.call(this); this.textContent = text; this.value = value; }
Option.prototype = Object.create(Element.prototype);
var document = {
  elements: {},
  getElementById: function (id) { return this.elements[id] || (this.elements[id] = new Element()); },
  createElement: function () { return new Element(); }
};";

        private readonly Formium window;
        private readonly string url;
        private readonly Engine engine = new Engine();

        /// <summary>Sets up the page's globals and runs its script blocks in order.</summary>
        public PageScript(Formium window, string url, string html)
        {
            this.window = window;
            this.url = url;
            foreach (JSFunction function in window.GlobalObject.Functions)
            {
                JSFunction f = function;
                engine.SetValue(f.Name, new ClrFunction(engine, f.Name, (self, arguments) => FromV8(f.Invoke(arguments.Select(ToV8).ToArray()))));
            }
            Run(Document);
            foreach (Match script in Regex.Matches(html, @"<script[^>]*>(.*?)</script>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                Run(script.Groups[1].Value);
            }
        }

        /// <summary>Runs a script in the page; an error in it is logged.</summary>
        public void Run(string code)
        {
            try
            {
                lock (engine)
                {
                    engine.Execute(code);
                }
            }
            catch (Exception ex)
            {
                Log(ex);
            }
        }

        private void Log(Exception ex)
        {
            var error = ex as JavaScriptException;
            Console.Error.WriteLine("Uncaught " + (error != null ? error.Error.ToString() : ex.GetType().Name + ": " + ex.Message) + " (" + url + ")");
        }

        /// <summary>Calls a page function on the window's thread, as the page would run it.</summary>
        private JsValue Call(JsValue function, CfrV8Value[] arguments)
        {
            Func<JsValue> call = () =>
            {
                try
                {
                    lock (engine)
                    {
                        return engine.Call(function, arguments.Select(FromV8).ToArray());
                    }
                }
                catch (Exception ex)
                {
                    Log(ex);
                    return JsValue.Undefined;
                }
            };
            if (window.IsDisposed)
            {
                return JsValue.Undefined;
            }
            return window.OnWindowThread(call);
        }

        private CfrV8Value ToV8(JsValue value)
        {
            if (value.IsNull())
            {
                return CfrV8Value.CreateString(null);
            }
            if (value.IsBoolean())
            {
                return CfrV8Value.CreateBool(value.AsBoolean());
            }
            if (value.IsNumber())
            {
                double d = value.AsNumber();
                return d == Math.Floor(d) && d >= int.MinValue && d <= int.MaxValue ? CfrV8Value.CreateInt((int)d) : CfrV8Value.CreateDouble(d);
            }
            if (value.IsString())
            {
                return CfrV8Value.CreateString(value.AsString());
            }
            if (value.IsDate())
            {
                return CfrV8Value.CreateDate(new CfrTime(value.AsDate().ToDateTime()));
            }
            if (value is Jint.Native.Function.Function)
            {
                var handler = new CfrV8Handler();
                handler.Execute += (s, e) => e.SetReturnValue(ToV8(Call(value, e.Arguments)));
                return CfrV8Value.CreateFunction("", handler);
            }
            if (value.IsArray())
            {
                JsArray array = value.AsArray();
                CfrV8Value list = CfrV8Value.CreateArray((int)array.Length);
                for (uint i = 0; i < array.Length; i++)
                {
                    list.SetValue((int)i, ToV8(array[i]));
                }
                return list;
            }
            if (value.IsObject())
            {
                ObjectInstance obj = value.AsObject();
                CfrV8Value result = CfrV8Value.CreateObject(new CfrV8Accessor());
                foreach (JsValue key in obj.GetOwnPropertyKeys(Types.String))
                {
                    if (obj.GetOwnProperty(key).Enumerable)
                    {
                        result.SetValue(key.AsString(), ToV8(obj.Get(key)));
                    }
                }
                return result;
            }
            return CfrV8Value.CreateUndefined();
        }

        private JsValue FromV8(CfrV8Value value)
        {
            if (value == null || value.IsUndefined)
            {
                return JsValue.Undefined;
            }
            if (value.IsNull)
            {
                return JsValue.Null;
            }
            if (value.IsBool)
            {
                return value.BoolValue;
            }
            if (value.IsInt || value.IsUint || value.IsDouble)
            {
                return value.DoubleValue;
            }
            if (value.IsString)
            {
                return value.StringValue;
            }
            if (value.IsDate)
            {
                return JsValue.FromObject(engine, value.DateValue.Value);
            }
            if (value.IsFunction)
            {
                return new ClrFunction(engine, "", (self, arguments) => FromV8(value.ExecuteFunction(null, arguments.Select(ToV8).ToArray())));
            }
            if (value.IsArray)
            {
                return new JsArray(engine, Enumerable.Range(0, value.ArrayLength).Select(i => FromV8(value.GetValue(i))).ToArray());
            }
            var obj = new JsObject(engine);
            foreach (string key in value.Keys)
            {
                obj.Set(key, FromV8(value.GetValue(key)));
            }
            return obj;
        }
    }
}
