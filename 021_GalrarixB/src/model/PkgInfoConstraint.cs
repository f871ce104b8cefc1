/*
 * Carries one PKGINFO_CONSTRAINT row for protobuf-net. It holds an int ID, the ProdID and SkuID
 * strings, seven string values V1 to V7 under tags 4 to 10, and then CreateUser and CreateDate.
 * Every property wraps a private field of the same type.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKGINFO_CONSTRAINT 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfoConstraint 
    {
		private int _id;		

		private string _prodid;		

		private string _skuid;		

		private string _v1;		

		private string _v2;		

		private string _v3;		

		private string _v4;		

		private string _v5;		

		private string _v6;		

		private string _v7;		

		private int _createuser;

        private DateTime _createdate;
	
        [ProtoMember(1)]
	   public int ID { get{ return _id; } set{ _id = value;}}        
        [ProtoMember(2)]
	   public string ProdID { get{ return _prodid; } set{ _prodid = value;}}        
        [ProtoMember(3)]
	   public string SkuID { get{ return _skuid; } set{ _skuid = value;}}        
        /// <summary>
        /// V1 to V7 are plain strings with no validation, so any of them may be null when unset.
        /// Adding more would need new tags after 12 rather than renumbering CreateUser and
        /// CreateDate.
        /// </summary>
        [ProtoMember(4)]
	   public string V1 { get{ return _v1; } set{ _v1 = value;}}        
        [ProtoMember(5)]
	   public string V2 { get{ return _v2; } set{ _v2 = value;}}        
        [ProtoMember(6)]
	   public string V3 { get{ return _v3; } set{ _v3 = value;}}        
        [ProtoMember(7)]
	   public string V4 { get{ return _v4; } set{ _v4 = value;}}        
        [ProtoMember(8)]
	   public string V5 { get{ return _v5; } set{ _v5 = value;}}        
        [ProtoMember(9)]
	   public string V6 { get{ return _v6; } set{ _v6 = value;}}        
        [ProtoMember(10)]
	   public string V7 { get{ return _v7; } set{ _v7 = value;}}        
        [ProtoMember(11)]
	    public int CreateUser { get{ return _createuser; } set{ _createuser = value;}}        
        [ProtoMember(12)]
	   public DateTime CreateDate { get{ return _createdate; } set{ _createdate = value;}}

    }  
}
