/*
 * Holds one company as a list leaf: the fields filled by the Company loaders plus the display
 * overrides that BaseLeaf exposes. ViewName shows the name, SubViewName switches on
 * CurrentSubViewType between a region line and a resource-type label, IconPath chooses between
 * bundled images and the company's own logo, and LinkTime formats LastViewTime as a date.
 */
using System;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// 企业对象
    /// </summary>
    public class CompanyObj : Galrarix.BaseLeaf
    {
        /// <summary>
        /// 视图当前显示了几级数据
        /// </summary>
        public int CurrentSubViewType { get; set; }

        /// <summary>
        /// 是否初始化默认头像(企业列表中判断一个企业是个人还是认证用户，在视图中使用)
        /// </summary>
        public bool IsIntilizeDefaultLogo { get; set; }

        /// <summary>
        /// Passing true, as the list loaders do, makes IconPath return a bundled image instead of
        /// the company logo.
        /// </summary>
        public CompanyObj(bool isdefault = false)
        {
            IsIntilizeDefaultLogo = isdefault;
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 企业Mdt
        /// </summary>
        public string MdtNumber { get; set; }

        /// <summary>
        /// 有效等级
        /// </summary>
        public DataLevel Level { get; set; }

        /// <summary>
        /// 企业级别
        /// </summary>
        public int JoinLevel { get; set; }

        /// <summary>
        /// 企业联系方式：办公电话1
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 企业联系方式：办公电话2
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 企业联系方式：传真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 企业联系方式：邮件
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// 企业联系方式：省
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 企业联系方式：市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 企业联系方式：区/县
        /// </summary>
        public string District { get; set; }

        /// <summary>
        /// 企业联系方式：详细地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// 最近一次浏览的时间
        /// </summary>
        public DateTime? LastViewTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUser { get; set; }

        /// <summary>
        /// 主营产品
        /// </summary>
        public string MainProduct { get; set; }

        /// <summary>
        /// 应用领域
        /// </summary>
        public string AppArea { get; set; }

        /// <summary>
        /// 资源类型(0：用户资源 1：企业资源)
        /// </summary>
        public int ResType { get; set; }

        /// <summary>
        /// 收藏的id
        /// </summary>
        public int CollectID { get; set; }

        public override string ViewName
        {
            get
            {
                return Name;
            }
        }

        public override string SubViewName
        {
            get
            {
                //采购商管理的子页显示为地区-地市-区县，否则为资源类型（0：用户资源 1：企业资源）
                if (CurrentSubViewType == 0)
                {
                    // Unset parts are null and concatenate as empty, so a company with only a
                    // province yields that name followed by two spaces.
                    return Province + " " + City + " " + District;
                }
                else
                {
                    // Any ResType other than 1, including the default 0, shows the personal label.
                    return ResType == 1 ? "企业资源" : "个人资源";
                }
            }
        }

        public override string IconPath
        {
            get
            {
                if (IsIntilizeDefaultLogo)
                {
                    // JoinLevel 2 or higher selects the VIP image; 0 and 1 select the online
                    // image.
                    return JoinLevel > 1 ? @"pack://application:,,,/butility;component/images/compVIP.png" : @"pack://application:,,,/butility;component/images/compOnline.png";
                }
                // Otherwise the logo path is derived from the company ID.
                return ImageUtility.GetCompLogoPath(ID);
            }
        }

        public override string LinkTime
        {
            get
            {
                // A null LastViewTime, as for rows loaded without a date, gives an empty string
                // instead of a formatted date.
                return LastViewTime == null ? "" : MdConvert.ToDateTimeString(LastViewTime.Value, "yyyy-MM-dd");
            }
        }
    }
}
