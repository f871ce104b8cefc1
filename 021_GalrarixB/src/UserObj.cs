/*
 * Holds one contact's profile as plain fields and properties and works out the strings a list view
 * shows from them. ViewName and SubViewName choose display text by a fixed priority. IconPath
 * picks either a bundled default image or a per-user logo path. LinkTime formats the last message
 * time. GroupID chooses between two group ids by reading the static CurrentGroupType, which every
 * instance shares, so changing it regroups all users at once.
 */
using System;
using Galrarix;

namespace Galrarix.B
{
    public class UserObj : BaseLeaf
    {
        /// <summary>
        /// 地址
        /// </summary>
        public string Address;
        /// <summary>
        /// 市
        /// </summary>
        public string City;
        /// <summary>
        /// 区域
        /// </summary>
        public string District;
        /// <summary>
        /// 省份
        /// </summary>
        public string Province;
        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType;
        /// <summary>
        /// 是否需要注册 0不需要 1需要
        /// </summary>
        public bool NeedReg;

        /// <summary>
        /// Shared by every instance. A value of 0 makes GroupID return FriendGroupID; any other
        /// value makes it return OrgGroupID.
        /// </summary>
        public static int CurrentGroupType { get; set; }

        /// <summary>
        /// Passing true makes IconPath return the packaged default image instead of asking
        /// ImageUtility for this user's logo.
        /// </summary>
        public UserObj(bool isdefault = false)
        {
            IsIntilizeDefaultLogo = isdefault;
        }

        /// <summary>
        /// 不加载默认logo标记
        /// </summary>
        public bool IsIntilizeDefaultLogo { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 登录平台
        /// </summary>
        public int LoginType { get; set; }
        /// <summary>
        /// 是否是企业管理员
        /// </summary>
        public bool IsCompanyMgr { get; set; }
        /// <summary>
        /// 用户权限
        /// </summary>
        public string UserAuth { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string OrgName { get; set; }
        /// <summary>
        /// uuid
        /// </summary>
        public string UUID { get; set; }
        /// <summary>
        /// 是否是旧版本用户（以前注册的用户）
        /// </summary>
        public bool IsOldUser { get; set; }
        /// <summary>
        /// 用户状态
        /// </summary>
        public int State { get; set; }
        public string TOKEN { get; set; }


        public string StateDes
        {
            get
            {
                // Only State 8 maps to the first label; every other value, including 0, maps to
                // the second.
                return State == 8 ? "停用" : "正常";
            }
        }
        /// <summary>
        /// 好友分组
        /// </summary>
        public int FriendGroupID
        {
            set;
            get;
        }
        /// <summary>
        /// 机构分组
        /// </summary>
        public int OrgGroupID
        {
            get;
            set;
        }
        /// <summary>
        /// 签名
        /// </summary>
        public string Signature { get; set; }
        /// <summary>
        /// 企业id
        /// </summary>
        public int CompID { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        public string RealName { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; }
        /// <summary>
        /// 名片名
        /// </summary>
        public string PublicName { get; set; }
        public int PublicState { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string MdtNumber { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public string Birthday { get; set; }
        /// <summary>
        /// 职位
        /// </summary>
        public string Duty { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 所属企业级别
        /// </summary>
        public DataLevel Level { get; set; }
        /// <summary>
        /// 接受消息时间
        /// </summary>
        public DateTime? LastViewTime { get; set; }


        /// <summary>
        /// Returns the first non-empty value in this order: Memo, then one company-dependent name,
        /// then NickName, then MdtNumber. The company-dependent name is RealName when CompID equals
        /// UserConfig.LoginCompanyID and PublicName otherwise. For example, with Memo empty, both
        /// ids 5 and RealName empty, PublicName is never checked and NickName is used. MdtNumber is
        /// returned even when it is empty or null.
        /// </summary>
        public override string ViewName
        {
            get
            {
                if (!string.IsNullOrEmpty(Memo))
                    return Memo;
                if (UserConfig.LoginCompanyID == CompID)
                {
                    if (!string.IsNullOrEmpty(RealName))
                        return RealName;
                }
                else
                {
                    if (!string.IsNullOrEmpty(PublicName))
                        return PublicName;
                }
                if (!string.IsNullOrEmpty(NickName))
                    return NickName;
                return MdtNumber;
            }
        }

        public override string SubViewName
        {
            get
            {
                // Any CompID of zero or below counts as having no company, so the signature is
                // shown in place of a company name.
                if (CompID <= 0)
                    return Signature;
                return CompanyName;
            }
        }
        public override string IconPath
        {
            get
            {
                // This flag takes priority over the user's own logo; ID and CompID are then
                // ignored.
                if (IsIntilizeDefaultLogo)
                    return "pack://application:,,,/butility;component/images/userOnline.png";
                return ImageUtility.GetUserLogoPath(ID, this.CompID);
            }
        }

        public override string LinkTime
        {
            get
            {
                // An empty string means no time has been recorded. Otherwise only hours and
                // minutes are shown, so the date part is dropped.
                if (!LastViewTime.HasValue)
                    return "";
                return MdConvert.ToDateTimeString(LastViewTime.Value, "HH:mm", true);
            }
        }
        public override int GroupID
        {
            get
            {
                // Reads the static flag, so the result can change between calls without this
                // object changing.
                if (CurrentGroupType == 0)
                    return FriendGroupID;
                return OrgGroupID;
            }
        }

        /// <summary>
        /// Unlike IconPath, this ignores IsIntilizeDefaultLogo and passes only ID to ImageUtility.
        /// </summary>
        public string IconPathDefault
        {
            get
            {
                return ImageUtility.GetUserLogoPathNoDown(ID);
            }
        }
    }

}
