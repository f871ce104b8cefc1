/*
 * Holds a single string, MainVersion, with no behaviour of its own.
 */
using Galrarix.Data;

namespace Galrarix.B.model
{
    public class VersionObject
    {
        /// <summary>
        /// 主版本名称
        /// </summary>
        public string MainVersion { get; set; }
    }
}
