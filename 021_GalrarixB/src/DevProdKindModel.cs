using System.Collections.Generic;
using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 物料分类
    /// </summary>
    public class DevProdKindModel
    {
        /// <summary>
        /// 物料分类
        /// </summary>
        public DevProdKindModel()
        {
            Childs = new List<DevProdKindModel>();
        }
        /// <summary>
        /// 分类编号
        /// </summary>
        public string ID
        { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string Name
        { get; set; }
        /// <summary>
        /// 物料数
        /// </summary>
        public string ProdNums
        { get; set; }
        /// <summary>
        /// 子级分类
        /// </summary>
        public List<DevProdKindModel> Childs
        { get; set; }
    }
}
