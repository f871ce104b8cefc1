/*
 * Carries one PKG_CLASS record for protobuf-net and binary serialization, with properties tagged 1
 * to 11 in declaration order. HaveChild and State are strings, not flags. CreateUser is a string
 * here, unlike the int CreateUser in PkgClassExt.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKG_CLASS  
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgClass 
    {
        [ProtoMember(1)]
        public int Id { get; set; }  

        [ProtoMember(2)]
        public int PID { get; set; }  

        [ProtoMember(3)]
        public string CPath { get; set; }  

        [ProtoMember(4)]
        public string CName { get; set; }  

        [ProtoMember(5)]
        public string CKey { get; set; }  

        [ProtoMember(6)]
        public int SortID { get; set; }  

        [ProtoMember(7)]
        public DateTime CreateDate { get; set; }  

        [ProtoMember(8)]
        public string CreateUser { get; set; }  

        [ProtoMember(9)]
        public string HaveChild { get; set; }  

        [ProtoMember(10)]
        public string State { get; set; }  

        [ProtoMember(11)]
        public int ProdCount { get; set; }  
    }  
}
