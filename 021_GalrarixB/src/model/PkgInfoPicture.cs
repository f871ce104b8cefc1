/*
 * Defines two protobuf-net contracts: PkgInfoPicture for PKGINFO_PICTURE rows, and PkgInfoYB,
 * which holds a name, path, size, image path, download count and sort order. Both key rows by an
 * int ID and a string ProdID, and wrap each value in a private field.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{    
    ///<summary>
    ///PKGINFO_PICTURE 
    ///</summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfoPicture 
    {
		private int _id;		

		private string _prodid;		

		private string _picname;		

		private string _picpath;		

		private string _state;		

		private int _sortid;
        /// <summary>
        /// EntityPicPath is a second path string beside PicPath, serialized under tag 7.
        /// </summary>
        private string _entitypicpath;
        [ProtoMember(1)]
	   public int ID { get{ return _id; } set{ _id = value;}}        
        [ProtoMember(2)]
	   public string ProdID { get{ return _prodid; } set{ _prodid = value;}}        
        [ProtoMember(3)]
	   public string PicName { get{ return _picname; } set{ _picname = value;}}        
        [ProtoMember(4)]
	   public string PicPath { get{ return _picpath; } set{ _picpath = value;}}        
        [ProtoMember(5)]
	   public string State { get{ return _state; } set{ _state = value;}}        
        [ProtoMember(6)]
	   public int SortID { get{ return _sortid; } set{ _sortid = value;}}
        [ProtoMember(7)]
       public string EntityPicPath { get { return _entitypicpath; } set { _entitypicpath = value; } }
    }

    /// <summary>
    /// PkgInfoYB is the element type of LanImportDataObj.ListPkgInfoYB under tag 11. Its tags
    /// follow the property order, not the field order: SortID is tag 10, and SPath and SID take
    /// tags 11 and 12.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class PkgInfoYB
    {
        private int _id;

        private string _prodid;

        private string _ybname;

        private string _ybpath;

        private string _ybsize;

        private string _imgpath;

        private int _downtimes;

        private DateTime _createdate;

        private int _createuser;

        private string _spath;

        private int _sid;
        /// <summary>
        /// A new instance starts with SortID at 999 rather than 0, so an object whose SortID is
        /// never assigned sorts with that value.
        /// </summary>
        private int _sortid=999;
        [ProtoMember(1)]
        public int ID { get { return _id; } set { _id = value; } }
        [ProtoMember(2)]
        public string ProdID { get { return _prodid; } set { _prodid = value; } }
        [ProtoMember(3)]
        public string YbName { get { return _ybname; } set { _ybname = value; } }
        [ProtoMember(4)]
        public string YbPath { get { return _ybpath; } set { _ybpath = value; } }
        [ProtoMember(5)]
        public string YbSize { get { return _ybsize; } set { _ybsize = value; } }
        [ProtoMember(6)]
        public string ImgPath { get { return _imgpath; } set { _imgpath = value; } }
        [ProtoMember(7)]
        public int DownTimes { get { return _downtimes; } set { _downtimes = value; } }
        [ProtoMember(8)]
        public DateTime CreateDate { get { return _createdate; } set { _createdate = value; } }
        [ProtoMember(9)]
        public int CreateUser { get { return _createuser; } set { _createuser = value; } }
        [ProtoMember(10)]
        public int SortID { get { return _sortid; } set { _sortid = value; } }
        [ProtoMember(11)]
        public string SPath { get { return _spath; } set { _spath = value; } }
        [ProtoMember(12)]
        public int SID { get { return _sid; } set { _sid = value; } }
     }
}
