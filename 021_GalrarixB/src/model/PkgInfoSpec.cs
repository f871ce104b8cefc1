/*
 * Carries one PKGINFO_SPEC row for protobuf-net, tagged 1 to 8. It holds an int ID, the ProdID and
 * SkuID strings, three string values V1 to V3, and then CreateUser and CreateDate. The layout
 * matches PkgInfoConstraint but with three values instead of seven, so the two tag numberings
 * differ from tag 7 onward.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKGINFO_SPEC 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfoSpec 
    {
		private int _id;		

		private string _prodid;		

		private string _skuid;		

		private string _v1;		

		private string _v2;		

		private string _v3;		

		private int _createuser;
        private DateTime _createdate;
		
		
        [ProtoMember(1)]
	   public int ID { get{ return _id; } set{ _id = value;}}        
        [ProtoMember(2)]
	   public string ProdID { get{ return _prodid; } set{ _prodid = value;}}        
        [ProtoMember(3)]
	   public string SkuID { get{ return _skuid; } set{ _skuid = value;}}        
        [ProtoMember(4)]
	   public string V1 { get{ return _v1; } set{ _v1 = value;}}        
        [ProtoMember(5)]
	   public string V2 { get{ return _v2; } set{ _v2 = value;}}        
        [ProtoMember(6)]
	   public string V3 { get{ return _v3; } set{ _v3 = value;}}        
        [ProtoMember(7)]
	   public int CreateUser { get{ return _createuser; } set{ _createuser = value;}}        
        [ProtoMember(8)]
	   public DateTime CreateDate { get{ return _createdate; } set{ _createdate = value;}}

    }  
}
