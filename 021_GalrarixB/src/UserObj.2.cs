using System;
using Galrarix.Data;
using Galrarix.Net;
using System.Xml.Schema;
using Galrarix.B.DB;

namespace Galrarix.B
{
    /// <summary>
    /// 耗材人信息
    /// </summary>
    public class UserObj : BaseLeaf
    {
        /// <summary>
        /// Read by GroupID below, where 0 selects FriendGroupID and any other value selects
        /// OrgGroupID, so the note's values 1 and 2 both pick the organisation group.
        /// </summary>
        public static int CurrentGroupType { get; set; }//当前群组类型(1-默认常用联系人 2-组织架构)
        /// <summary>
        /// 初始化，构造函数！
        /// </summary>
        public UserObj(bool isdefault = false)
        {
            // When true, IconPath returns the fixed packaged image and never asks ImageUtility for
            // this user's logo.
            this.IsIntilizeDefaultLogo = isdefault;
        }
        /// <summary>
        /// 获取或设置是否初始默认LOGO
        /// </summary>
        public bool IsIntilizeDefaultLogo { get; set; }
        /// <summary>
        /// 获取或设置性别[1-男;0-女]
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 获取或设置用户地址
        /// </summary>
        public string Address;
        /// <summary>
        /// 获取或设置城市
        /// </summary>
        public string City;
        /// <summary>
        /// 获取或设置区
        /// </summary>
        public string District;
        /// <summary>
        /// 获取或设置省
        /// </summary>
        public string Province;
        /// <summary>
        /// 获取或设置登陆类型[0-普通;1-企业]
        /// </summary>
        public int LoginType { get; set; }

        /// <summary>
        /// 获取或设置用户类型 0:好友， 1：普通个人, 2:企业实名， 3:组织, 6:系统管理员 7:公司部门/组织架构 
        /// </summary>
        public int UserType;

        /// <summary>
        /// 获取或设置是否需要注册
        /// </summary>
        public bool NeedReg;

        /// <summary>
        /// 获取或设置标识是否公司管理员[true->是 false->否]
        /// </summary>
        public bool IsCompanyMgr { get; set; }

        /// <summary>
        /// 获取或设置用户权限组合[用户权限ID列表["," 分割]
        /// </summary>
        public string UserAuth { get; set; }
        /// <summary>
        /// UUID
        /// </summary>
        public string UUID { get; set; }
        /// <summary>
        /// 获取或设置是否老用户[true->老 false->新]
        /// </summary>
        public bool IsOldUser { get; set; }
        /// <summary>
        /// 获取或设置是否被系统管理员标记限制访问企业库
        /// true->是, false->否
        /// </summary>
        public bool IsLimit { get; set; }
        /// <summary>
        /// 获取或设置状态
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// Only State 8 shows as disabled; every other value, including 0 and unknown codes, shows
        /// as normal.
        /// </summary>
        public string StateDes
        {
            get
            {
                if(this.State == 8) //停用
                {
                    return "停用";
                }
                return "正常";
            }
        }

        /// <summary>
        /// 模友好友在默认群组的组ID
        /// </summary>
        public int FriendGroupID { set; get; }
        /// <summary>
        /// 模友好友在组织架构的组ID
        /// </summary>
        public int OrgGroupID { set; get; }
        /// <summary>
        /// 获取或设置签名
        /// </summary>
        public string Signature { get; set; }
        /// <summary>
        /// 企业ID
        /// </summary>
        public int CompID { get; set; }
        /// <summary>
        /// 公司名
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 备注名
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; }
        /// <summary>
        /// 企业化显示名
        /// </summary>
        public string PublicName { get; set; }
        /// <summary>
        /// 1-显示企业化 0-显示信息
        /// </summary>
        public int PublicState { get; set; }
        /// <summary>
        /// 耗材通号
        /// </summary>
        public string MdtNumber { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public string Birthday { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string Duty { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 座机
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
        
        /// <summary>
        /// Item Views a name of this property.
        /// Developer can overrid this property for custom name.
        /// </summary>
        public override string ViewName
        {
            // Priority runs memo first, then real name for colleagues in the logged-in company or
            // public name for anyone else, then nickname, then MdtNumber. For example, with no
            // memo and CompID equal to UserConfig.LoginCompanyID, RealName wins even when
            // PublicName is set.
            get
            {
                if (!string.IsNullOrEmpty(this.Memo)) return this.Memo;
                if (UserConfig.LoginCompanyID == this.CompID)
                {
                    if (!string.IsNullOrEmpty(this.RealName))
                        return this.RealName;
                }
                else
                {
                    if (!string.IsNullOrEmpty(this.PublicName))
                        return this.PublicName;
                }
                // Reached when the branch above found its name empty. An outside user never falls
                // back to RealName, and the result can be null when MdtNumber is also unset.
                if (!string.IsNullOrEmpty(this.NickName)) return this.NickName;
                return this.MdtNumber;
            }
        }

        /// <summary>
        /// Item views a sub name of this property.
        /// </summary>
        public override string SubViewName
        {
            get
            {
                // Users with no company (CompID zero or negative) show their signature; otherwise
                // the company name is shown even when it is empty.
                if (this.CompID <= 0)
                    return this.Signature;
                return CompanyName;
            }
        }

        /// <summary>
        /// Item views an icon path of this property.
        /// </summary>
        public override string IconPath
        {
            get
            {
                // The default flag takes precedence over any stored logo.
                if (IsIntilizeDefaultLogo)
                    return "pack://application:,,,/butility;component/images/userOnline.png";
                return ImageUtility.GetUserLogoPath(this.ID, this.CompID, false, "");
            }
        }

        /// <summary>
        /// 最后联系时间
        /// </summary>
        public override string LinkTime
        {
            get
            {
                // With no recorded view time the list shows an empty string rather than a
                // placeholder time.
                if (!this.LastViewTime.HasValue)
                {
                    return "";
                }
                return MdConvert.ToDateTimeString(this.LastViewTime.Value, "HH:mm", true);
            }
        }

        /// <summary>
        /// 获取或设置当前分组ID
        /// </summary>
        public override int GroupID
        {
            get
            {
                // The group depends on the shared static CurrentGroupType, so changing it changes
                // GroupID for every UserObj at once.
                if(UserObj.CurrentGroupType == 0)
                {
                    return this.FriendGroupID;
                }
                return this.OrgGroupID;
            }
        }

        /// <summary>
        /// 保密协议等级
        /// </summary>
        public DataLevel Level { get; set; }

        /// <summary>
        /// Null means never viewed; LinkTime depends on this.
        /// </summary>
        public DateTime? LastViewTime { get; set; }
        
        /// <summary>
        /// 本地提取默认图片
        /// </summary>
        public string IconPathDefault
        {
            get
            {
                return ImageUtility.GetUserLogoPathNoDown(this.ID);
            }
        }
    }
}
