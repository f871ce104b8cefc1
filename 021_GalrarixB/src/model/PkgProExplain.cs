/*
 * Carries one PROD_PRO_EXPLAIN row for protobuf-net with auto-properties tagged 1 to 9. These
 * include ParamName and TrueParamName, two int orderings (RuleOrderBy and ViewOrderBy), and
 * IsMoreValue and IsSpecValue held as strings.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PROD_PRO_EXPLAIN 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgProExplain
    {
        [ProtoMember(1)]
        public int ID { get; set; }        
        [ProtoMember(2)]
        public string ProdID { get; set; }        
        [ProtoMember(3)]
        public string ParamKind { get; set; }        
        [ProtoMember(4)]
        public string ParamName { get; set; }        
        [ProtoMember(5)]
        public string TrueParamName { get; set; }        
        [ProtoMember(6)]
        public int RuleOrderBy { get; set; }        
        [ProtoMember(7)]
        public int ViewOrderBy { get; set; }        
        [ProtoMember(8)]
        public string IsMoreValue { get; set; }        
        [ProtoMember(9)]
        public string IsSpecValue { get; set; }
    }  
}
