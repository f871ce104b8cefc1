/*
 * Describes one node of the material category tree. ID, parent PID and CPath locate the node,
 * naming and sort fields describe it, and Childs holds the nested nodes. LogoPath is derived from
 * ID on each read through PartsLibraryInterfaceData, and LogoId defaults to "0".
 */
using System.Collections.Generic;
using Galrarix.Net;
using Galrarix.Data;

namespace Galrarix.B
{
    /// <summary>
    /// 物料分类
    /// </summary>
    public class PartsPkgClassObj
    {
        /// <summary>
        /// LOGO地址
        /// </summary>
        public string LogoId { get; set; } = "0";

        /// <summary>
        /// 物料分类
        /// </summary>
        public PartsPkgClassObj()
        {
            // Childs starts empty, so a tree can be built by adding to it without a null check.
            this.Childs = new List<PartsPkgClassObj>();
        }
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ClassID
        {
            get;
            set;
        }
        /// <summary>
        /// 分类ID
        /// </summary>
        public string ID
        {
            get;
            set;
        }
        /// <summary>
        /// 父级ID
        /// </summary>
        public string PID
        {
            get;
            set;
        }
        /// <summary>
        /// 分类路径
        /// </summary>
        public string CPath
        {
            get;
            set;
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CName
        {
            get;
            set;
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CKey
        {
            get;
            set;
        }
        /// <summary>
        /// 排序ID
        /// </summary>
        public string SortID
        {
            get;
            set;
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            get;
            set;
        }
        /// <summary>
        /// 创建用户
        /// </summary>
        public string CreateUser
        {
            get;
            set;
        }
        public string State
        {
            get;
            set;
        }
        /// <summary>
        /// 是否含子类
        /// </summary>
        public string HaveChild
        {
            get;
            set;
        }
        /// <summary>
        /// Count is a plain integer set by the code that fills the node; nothing in this class
        /// updates it when Childs changes.
        /// </summary>
        public int Count
        {
            get;
            set;
        }
        /// <summary>
        /// 子级列表
        /// </summary>
        public List<PartsPkgClassObj> Childs
        {
            get;
            set;
        }
        private string _logoPath;
        public string LogoPath
        {
            // The logo path is worked out again from ID through
            // PartsLibraryInterfaceData.GetPkgClassDefaultLogo on every get, so it follows any
            // change to ID.
            get { return PartsLibraryInterfaceData.GetPkgClassDefaultLogo(this.ID); }
            set { _logoPath = value; }
        }
    }
}
