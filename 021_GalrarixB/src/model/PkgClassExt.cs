/*
 * Carries one PKG_CLASS_EXT record for protobuf-net, exposing each private field through a
 * property tagged 1 to 11. Unlike PkgClass, it adds CompID and stores CreateUser as an int. It has
 * no property for the DirType column that Parts_PKG_CLASS_EXTDAL adds to this table.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKG_CLASS_EXT 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgClassExt 
    {
		private int _id;		

		private int _pid;		

		private int _compid;		

		private string _spath;		

		private string _sname;		

		private string _skey;		

		private int _sortid;		

		private DateTime _createdate;

        private int _createuser;		

		private string _havechild;		
		
		private int _prodcount;		

        /// <summary>
        /// The ProtoMember attributes sit on the properties, so protobuf-net reads and writes
        /// through the accessors into the backing fields. Binary serialization under [Serializable]
        /// works on the fields directly.
        /// </summary>
        [ProtoMember(1)]
	   public int Id { get{ return _id; } set{ _id = value;}}        
        [ProtoMember(2)]
	   public int PID { get{ return _pid; } set{ _pid = value;}}        
        [ProtoMember(3)]
	   public int CompID { get{ return _compid; } set{ _compid = value;}}        
        [ProtoMember(4)]
	   public string SPath { get{ return _spath; } set{ _spath = value;}}        
        [ProtoMember(5)]
	   public string SName { get{ return _sname; } set{ _sname = value;}}        
        [ProtoMember(6)]
	   public string SKey { get{ return _skey; } set{ _skey = value;}}        
        [ProtoMember(7)]
	   public int SortID { get{ return _sortid; } set{ _sortid = value;}}        
        [ProtoMember(8)]
	   public DateTime CreateDate { get{ return _createdate; } set{ _createdate = value;}}
        [ProtoMember(9)]
	    public int CreateUser { get{ return _createuser; } set{ _createuser = value;}}        
        [ProtoMember(10)]
	   public string HaveChild { get{ return _havechild; } set{ _havechild = value;}}        
        [ProtoMember(11)]
        public int ProdCount { get { return _prodcount; } set { _prodcount = value; } }

    }  
}
