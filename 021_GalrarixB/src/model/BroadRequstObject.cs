/*
 * Protobuf message carrying one repeated string field, ProdIDList, tagged 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Galrarix.B.model
{
    [ProtoContract]
    public class BroadRequstObject
    {
        [ProtoMember(1)]
        public List<string> ProdIDList { get; set; }
    }
}
