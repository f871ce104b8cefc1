using System.Collections.Generic;
using ProtoBuf;

namespace Galrarix.B.model
{
    /// <summary>
    /// 收藏广播请求对象
    /// </summary>
    [ProtoContract]
    public class BroadRequstObject
    {
        /// <summary>收藏产品ID列表</summary>
        [ProtoMember(1)]
        public List<string> ProdIDList { get; set; }
    }
}
