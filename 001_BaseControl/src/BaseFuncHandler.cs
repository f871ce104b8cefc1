using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BaseData;
using NetDimension.NanUI;

namespace BaseControl
{
    /// <summary>
    /// 跨窗体调用: runs a page function, name(parameter), in the open page windows.
    /// </summary>
    public static class BaseFuncHandler
    {
        /// <summary>
        /// The open page windows by name: "main" for the main window, then the SingleForm registry.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, Formium>> Windows()
        {
            if (SingleForm.MainFrom is Formium)
            {
                yield return new KeyValuePair<string, Formium>("main", (Formium)SingleForm.MainFrom);
            }
            foreach (var kv in SingleForm.dicForms.ToList())
            {
                var f = kv.Value as Formium;
                if (f != null && !f.IsDisposed && f != SingleForm.MainFrom)
                {
                    yield return new KeyValuePair<string, Formium>(kv.Key, f);
                }
            }
        }

        private static void Run(Formium form, string script)
        {
            if (form.IsHandleCreated && form.InvokeRequired)
            {
                form.BeginInvoke(new Action(() => form.ExecuteJavascript(script)));
            }
            else
            {
                form.ExecuteJavascript(script);
            }
        }

        private static string Script(string name, string parameter)
        {
            return name + "(" + (string.IsNullOrEmpty(parameter) ? "" : parameter) + ")";
        }

        /// <summary>
        /// name(parameter) in every open page window, except those named in except. parameter is script text
        /// (e.g. JSON), passed as written.
        /// </summary>
        public static void ExecuteFunc(string name, string parameter, List<string> except = null)
        {
            string script = Script(name, parameter);
            foreach (var w in Windows())
            {
                if (except == null || !except.Contains(w.Key, StringComparer.OrdinalIgnoreCase))
                {
                    Run(w.Value, script);
                }
            }
        }

        /// <summary>
        /// name(parameter) in the page windows named in forms only.
        /// </summary>
        public static void ExecuteFormJs(string name, string parameter, List<string> forms)
        {
            string script = Script(name, parameter);
            foreach (var w in Windows())
            {
                if (forms != null && forms.Contains(w.Key, StringComparer.OrdinalIgnoreCase))
                {
                    Run(w.Value, script);
                }
            }
        }
    }
}
