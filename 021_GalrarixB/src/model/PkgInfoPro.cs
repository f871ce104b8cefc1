/*
 * Carries one PKGINFO_PRO row for protobuf-net under tags 1 to 11. It holds int ID and ProID; the
 * ProdID and SkuID strings; the ProName, ProKind, ProValue, ProSource and ProName2 strings; an int
 * SortID; and IsPublic.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKGINFO_PRO 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfoPro 
    {
		private int _id;		

		private string _prodid;		

		private string _skuid;		

		private int _proid;		

		private string _proname;		

		private string _prokind;		

		private int _sortid;		

		private string _provalue;		

		private string _prosource;		

		private string _proname2;		
		
		/// <summary>
		/// IsPublic is stored as a string rather than a bool. Its values are whatever text fills
		/// the record, and no conversion happens here.
		/// </summary>
		private string _IsPublic;

        [ProtoMember(1)]
	   public int ID { get{ return _id; } set{ _id = value;}}        
        [ProtoMember(2)]
	   public string ProdID { get{ return _prodid; } set{ _prodid = value;}}        
        [ProtoMember(3)]
	   public string SkuID { get{ return _skuid; } set{ _skuid = value;}}        
        [ProtoMember(4)]
	   public int ProID { get{ return _proid; } set{ _proid = value;}}        
        [ProtoMember(5)]
	   public string ProName { get{ return _proname; } set{ _proname = value;}}        
        [ProtoMember(6)]
	   public string ProKind { get{ return _prokind; } set{ _prokind = value;}}        
        [ProtoMember(7)]
	   public int SortID { get{ return _sortid; } set{ _sortid = value;}}        
        [ProtoMember(8)]
	   public string ProValue { get{ return _provalue; } set{ _provalue = value;}}        
        [ProtoMember(9)]
	   public string ProSource { get{ return _prosource; } set{ _prosource = value;}}        
        [ProtoMember(10)]
	   public string ProName2 { get{ return _proname2; } set{ _proname2 = value;}}        
        [ProtoMember(11)]
	   public string IsPublic { get{ return _IsPublic; } set{ _IsPublic = value;}}

    }  
}
