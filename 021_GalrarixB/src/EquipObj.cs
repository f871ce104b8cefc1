using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 物料中的设备
    /// </summary>
    public class EquipObj
    {
        /// <summary>
        /// 物料中的设备
        /// </summary>
        public EquipObj()
        {

        }

        /// <summary>
        /// UUID
        /// </summary>
        public string ID
        { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string ProdName
        { get; set; }
        /// <summary>
        /// 推广名称
        /// </summary>
        public string PromoteName
        { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string MdCode
        { get; set; }
        /// <summary>
        /// 设备型号(规格名称)
        /// </summary>
        public string SkuName
        { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        public string ProdBrief
        { get; set; }
        /// <summary>
        /// 厂商名称
        /// </summary>
        public string CompName
        { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string ProdID
        { get; set; }
        /// <summary>
        /// 下载数量
        /// </summary>
        public string DownNums
        { get; set; }
        /// <summary>
        /// 浏览数量
        /// </summary>
        public string Views
        { get; set; }
        /// <summary>
        /// 收藏数量
        /// </summary>
        public string CollectNums
        { get; set; }
        /// <summary>
        /// 随机数ID
        /// </summary>
        public string RandID
        { get; set; }
        /// <summary>
        /// 排序ID
        /// </summary>
        public string SortID
        { get; set; }
        /// <summary>
        /// 喜欢或顶数量
        /// </summary>
        public string LoveNums
        { get; set; }
        /// <summary>
        /// 个性域名
        /// </summary>
        public string Domain
        { get; set; }
        /// <summary>
        /// 评论数量
        /// </summary>
        public string CommentNums
        { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string State
        { get; set; }
        /// <summary>
        /// 是否推广
        /// </summary>
        public string IsMark
        { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        { get; set; }
        /// <summary>
        /// 是否最新发布
        /// </summary>
        public string IsNew
        { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public string Price
        { get; set; }
        public string IspCompName
        { get; set; }
        /// <summary>
        /// 物料LOGO 地址
        /// </summary>
        public string IconUrl
        {
            get
            {
                return ImageUtility.GetOfflinePkgLogoPath(this.ID);
            }
        }
        /// <summary>
        /// 物料地址
        /// </summary>
        public string Mdt { get; set; }
    }
}
