using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 物料档案
    /// </summary>
    public class PartsProductObj
    {
        public bool IsFull;
        /// <summary>
        /// 产品ID
        /// </summary>
        public string ID
        { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string Name
        { get; set; }

        /// <summary>
        /// 厂商名称
        /// </summary>
        public string CompName
        { get; set; }

        /// <summary>
        /// 浏览数
        /// </summary>
        public int Views
        { get; set; }
        /// <summary>
        /// 下载数
        /// </summary>
        public int DownNums
        { get; set; }

        /// <summary>
        /// 收藏数
        /// </summary>
        public int CollectNums
        { get; set; }

        /// <summary>
        /// 推广名称
        /// </summary>
        public string PromoteName
        { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string ProdBrief
        { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string Domain
        { get; set; }

        /// <summary>
        /// 评论数量
        /// </summary>
        public int CommentNums
        { get; set; }
        /// <summary>
        /// 产品LOGO
        /// </summary>
        public string IconUrl
        {
            get
            {
                return ImageUtility.GetOfflinePkgLogoPath(this.ID);
            }
        }
        public string WXTUrl
        {
            get
            {
                return ImageUtility.GetOfflinePkgWXImagePath(this.ID);
            }
        }
        /// <summary>
        /// 是否有威视图
        /// </summary>
        public bool IsHasWXT
        {
            get;
            set;
        }
        /// <summary>
        /// 组态版本号
        /// </summary>
        public string MXVer
        {
            get;
            set;
        }
        /// <summary>
        /// 客服企业ID
        /// </summary>
        public int CompID//客服企业ID
        {
            get;
            set;
        }
        /// <summary>
        /// 机构客服名称
        /// </summary>
        public string CIDName//客服名称
        {
            get;
            set;
        }
        /// <summary>
        /// 机构客服
        /// </summary>
        public string MainUser
        {
            get;
            set;
        }
        /// <summary>
        /// 机构电话
        /// </summary>
        public string Phone
        {
            get;
            set;
        }
        /// <summary>
        /// 物料分类ID
        /// </summary>
        public string CPath
        {
            get;
            set;
        }
        /// <summary>
        /// 物料类型（物料包物料,服务商物料）
        /// </summary>
        public ProdType Prodtype
        {
            get;
            set;
        }
        /// <summary>
        /// 视图类型
        /// </summary>
        public string PkgViewType
        {
            get;
            set;
        }
        /// <summary>
        /// 诚信等级
        /// </summary>
        public int JoinLevel
        {
            get;
            set;
        }
        /// <summary>
        /// 物料简介
        /// </summary>
        public string Intro
        {
            get;
            set;
        }
        /// <summary>
        /// 使用最新的UI界面
        /// </summary>
        public bool IsUsingNewUI { get; set; }
    }
}
