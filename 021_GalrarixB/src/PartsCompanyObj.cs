using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 企业数据
    /// </summary>
    public class PartsCompanyObj
    {
        /// <summary>
        /// 是否字段完整
        /// </summary>
        public bool IsFull;
        /// <summary>
        /// 企业名称
        /// </summary>
        public string Name
        { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        public int ID
        { get; set; }


        /// <summary>
        /// 省份
        /// </summary>
        public string Province
        { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string City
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
        /// 物料地址
        /// </summary>
        public string Mdt
        { get; set; }


        /// <summary>
        /// 主营产品分类
        /// </summary>
        public string MainProduct
        { get; set; }

        /// <summary>
        /// 成交量
        /// </summary>
        public int Sales
        { get; set; }
        /// <summary>
        /// 诚信等级
        /// </summary>
        public int JoinLevel
        { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string Domain
        {
            get;
            set;
        } = "";

        /// <summary>
        /// 座机
        /// </summary>
        public string Tel
        { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Phone
        { get; set; }

        /// <summary>
        /// 企业简介
        /// </summary>
        public string Intro
        { get; set; }

        /// <summary>
        /// 评论数量
        /// </summary>
        public int CommentNums
        { get; set; }

        /// <summary>
        /// 创建账户
        /// </summary>
        public int CreateUser
        { get; set; }
        public string AppArea
        { get; set; }
        /// <summary>
        /// 企业经度
        /// </summary>
        public string maplng
        { get; set; }
        /// <summary>
        /// 企业纬度
        /// </summary>
        public string maplat
        { get; set; }
        /// <summary>
        /// 企业地址
        /// </summary>
        public string mapname
        { get; set; }

        /// <summary>
        /// 完整主页地址
        /// </summary>
        public string Url
        {
            get;
            set;
        }

        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode
        {
            get;
            set;
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            get;
            set;
        }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            get;
            set;
        }
        /// <summary>
        /// 是否含有领取样包
        /// </summary>
        public bool IsHasYb
        {
            get;
            set;
        }

    }
}
