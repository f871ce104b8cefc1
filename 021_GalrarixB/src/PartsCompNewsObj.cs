using Galrarix.Net;
using Galrarix.Data;
using Galrarix.B.DB;

namespace Galrarix.B
{
    /// <summary>
    /// 企业新闻
    /// </summary>
    public class PartsCompNewsObj
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 企业标题
        /// </summary>
        public string Title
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
    }
}
