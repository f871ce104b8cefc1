/*
 * The agent's own small JSON reader and writer (no JSON package is referenced). TryParse turns
 * text into plain objects: an object becomes Dictionary<string, object> (ordinal keys, the last
 * duplicate wins), an array List<object>, a number double, plus string, bool and null. Write
 * renders such objects (and any IDictionary / IEnumerable, numbers, bools, strings) back as
 * indented JSON. The Get* helpers read one key of an object with a fallback, so callers never
 * need type checks of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace QuaviLor.Ai.Protocol
{
    /// <summary>最小 JSON 读写：对象 = Dictionary&lt;string, object&gt;，数组 = List&lt;object&gt;，数字 = double。</summary>
    public static class MiniJson
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // ------------------------------------------------------------------ read

        /// <summary>解析 JSON；失败返回 null，并在 <paramref name="error"/> 里说明位置与原因。</summary>
        public static object TryParse(string json, out string error)
        {
            error = null;
            if (json == null)
            {
                error = "内容为空";
                return null;
            }
            var p = new Parser(json);
            try
            {
                p.SkipWs();
                object v = p.ReadValue();
                p.SkipWs();
                if (p.Pos < json.Length) throw p.Fail("JSON 末尾有多余内容");
                if (v == null) error = "内容是 null";
                return v;
            }
            catch (FormatException ex)
            {
                error = ex.Message;
                return null;
            }
        }

        private sealed class Parser
        {
            private readonly string _s;
            public int Pos;

            public Parser(string s)
            {
                _s = s;
            }

            public FormatException Fail(string what)
            {
                return new FormatException(what + "（第 " + (Pos + 1).ToString(Inv) + " 个字符）");
            }

            public void SkipWs()
            {
                while (Pos < _s.Length && char.IsWhiteSpace(_s[Pos])) Pos++;
            }

            public object ReadValue()
            {
                if (Pos >= _s.Length) throw Fail("内容意外结束");
                char c = _s[Pos];
                switch (c)
                {
                    case '{': return ReadObject();
                    case '[': return ReadArray();
                    case '"': return ReadString();
                    case 't': Expect("true"); return true;
                    case 'f': Expect("false"); return false;
                    case 'n': Expect("null"); return null;
                }
                if (c == '-' || (c >= '0' && c <= '9')) return ReadNumber();
                throw Fail("无法识别的字符 '" + c + "'");
            }

            private void Expect(string word)
            {
                if (string.CompareOrdinal(_s, Pos, word, 0, word.Length) != 0) throw Fail("应为 " + word);
                Pos += word.Length;
            }

            private Dictionary<string, object> ReadObject()
            {
                var d = new Dictionary<string, object>(StringComparer.Ordinal);
                Pos++;
                SkipWs();
                if (Pos < _s.Length && _s[Pos] == '}') { Pos++; return d; }
                while (true)
                {
                    SkipWs();
                    if (Pos >= _s.Length || _s[Pos] != '"') throw Fail("对象的键必须是字符串");
                    string key = ReadString();
                    SkipWs();
                    if (Pos >= _s.Length || _s[Pos] != ':') throw Fail("键后面应为 ':'");
                    Pos++;
                    SkipWs();
                    d[key] = ReadValue();
                    SkipWs();
                    if (Pos >= _s.Length) throw Fail("对象没有闭合");
                    if (_s[Pos] == ',') { Pos++; continue; }
                    if (_s[Pos] == '}') { Pos++; return d; }
                    throw Fail("对象成员之间应为 ',' 或 '}'");
                }
            }

            private List<object> ReadArray()
            {
                var list = new List<object>();
                Pos++;
                SkipWs();
                if (Pos < _s.Length && _s[Pos] == ']') { Pos++; return list; }
                while (true)
                {
                    SkipWs();
                    list.Add(ReadValue());
                    SkipWs();
                    if (Pos >= _s.Length) throw Fail("数组没有闭合");
                    if (_s[Pos] == ',') { Pos++; continue; }
                    if (_s[Pos] == ']') { Pos++; return list; }
                    throw Fail("数组元素之间应为 ',' 或 ']'");
                }
            }

            private string ReadString()
            {
                var sb = new StringBuilder();
                Pos++;
                while (true)
                {
                    if (Pos >= _s.Length) throw Fail("字符串没有闭合");
                    char c = _s[Pos++];
                    if (c == '"') return sb.ToString();
                    if (c != '\\') { sb.Append(c); continue; }
                    if (Pos >= _s.Length) throw Fail("转义不完整");
                    char e = _s[Pos++];
                    switch (e)
                    {
                        case '"': sb.Append('"'); break;
                        case '\\': sb.Append('\\'); break;
                        case '/': sb.Append('/'); break;
                        case 'b': sb.Append('\b'); break;
                        case 'f': sb.Append('\f'); break;
                        case 'n': sb.Append('\n'); break;
                        case 'r': sb.Append('\r'); break;
                        case 't': sb.Append('\t'); break;
                        case 'u':
                            int code;
                            if (Pos + 4 > _s.Length
                                || !int.TryParse(_s.Substring(Pos, 4), NumberStyles.HexNumber, Inv, out code))
                                throw Fail("\\u 转义不合法");
                            sb.Append((char)code);
                            Pos += 4;
                            break;
                        default: throw Fail("未知转义 \\" + e);
                    }
                }
            }

            private object ReadNumber()
            {
                int start = Pos;
                if (_s[Pos] == '-') Pos++;
                while (Pos < _s.Length && "0123456789.eE+-".IndexOf(_s[Pos]) >= 0) Pos++;
                double v;
                if (!double.TryParse(_s.Substring(start, Pos - start), NumberStyles.Float, Inv, out v))
                {
                    Pos = start;
                    throw Fail("数字格式不对");
                }
                return v;
            }
        }

        // ------------------------------------------------------------------ write

        /// <summary>把对象写成（缩进的）JSON 文本。</summary>
        public static string Write(object value)
        {
            var sb = new StringBuilder();
            WriteValue(sb, value, 0);
            return sb.ToString();
        }

        private static void WriteValue(StringBuilder sb, object v, int indent)
        {
            if (v == null) { sb.Append("null"); return; }
            if (v is string) { WriteString(sb, (string)v); return; }
            if (v is bool) { sb.Append((bool)v ? "true" : "false"); return; }
            if (v is char) { WriteString(sb, v.ToString()); return; }
            if (v is double || v is float || v is decimal)
            {
                double d = Convert.ToDouble(v, Inv);
                // NaN and infinities have no JSON form.
                if (double.IsNaN(d) || double.IsInfinity(d)) sb.Append("null");
                else sb.Append(d.ToString("R", Inv));
                return;
            }
            if (v is int || v is long || v is short || v is byte || v is uint || v is ulong || v is ushort || v is sbyte)
            {
                sb.Append(Convert.ToString(v, Inv));
                return;
            }
            if (v is Enum) { WriteString(sb, v.ToString()); return; }

            var dict = v as IDictionary;
            if (dict != null)
            {
                if (dict.Count == 0) { sb.Append("{}"); return; }
                sb.Append('{');
                bool first = true;
                foreach (DictionaryEntry kv in dict)
                {
                    if (!first) sb.Append(',');
                    first = false;
                    NewLine(sb, indent + 1);
                    WriteString(sb, Convert.ToString(kv.Key, Inv));
                    sb.Append(": ");
                    WriteValue(sb, kv.Value, indent + 1);
                }
                NewLine(sb, indent);
                sb.Append('}');
                return;
            }

            var seq = v as IEnumerable;
            if (seq != null)
            {
                bool any = false;
                foreach (object item in seq)
                {
                    sb.Append(any ? "," : "[");
                    any = true;
                    NewLine(sb, indent + 1);
                    WriteValue(sb, item, indent + 1);
                }
                if (!any) { sb.Append("[]"); return; }
                NewLine(sb, indent);
                sb.Append(']');
                return;
            }

            WriteString(sb, Convert.ToString(v, Inv));
        }

        private static void NewLine(StringBuilder sb, int indent)
        {
            sb.Append('\n').Append(' ', indent * 2);
        }

        private static void WriteString(StringBuilder sb, string s)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    default:
                        if (c < 0x20) sb.Append("\\u").Append(((int)c).ToString("x4", Inv));
                        else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }

        // ------------------------------------------------------------------ access

        /// <summary>是 JSON 对象就返回它，否则 null。</summary>
        public static Dictionary<string, object> AsMap(object value)
        {
            return value as Dictionary<string, object>;
        }

        public static bool Has(IDictionary<string, object> map, string key)
        {
            return map != null && key != null && map.ContainsKey(key);
        }

        /// <summary>取原值；没有这个键返回 null。</summary>
        public static object Get(IDictionary<string, object> map, string key)
        {
            object v;
            if (map == null || key == null || !map.TryGetValue(key, out v)) return null;
            return v;
        }

        /// <summary>字符串原样返回；数字/布尔转成文本；对象/数组写回 JSON；缺失或 null 返回 <paramref name="def"/>。</summary>
        public static string GetString(IDictionary<string, object> map, string key, string def)
        {
            object v = Get(map, key);
            if (v == null) return def;
            if (v is string) return (string)v;
            if (v is bool) return (bool)v ? "true" : "false";
            if (v is IDictionary || (v is IEnumerable)) return Write(v);
            return Convert.ToString(v, Inv);
        }

        /// <summary>true/false，或文本 "true"/"false"；其余返回 <paramref name="def"/>。</summary>
        public static bool GetBool(IDictionary<string, object> map, string key, bool def)
        {
            object v = Get(map, key);
            if (v is bool) return (bool)v;
            var s = v as string;
            if (s != null)
            {
                if (string.Equals(s.Trim(), "true", StringComparison.OrdinalIgnoreCase)) return true;
                if (string.Equals(s.Trim(), "false", StringComparison.OrdinalIgnoreCase)) return false;
            }
            return def;
        }

        public static double GetDouble(IDictionary<string, object> map, string key, double def)
        {
            return ToDouble(Get(map, key), def);
        }

        /// <summary>数组（任何列表都转成 List&lt;object&gt;）；缺失或不是数组时返回空列表，从不返回 null。</summary>
        public static List<object> GetList(IDictionary<string, object> map, string key)
        {
            object v = Get(map, key);
            var list = v as List<object>;
            if (list != null) return list;
            if (v == null || v is string || v is IDictionary) return new List<object>();
            var seq = v as IEnumerable;
            var copy = new List<object>();
            if (seq != null) foreach (object item in seq) copy.Add(item);
            return copy;
        }

        /// <summary>子对象；缺失或不是对象返回 null。</summary>
        public static Dictionary<string, object> GetMap(IDictionary<string, object> map, string key)
        {
            return AsMap(Get(map, key));
        }

        /// <summary>数字（或数字文本，按不变区域解析）转 double；其余返回 <paramref name="def"/>。</summary>
        public static double ToDouble(object value, double def)
        {
            if (value == null || value is bool) return def;
            if (value is double) return (double)value;
            if (value is float || value is decimal || value is int || value is long || value is short
                || value is byte || value is uint || value is ulong || value is ushort || value is sbyte)
                return Convert.ToDouble(value, Inv);
            var s = value as string;
            double d;
            if (s != null && double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d)) return d;
            return def;
        }
    }
}
