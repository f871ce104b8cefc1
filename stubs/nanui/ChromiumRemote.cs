// Stand-in for ChromiumFX's remote V8 types (Chromium.Remote, Chromium.Remote.Event): CfrV8Value holds plain .NET
// values (string, int, uint, double, bool, date, null, arrays, objects, and functions backed by a CfrV8Handler) so
// the JS-bridge handlers can be called from .NET and can call back. There is no V8 engine behind it: a loaded page's
// scripts run in PageScript, which hands its values over as CfrV8Value.
using System;
using System.Collections.Generic;

namespace Chromium.Remote
{
    public class CfrV8Accessor
    {
    }

    /// <summary>The .NET side of a function value: calling the function raises Execute.</summary>
    public class CfrV8Handler
    {
        public event Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler Execute;

        internal CfrV8Value Call(string name, CfrV8Value obj, CfrV8Value[] arguments)
        {
            var e = new Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs(name, obj, arguments);
            Execute?.Invoke(this, e);
            return e.ReturnValue ?? CfrV8Value.CreateUndefined();
        }
    }

    public class CfrTask
    {
        public event Chromium.Remote.Event.CfrEventHandler Execute;

        public void Run()
        {
            Execute?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A date as V8 hands it over.</summary>
    public class CfrTime
    {
        public CfrTime(DateTime value)
        {
            Value = value;
        }

        public DateTime Value { get; }

        public DateTime ToUniversalTime(CfrTime time)
        {
            return time.Value.ToUniversalTime();
        }
    }

    /// <summary>Runs posted tasks at once, on the calling thread.</summary>
    public class CfrTaskRunner
    {
        public bool PostTask(CfrTask task)
        {
            task.Run();
            return true;
        }
    }

    public class CfrV8Context
    {
        private static readonly CfrV8Context current = new CfrV8Context();

        public static CfrV8Context GetCurrentContext()
        {
            return current;
        }

        public CfrTaskRunner TaskRunner { get; } = new CfrTaskRunner();

        public bool Enter()
        {
            return true;
        }

        public bool Exit()
        {
            return true;
        }
    }

    public class CfrV8Value
    {
        private enum Kind { Undefined, Null, Bool, Int, Uint, Double, Date, String, Array, Object, Function }

        private readonly Kind kind;
        private readonly object value;
        private readonly List<CfrV8Value> items;
        private readonly Dictionary<string, CfrV8Value> props;

        private CfrV8Value(Kind kind, object value)
        {
            this.kind = kind;
            this.value = value;
            if (kind == Kind.Array) items = new List<CfrV8Value>();
            if (kind == Kind.Object) props = new Dictionary<string, CfrV8Value>();
        }

        public static CfrV8Value CreateUndefined() { return new CfrV8Value(Kind.Undefined, null); }
        public static CfrV8Value CreateBool(bool v) { return new CfrV8Value(Kind.Bool, v); }
        public static CfrV8Value CreateInt(int v) { return new CfrV8Value(Kind.Int, v); }
        public static CfrV8Value CreateDouble(double v) { return new CfrV8Value(Kind.Double, v); }
        public static CfrV8Value CreateDate(CfrTime v) { return new CfrV8Value(Kind.Date, v); }
        public static CfrV8Value CreateString(string v) { return new CfrV8Value(v == null ? Kind.Null : Kind.String, v); }

        public static implicit operator CfrV8Value(string v) { return CreateString(v); }
        public static implicit operator CfrV8Value(int v) { return CreateInt(v); }
        public static implicit operator CfrV8Value(bool v) { return CreateBool(v); }
        public static implicit operator CfrV8Value(double v) { return CreateDouble(v); }

        public static CfrV8Value CreateFunction(string name, CfrV8Handler handler)
        {
            return new CfrV8Value(Kind.Function, new KeyValuePair<string, CfrV8Handler>(name, handler));
        }

        public static CfrV8Value CreateArray(int length)
        {
            var v = new CfrV8Value(Kind.Array, null);
            for (int i = 0; i < length; i++) v.items.Add(CreateUndefined());
            return v;
        }

        public static CfrV8Value CreateObject(CfrV8Accessor accessor)
        {
            return new CfrV8Value(Kind.Object, null);
        }

        internal bool IsUndefined => kind == Kind.Undefined;
        public bool IsNull => kind == Kind.Null;
        public bool IsBool => kind == Kind.Bool;
        public bool IsInt => kind == Kind.Int;
        public bool IsUint => kind == Kind.Uint;
        public bool IsDouble => kind == Kind.Double;
        public bool IsDate => kind == Kind.Date;
        public bool IsString => kind == Kind.String;
        public bool IsArray => kind == Kind.Array;
        public bool IsFunction => kind == Kind.Function;

        public bool BoolValue => kind == Kind.Bool && (bool)value;
        public int IntValue => kind == Kind.Int ? (int)value : kind == Kind.Uint ? (int)(uint)value : kind == Kind.Double ? (int)(double)value : 0;
        public uint UintValue => kind == Kind.Uint ? (uint)value : kind == Kind.Int ? (uint)(int)value : 0;
        public double DoubleValue => kind == Kind.Double ? (double)value : kind == Kind.Int ? (int)value : kind == Kind.Uint ? (uint)value : 0;
        public CfrTime DateValue => value as CfrTime;
        public string StringValue => kind == Kind.String ? (string)value : "";

        public int ArrayLength => items == null ? 0 : items.Count;

        /// <summary>An object's property names; none for any other value.</summary>
        internal IEnumerable<string> Keys => props == null ? new string[0] : (IEnumerable<string>)props.Keys;

        public CfrV8Value GetValue(int index)
        {
            if (items == null || index < 0 || index >= items.Count) return CreateUndefined();
            return items[index];
        }

        public CfrV8Value GetValue(string key)
        {
            CfrV8Value v;
            if (props != null && key != null && props.TryGetValue(key, out v)) return v;
            return CreateUndefined();
        }

        public bool HasValue(string key)
        {
            return props != null && key != null && props.ContainsKey(key);
        }

        public bool SetValue(int index, CfrV8Value v)
        {
            if (items == null || index < 0) return false;
            while (items.Count <= index) items.Add(CreateUndefined());
            items[index] = v;
            return true;
        }

        public bool SetValue(string key, CfrV8Value v, Chromium.CfxV8PropertyAttribute attribute)
        {
            if (props == null) return false;
            props[key] = v;
            return true;
        }

        public bool SetValue(string key, CfrV8Value v)
        {
            return SetValue(key, v, Chromium.CfxV8PropertyAttribute.None);
        }

        public Chromium.CfxRemoteCallContext CreateRemoteCallContext()
        {
            return new Chromium.CfxRemoteCallContext();
        }

        /// <summary>Calls a function value's handler with the arguments; any other value gives undefined.</summary>
        public CfrV8Value ExecuteFunction(CfrV8Value obj, CfrV8Value[] arguments)
        {
            if (kind != Kind.Function)
            {
                return CreateUndefined();
            }
            var f = (KeyValuePair<string, CfrV8Handler>)value;
            return f.Value.Call(f.Key, obj, arguments);
        }

        public override string ToString()
        {
            return value == null ? "" : value.ToString();
        }
    }
}

namespace Chromium.Remote.Event
{
    public delegate void CfrEventHandler(object sender, EventArgs e);

    public delegate void CfrV8HandlerExecuteEventHandler(object sender, CfrV8HandlerExecuteEventArgs e);

    public class CfrV8HandlerExecuteEventArgs : EventArgs
    {
        public CfrV8HandlerExecuteEventArgs(string name, CfrV8Value obj, CfrV8Value[] arguments)
        {
            Name = name;
            Object = obj;
            Arguments = arguments ?? new CfrV8Value[0];
        }

        public string Name { get; }

        public CfrV8Value Object { get; }

        public CfrV8Value[] Arguments { get; }

        public CfrV8Value ReturnValue { get; private set; }

        public void SetReturnValue(CfrV8Value value)
        {
            ReturnValue = value;
        }
    }
}
