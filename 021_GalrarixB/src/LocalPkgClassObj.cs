/*
 * Holds one node of the offline package category tree. PID points at the parent node, CPath
 * records the category path, and Childs holds the nested nodes, so a whole tree can be built from
 * these objects.
 */
using System.Collections.Generic;
using Galrarix.Net;
using Galrarix.Data;
using Galrarix.B.DB;

namespace Galrarix.B
{
    /// <summary>
    /// 离线包分类
    /// </summary>
    public class LocalPkgClassObj
    {
        /// <summary>
        /// 离线包分类
        /// </summary>
        public LocalPkgClassObj()
        {
            // Childs starts as an empty list, so code building the tree can add children at once
            // without a null check.
            this.Childs = new List<LocalPkgClassObj>();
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
        public string SortID
        {
            get;
            set;
        }
        /// <summary>
        /// 子级列表
        /// </summary>
        public List<LocalPkgClassObj> Childs
        {
            get;
            set;
        }
    }
}
