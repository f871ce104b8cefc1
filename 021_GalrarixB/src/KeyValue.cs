using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 键值对
    /// </summary>
    public class KeyValue
    {
        /// <summary>
        /// 键值对
        /// </summary>
        public KeyValue()
        {

        }
        /// <summary>
        /// 参数键名
        /// </summary>
        public string Key
        { get; set; }
        /// <summary>
        /// 参数键值
        /// </summary>
        public string Value
        { get; set; }
    }
}
