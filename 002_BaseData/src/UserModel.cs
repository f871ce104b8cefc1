using System.Collections.Generic;
using System.Collections;

namespace BaseData
{
    /// <summary>
    /// Profile of a user as the client sees it; also used for other users, whose display name
    /// depends on the signed-in user.
    /// </summary>
    public class UserModel
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public int CompID { get; set; }

        /// <summary>
        /// 是否有单位
        /// </summary>
        public bool IsCompUser
        {
            get
            {
                // A CompID of 0 or less means the user belongs to no company.
                return CompID > 0;
            }
        }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string CompName { get; set; }

        #region 用户权限

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 设计通账号
        /// </summary>
        public string Mdt { get; set; }

        /// <summary>
        /// 单位设计通账号
        /// </summary>
        public string CompMdt { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 手机账号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 真实名称
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 备注名称
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 公开名称
        /// </summary>
        public string PublicName { get; set; }

        /// <summary>
        /// 作用域权限
        /// </summary>
        public Hashtable Auth { get; set; }

        #endregion

        /// <summary>
        /// 用户编号
        /// </summary>
        public string InnerCodeName { get; set; }

        /// <summary>
        /// 用户性别
        /// </summary>
        public int Sex { get; set; }

        /// <summary>
        /// 用户职责
        /// </summary>
        public string Duty { get; set; }

        /// <summary>
        /// 组织机构
        /// </summary>
        public int OrgID { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 唯一编号
        /// </summary>
        public string UUID { get; set; }

        /// <summary>
        /// 是否是部门负责人
        /// </summary>
        public string IsDeptLeader { get; set; }

        /// <summary>
        /// 密码状态
        /// </summary>
        public string PwdState { get; set; }

        /// <summary>
        /// 个性签名
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// 账号状态0启用；1禁用
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 是否完善真实信息
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// 访问秘钥
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 视图用户名
        /// </summary>
        public string ViewName
        {
            get
            {
                // Shows the own profile, or any profile when no login record is loaded: UserName,
                // then RealName, then Mdt.
                if (GlobalUser.logUserModel == null || UserID == GlobalUser.logUserModel.UserID)//用户管理的界面调用该方法，会出现当前登录用户的数据必须为空
                {
                    if (!string.IsNullOrWhiteSpace(UserName))
                    {
                        return UserName;
                    }
                    else if (!string.IsNullOrWhiteSpace(RealName))
                    {
                        return RealName;
                    }
                    else
                    {
                        return Mdt;
                    }
                }
                else
                {
                    // For other users the order is: Memo, then RealName only within the same
                    // company, then PublicName, UserName and Mdt.
                    if (!string.IsNullOrWhiteSpace(Memo))
                    {
                        return Memo;
                    }
                    else if (CompID == GlobalUser.UserInfo.CompID && !string.IsNullOrWhiteSpace(RealName))//同公司里面
                    {
                        return RealName;
                    }
                    else if (!string.IsNullOrWhiteSpace(PublicName))
                    {
                        return PublicName;
                    }
                    else if (!string.IsNullOrWhiteSpace(UserName))
                    {
                        return UserName;
                    }
                    else
                    {
                        return Mdt;
                    }
                }
            }
        }

        /// <summary>
        /// 认证状态
        /// </summary>
        public int AuthState { get; set; }

        /// <summary>
        /// 个人会员状态
        /// </summary>
        public int VipState { get; set; }

        /// <summary>
        /// 单位会员状态
        /// </summary>
        public int CompVipState { get; set; }

        /// <summary>
        /// 单位入驻资格
        /// 0普通用户;1初级入驻;2高级入驻
        /// </summary>
        public int CompJoinLevel { get; set; }

        /// <summary>
        /// 单位认证状态
        /// </summary>
        public int CompAuthState { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        public ArrayList UserAuth { get; set; }

        #region 用户接口服务权限 

        /// <summary>
        /// Membership level for service access, derived from VipState and AuthState.
        /// </summary>
        public AuthentType AuthentType
        {
            get
            {
                // VipState is checked before AuthState, so a member ranks above a merely
                // authenticated user. Example: VipState 2 with AuthState 0 gives SurVip.
                if (VipState == 2)
                {
                    return BaseData.AuthentType.SurVip;
                }
                else if (VipState == 1)
                {
                    return BaseData.AuthentType.Vip;
                }
                else if (AuthState == 1)
                {
                    return BaseData.AuthentType.Authent;
                }
                else
                {
                    return BaseData.AuthentType.None;
                }

            }
        }

        #endregion
    }

    /// <summary>
    /// 全局唯一对象
    /// </summary>
    public static class GlobalUser
    {
        /// <summary>
        /// 获取用户信息
        /// </summary>
        public static UserModel UserInfo { get; set; }

        /// <summary>
        /// 静默模式群列表
        /// </summary>
        public static List<string> SilenceGroupList { get; set; }

        /// <summary>
        /// 用户配置
        /// </summary>
        public static UserConfigModel userConfig { get; set; }

        /// <summary>
        /// 登录用户模型
        /// </summary>
        public static LoginUserModel logUserModel { get; set; }

        /// <summary>
        /// Must run after sign-in and before anything reads UserInfo, logUserModel or userConfig.
        /// </summary>
        public static void InitializeGlobalUser(UserModel user)
        {
            UserInfo = user;
            //配置用户登录信息
            logUserModel = LoginUser.GetLoggUser(UserInfo.UserID);//去登录表里查找账户密码、Token等信息
            if (logUserModel == null)
            {
                // With no saved login, a minimal record carrying only Mdt and UserID is used, so
                // logUserModel is never null after this call.
                logUserModel = new LoginUserModel();
                logUserModel.Mdt = user.Mdt;
                logUserModel.UserID = user.UserID;
            }

            //用户配置信息。皮肤主题等类似的全局配置信息
            userConfig = UserConfig.GetConfig();//先读取Config表里的用户自定义设置
        }

        /// <summary>
        /// 是否来源于单位
        /// </summary>
        public static bool IsCompUser
        {
            get
            {
                // Throws if UserInfo has not been set through InitializeGlobalUser.
                return UserInfo.CompID > 0;
            }
        }

        /// <summary>
        /// 是否在线
        /// </summary>
        public static bool IsOnline { get; set; }

        /// <summary>
        /// 当前客户端版本
        /// </summary>
        public static string WebVer { get; set; }
        

        //用户登录后才初始化的变量
        /// <summary>
        /// 互斥信号名称
        /// </summary>
        public static string MutexBefore = "LANTALIO";

        /// <summary>
        /// 管道通讯名称
        /// </summary>
        public static string PipeNameBefore = "LantalioClient";

        /// <summary>
        /// 判断是否有权限
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static bool IsHasAuth(string key)
        {
            // Only whether the key is present matters; stored values are ignored. A null Auth
            // table grants nothing.
            if (UserInfo.Auth != null)
            {
                return UserInfo.Auth.ContainsKey(key);
            }

            return false;
        }

        /// <summary>
        /// 是否可以调试
        /// </summary>
        public static bool IsCanDebug { get; set; } = false;

        /// <summary>
        /// 切换账号模型
        /// </summary>
        public static List<SwitchUserModel> SwitchUserList { get; set; } = new List<SwitchUserModel>();
    }

    /// <summary>
    /// 切换用户模型
    /// </summary>
    public class SwitchUserModel:UserModel
    {
        /// <summary>
        /// 视图用户名
        /// </summary>
        public new string ViewName { get; set; }

        /// <summary>
        /// 是否存在头像文件
        /// </summary>
        public bool IsExistsLogo { get; set; }
    }
}
