using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BaseData
{
    /// <summary>
    /// A parsed JSON object. Objects come out as Dictionary&lt;string, object&gt;, arrays as ArrayList and values as
    /// string, long, double, bool or null; dates stay text.
    /// </summary>
    public class JsonObj
    {
        private readonly Dictionary<string, object> values;

        public JsonObj()
            : this(new Dictionary<string, object>())
        {
        }

        public JsonObj(Dictionary<string, object> values)
        {
            this.values = values ?? new Dictionary<string, object>();
        }

        /// <summary>
        /// Text that is no JSON object gives an empty JsonObj.
        /// </summary>
        public static JsonObj Parse(string json)
        {
            try
            {
                return new JsonObj(ToNet(Load(json)) as Dictionary<string, object>);
            }
            catch (JsonException)
            {
                return new JsonObj();
            }
        }

        /// <summary>
        /// Text that is no JSON array gives an empty list.
        /// </summary>
        public static ArrayList ParseArray(string json)
        {
            try
            {
                return ToNet(Load(json)) as ArrayList ?? new ArrayList();
            }
            catch (JsonException)
            {
                return new ArrayList();
            }
        }

        public static string Obj2Json(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        public static string Obj2Json<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// The value under key as text; "" when the key is missing or null. Objects and arrays come back as JSON.
        /// </summary>
        public string Get(string key)
        {
            object v;
            if (!values.TryGetValue(key, out v) || v == null)
            {
                return "";
            }
            if (v is Dictionary<string, object> || v is ArrayList)
            {
                return JsonConvert.SerializeObject(v);
            }
            if (v is bool)
            {
                return (bool)v ? "true" : "false";
            }
            return System.Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The object under key; an empty JsonObj when there is none.
        /// </summary>
        public JsonObj GetSon(string key)
        {
            object v;
            values.TryGetValue(key, out v);
            return new JsonObj(v as Dictionary<string, object>);
        }

        /// <summary>
        /// The array under key; a single object is given as a list of one, anything else as null.
        /// </summary>
        public ArrayList GetArrayList(string key)
        {
            object v;
            values.TryGetValue(key, out v);
            if (v is ArrayList)
            {
                return (ArrayList)v;
            }
            if (v is Dictionary<string, object>)
            {
                return new ArrayList { v };
            }
            return null;
        }

        public Dictionary<string, object> GetList()
        {
            return values;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(values);
        }

        private static JToken Load(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return null;
            }
            using (var reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
            {
                return JToken.ReadFrom(reader);
            }
        }

        private static object ToNet(JToken token)
        {
            if (token == null)
            {
                return null;
            }
            switch (token.Type)
            {
                case JTokenType.Object:
                    var dic = new Dictionary<string, object>();
                    foreach (var p in (JObject)token)
                    {
                        dic[p.Key] = ToNet(p.Value);
                    }
                    return dic;
                case JTokenType.Array:
                    var list = new ArrayList();
                    foreach (var item in (JArray)token)
                    {
                        list.Add(ToNet(item));
                    }
                    return list;
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                default:
                    return ((JValue)token).Value;
            }
        }
    }
}
