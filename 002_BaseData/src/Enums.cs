namespace BaseData
{
    /// <summary>
    /// 数据库类型: the key under which ConnectionManager holds a connection string.
    /// </summary>
    public enum DbType
    {
        /// <summary>系统库 (login history, system settings), shared by every user of this machine</summary>
        SysDatabase,
        /// <summary>当前用户的库 (user settings, search history, file records)</summary>
        UserDataBase
    }

    /// <summary>
    /// 客户端类型. Stored in SysConfig as its integer value.
    /// </summary>
    public enum ClientType
    {
        Normal = 0,
        /// <summary>经工作站代理上网</summary>
        Station = 1,
        /// <summary>The login page's name for Station: both names are one value.</summary>
        UseStation = Station,
        WorkStation = 2,
        LocalServer = 3,
        City = 4,
        GuangRi = 5,
        NoUse = 6
    }

    /// <summary>
    /// 代理类型. 1 and 2 are also the codes MdboxUpdate takes on its command line (1 HTTP, other SOCKS5).
    /// </summary>
    public enum ProxyType
    {
        None = 0,
        HttpProxy = 1,
        SOCK = 2,
        /// <summary>工作站 (HTTP proxy on the station)</summary>
        User = 3
    }

    /// <summary>
    /// 关闭按钮状态. 0 (an empty stored value) is Hide, the default of a new user.
    /// </summary>
    public enum ExitType
    {
        Hide = 0,
        Exit = 1,
        minimize = 2,
        /// <summary>用户主动退出</summary>
        User = 3
    }

    /// <summary>
    /// 模型创建方式. Stored by name; the page passes the Chinese names of a model download.
    /// </summary>
    public enum CreateType
    {
        feature,
        step,
        LOCAL,
        三维建模,
        参数化建模,
        模型文件,
        创建
    }

    /// <summary>
    /// 用户服务权限等级
    /// </summary>
    public enum AuthentType
    {
        None,
        Authent,
        Vip,
        SurVip
    }

    /// <summary>
    /// 模型文件是否存在
    /// </summary>
    public enum ModelExist
    {
        None,
        Feature,
        Step,
        All
    }

    /// <summary>
    /// 搜索资源类型, as the page passes it (an integer).
    /// </summary>
    public enum ResType
    {
        Parts = 0,
        Tools = 1,
        Questions = 2
    }

    /// <summary>
    /// 菜单项类型
    /// </summary>
    public enum MenuType
    {
        Plugin,
        SubLocalTools,
        Separator,
        User,
        SwitchUser,
        OtherUser,
        ChangePassword,
        ExitSys,
        GlobalSet,
        StandardParts,
        PurchasedParts,
        OnlineLib,
        OnlinerLibrary,
        Resources,
        QuestionCircle,
        ToolKeeper,
        DownLoadLogCenter
    }
}
