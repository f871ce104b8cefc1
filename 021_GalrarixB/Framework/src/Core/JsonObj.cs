/*
 * A parsed JSON object of the web API's answers. Objects are kept as Dictionary<string, object>
 * and arrays as ArrayList (the shapes JavaScriptSerializer gives), so callers can read nested
 * values either through JsonObj or as raw dictionaries.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;

namespace Galrarix
{
    public class JsonObj
    {
        private readonly Dictionary<string, object> values;

        public JsonObj()
            : this(null)
        {
        }

        public JsonObj(Dictionary<string, object> values)
        {
            this.values = values ?? new Dictionary<string, object>();
        }

        internal static JavaScriptSerializer CreateSerializer()
        {
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
        }

        /// <summary>
        /// Parses a JSON object; text that is empty or not an object gives an empty JsonObj.
        /// </summary>
        public static JsonObj Parse(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return new JsonObj();
            }
            try
            {
                return new JsonObj(CreateSerializer().DeserializeObject(json) as Dictionary<string, object>);
            }
            catch (System.ArgumentException)
            {
                return new JsonObj();
            }
            catch (System.InvalidOperationException)
            {
                return new JsonObj();
            }
        }

        public static string ToJson(object obj)
        {
            return CreateSerializer().Serialize(obj);
        }

        /// <summary>
        /// The value of a key as text; "" when the key is absent or null. Objects and arrays come back as JSON.
        /// </summary>
        public string Get(string key)
        {
            object v;
            if (key == null || !values.TryGetValue(key, out v) || v == null)
            {
                return "";
            }
            if (v is Dictionary<string, object> || v is ArrayList || v is object[])
            {
                return ToJson(v);
            }
            if (v is bool)
            {
                return (bool)v ? "true" : "false";
            }
            return System.Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The nested object under key (empty when absent).
        /// </summary>
        public JsonObj GetSon(string key)
        {
            object v = null;
            if (key != null)
            {
                values.TryGetValue(key, out v);
            }
            return new JsonObj(v as Dictionary<string, object>);
        }

        /// <summary>
        /// The objects of the array under key; a single object gives one item, anything else none.
        /// </summary>
        public JsonObj[] GetList(string key)
        {
            List<JsonObj> list = new List<JsonObj>();
            object v = null;
            if (key != null)
            {
                values.TryGetValue(key, out v);
            }
            if (v is Dictionary<string, object>)
            {
                list.Add(new JsonObj((Dictionary<string, object>)v));
            }
            else if (v is IEnumerable && !(v is string))
            {
                foreach (object item in (IEnumerable)v)
                {
                    Dictionary<string, object> d = item as Dictionary<string, object>;
                    if (d != null)
                    {
                        list.Add(new JsonObj(d));
                    }
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// The whole object as its dictionary.
        /// </summary>
        public Dictionary<string, object> GetList()
        {
            return values;
        }

        /// <summary>
        /// The raw array under key (items are dictionaries, arrays or values); null when it is no array.
        /// </summary>
        public ArrayList GetArrayList(string key)
        {
            object v = null;
            if (key != null)
            {
                values.TryGetValue(key, out v);
            }
            if (v is ArrayList)
            {
                return (ArrayList)v;
            }
            if (v is object[])
            {
                return new ArrayList((object[])v);
            }
            return null;
        }

        public override string ToString()
        {
            return ToJson(values);
        }
    }
}
