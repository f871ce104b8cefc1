/*
 * Holds one PKGINFO product record for protobuf-net and binary serialization. It has twenty values
 * with private backing fields, plus DataSourceType and Version as auto-properties, tagged 1 to 22
 * in order. The other Pkg* record types carry a ProdID string of the same type.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKGINFO 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfo 
    {
		private string _prodid;		

		private int _compid;		

		private int _cid;		

		private string _cpath;		

		private int _sid;		

		private string _spath;		

		private string _bkid;		

		private string _indid;		

		private string _indpath;		

		private string _prodname;		

		private string _promotename;		

		/// <summary>
		/// CreateDate and PublishDate are kept as strings, not as DateTime like the other record
		/// types. Their format is whatever text was stored, and no parsing happens here.
		/// </summary>
		private string _createdate;

        /// <summary>
        /// CreateUser is a string, while PublishUser is an int.
        /// </summary>
        private string _createuser;		
		
		private string _publishdate;		

		private int _publishuser;		

		private int _randid;		

		private string _hasparamref;		

		private string _prodbrief;		

		private string _haswx;		
		
		private string _prodtype;

        [ProtoMember(1)]
        public string ProdID { get { return _prodid; } set { _prodid = value; } }        
        [ProtoMember(2)]
        public int CompID { get { return _compid; } set { _compid = value; } }        
        [ProtoMember(3)]
        public int CID { get { return _cid; } set { _cid = value; } }        
        [ProtoMember(4)]
        public string CPath { get { return _cpath; } set { _cpath = value; } }        
        [ProtoMember(5)]
        public int SID { get { return _sid; } set { _sid = value; } }        
        [ProtoMember(6)]
        public string SPath { get { return _spath; } set { _spath = value; } }
        [ProtoMember(7)]
        public string BkID { get { return _bkid; } set { _bkid = value; } }        
        [ProtoMember(8)]
        public string IndID { get { return _indid; } set { _indid = value; } }        
        [ProtoMember(9)]
        public string IndPath { get { return _indpath; } set { _indpath = value; } }        
        [ProtoMember(10)]
        public string ProdName { get { return _prodname; } set { _prodname = value; } }        
        [ProtoMember(11)]
        public string PromoteName { get { return _promotename; } set { _promotename = value; } }
        [ProtoMember(12)]
        public string CreateDate { get { return _createdate; } set { _createdate = value; } }
        [ProtoMember(13)]
        public string CreateUser { get { return _createuser; } set { _createuser = value; } }        
        [ProtoMember(14)]
        public string PublishDate { get { return _publishdate; } set { _publishdate = value; } }        
        [ProtoMember(15)]
        public int PublishUser { get { return _publishuser; } set { _publishuser = value; } }        
        /// <summary>
        /// RandID is stored and serialized like any other field; nothing in this class generates
        /// it.
        /// </summary>
        [ProtoMember(16)]
        public int RandID { get { return _randid; } set { _randid = value; } }        
        [ProtoMember(17)]
        public string HasParamRef { get { return _hasparamref; } set { _hasparamref = value; } }        
        [ProtoMember(18)]
        public string ProdBrief { get { return _prodbrief; } set { _prodbrief = value; } }        
        [ProtoMember(19)]
        public string HasWX { get { return _haswx; } set { _haswx = value; } }        
        [ProtoMember(20)]
        public string ProdType { get { return _prodtype; } set { _prodtype = value; } }
        /// <summary>
        /// Unlike tags 1 to 20, these have no explicit backing field. Serialized data that lacks
        /// these tags leaves both at 0 when read.
        /// </summary>
        [ProtoMember(21)]
        public int DataSourceType { get; set; }
        [ProtoMember(22)]
        public int Version { get; set; }
    }  
}
