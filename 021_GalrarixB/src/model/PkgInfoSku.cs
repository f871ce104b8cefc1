/*
 * Carries one PKGINFO_SKU row for protobuf-net under tags 1 to 7. It is keyed by the SkuID string,
 * with ProdID, a name, the creation date and user, an int sales count and a string state. The same
 * SkuID field also appears in PkgInfoPro, PkgInfoSpec and PkgInfoConstraint.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKGINFO_SKU 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfoSku 
    {
		private string _skuid;		

		private string _prodid;		

		private string _skuname;		

		private DateTime _createdate;		

		private int _createuser;		

		private int _sales;		
		
		private string _state;
        [ProtoMember(1)]
	   public string SkuID { get{ return _skuid; } set{ _skuid = value;}}        
        [ProtoMember(2)]
	   public string ProdID { get{ return _prodid; } set{ _prodid = value;}}        
        [ProtoMember(3)]
	   public string SkuName { get{ return _skuname; } set{ _skuname = value;}}        
        [ProtoMember(4)]
	   public DateTime CreateDate { get{ return _createdate; } set{ _createdate = value;}}        
        [ProtoMember(5)]
	   public int CreateUser { get{ return _createuser; } set{ _createuser = value;}}        
        [ProtoMember(6)]
	   public int Sales { get{ return _sales; } set{ _sales = value;}}        
        [ProtoMember(7)]
	   public string State { get{ return _state; } set{ _state = value;}}

    }  
}
