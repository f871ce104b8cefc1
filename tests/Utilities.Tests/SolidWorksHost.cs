using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace Utilities.Tests
{
    /// <summary>
    /// The SolidWorks side of the property add-in's tests: what SolidWorks hands an add-in (the application,
    /// documents, custom-property managers) as in-memory objects behind the interop interfaces. Each object is a
    /// transparent proxy whose calls go by member name to a plain class here, so the interfaces other parts add
    /// members to need no implementation.
    /// </summary>
    internal sealed class ComObject : RealProxy, IRemotingTypeInfo
    {
        private readonly object target;
        private readonly Type[] kinds;

        private ComObject(object target, Type[] kinds) : base(kinds[0])
        {
            this.target = target;
            this.kinds = kinds;
        }

        public static T Wrap<T>(object target, params Type[] more)
        {
            return (T)new ComObject(target, new[] { typeof(T) }.Concat(more).ToArray()).GetTransparentProxy();
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return kinds.Any(k => fromType.IsAssignableFrom(k));
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            MethodInfo m = target.GetType().GetMethods().FirstOrDefault(x => x.Name == call.MethodName && x.GetParameters().Length == args.Length);
            if (m == null) return new ReturnMessage(new NotImplementedException("SolidWorks stand-in: " + call.MethodName), call);
            try
            {
                object ret = m.Invoke(target, args);
                return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }
    }

    internal class FakeSldWorks
    {
        public FakeDoc Active;
        public readonly Dictionary<int, string> Preferences = new Dictionary<int, string>();
        public object get_ActiveDoc() { return Active == null ? null : Active.Proxy; }
        public string GetUserPreferenceStringValue(int p) { string v; return Preferences.TryGetValue(p, out v) ? v : ""; }
        public bool SetUserPreferenceStringValue(int p, string v) { Preferences[p] = v; return true; }
        public TaskpaneView CreateTaskpaneView2(string bitmap, string tip) { return ComObject.Wrap<TaskpaneView>(new FakeTaskpane()); }
    }

    internal class FakeTaskpane
    {
        public bool DisplayWindowFromHandle(int handle) { return true; }
        public bool DeleteView() { return true; }
    }

    internal class FakeDoc
    {
        public string Title, Path, Config = "默认", Material = "";
        public swDocumentTypes_e Kind = swDocumentTypes_e.swDocPART;
        public readonly FakeProperties General = new FakeProperties();
        public readonly FakeProperties Configured = new FakeProperties();
        public object Proxy;

        public FakeView FirstView;

        public FakeDoc(string title, string path, swDocumentTypes_e kind = swDocumentTypes_e.swDocPART)
        {
            Title = title;
            Path = path;
            Kind = kind;
            Proxy = ComObject.Wrap<ModelDoc2>(this, kind == swDocumentTypes_e.swDocDRAWING ? typeof(DrawingDoc) : typeof(PartDoc));
        }

        public object GetFirstView() { return FirstView == null ? null : ComObject.Wrap<View>(FirstView); }

        public string GetTitle() { return Title; }
        public string GetPathName() { return Path; }
        public int GetType() { return (int)Kind; }
        public bool SetTitle2(string t) { Title = t; return true; }
        public bool Save() { return true; }
        public ConfigurationManager get_ConfigurationManager() { return ComObject.Wrap<ConfigurationManager>(this); }
        // a drawing has no configurations, so SolidWorks gives it no active one
        public Configuration get_ActiveConfiguration() { return Kind == swDocumentTypes_e.swDocDRAWING ? null : ComObject.Wrap<Configuration>(this); }
        public string get_Name() { return Config; }
        public ModelDocExtension get_Extension() { return ComObject.Wrap<ModelDocExtension>(this); }
        public CustomPropertyManager get_CustomPropertyManager(string cfg)
        {
            return ComObject.Wrap<CustomPropertyManager>(cfg == "" ? General : Configured);
        }
        public object GetPartBox(bool details) { return new double[] { 0, 0, 0, 0.1, 0.05, 0.02 }; }
        public string GetMaterialPropertyName2(string cfg, out string db) { db = ""; return Material; }
        public void SetMaterialPropertyName2(string cfg, string db, string name) { Material = name; }
    }

    /// <summary>A drawing view: the sheet (no model) or a view of a model in one of its configurations.</summary>
    internal class FakeView
    {
        public FakeDoc Model;
        public string Config = "";
        public FakeView Next;
        public string GetReferencedModelName() { return Model == null ? "" : Model.Path; }
        public object GetNextView() { return Next == null ? null : ComObject.Wrap<View>(Next); }
        public string get_ReferencedConfiguration() { return Config; }
        public ModelDoc2 get_ReferencedDocument() { return Model == null ? null : (ModelDoc2)Model.Proxy; }
    }

    internal class FakeProperties
    {
        public readonly Dictionary<string, KeyValuePair<int, string>> Values = new Dictionary<string, KeyValuePair<int, string>>();
        public object GetNames() { return Values.Count == 0 ? null : Values.Keys.ToArray(); }
        public void Get2(string name, out string val, out string resolved)
        {
            KeyValuePair<int, string> v;
            val = resolved = Values.TryGetValue(name, out v) ? v.Value : "";
            // SolidWorks shows a mass link evaluated, as a number.
            if (val.StartsWith("\"SW-Mass@")) resolved = "0.125";
        }
        public int Set(string name, string val)
        {
            if (!Values.ContainsKey(name)) return 1;
            Values[name] = new KeyValuePair<int, string>(Values[name].Key, val);
            return 0;
        }
        public int Add2(string name, int type, string val)
        {
            if (Values.ContainsKey(name)) return 0;
            Values[name] = new KeyValuePair<int, string>(type, val);
            return 1;
        }
        public int GetType2(string name) { return Values[name].Key; }
        public int Delete(string name) { return Values.Remove(name) ? 0 : 1; }
    }
}
