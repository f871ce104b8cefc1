/*
 * Holds a support attachment's name, size and type as text. ToDictionary copies them into a string
 * dictionary keyed by the property names, null values included.
 */
using System.Collections.Generic;

namespace Galrarix.B
{
    /// <summary>
    /// 技术支持附件信息
    /// </summary>
    public class SupportAttachObj
    {
        public string AttachName { get; set; }
        public string AttachSize { get; set; }
        public string AttachType { get; set; }
        public Dictionary<string, string> ToDictionary()
        {
            return new Dictionary<string, string>()
            {
                { "AttachName", this.AttachName },
                { "AttachSize", this.AttachSize },
                { "AttachType", this.AttachType },
            };
        }
    }
}
