using System.Collections.Generic;
using Galrarix.Net;
using Galrarix.Data;

namespace Galrarix.B
{
    /// <summary>
    /// 企业文件库
    /// </summary>
    public class PartsCompPkgClassObj
    {
        /// <summary>
        /// 物料分类
        /// </summary>
        public PartsCompPkgClassObj()
        {
            this.Childs = new List<PartsCompPkgClassObj>();
        }

        /// <summary>
        /// 唯一ID
        /// </summary>
        public string SID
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
        public string SPath
        {
            get;
            set;
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string SName
        {
            get;
            set;
        }
        /// <summary>
        /// 目录类型
        /// </summary>
        public int DirType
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
        /// 子级列表
        /// </summary>
        public List<PartsCompPkgClassObj> Childs
        {
            get;
            set;
        }
    }
}
