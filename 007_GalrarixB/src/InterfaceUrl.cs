/*
 * Central table of server addresses and API endpoint paths. Base addresses are read from
 * AppUtility once, when the class is first used. GetApiUrl, GetShowMsg and GetDownHS join a base,
 * a name and a query string by plain concatenation, without encoding. The many string fields hold
 * relative endpoint names, some with format placeholders or trailing separators that callers
 * complete. The fields are public and writable, so assigning one changes it for every later
 * caller.
 */
using System;
using System.Text;
using Galrarix.Net.HttpProc;

namespace Galrarix.B
{
    public static class InterfaceUrl
    {
        /// <summary>
        /// Static initializers run once at first access. If AppUtility later reports a different
        /// server, these and the other AppUtility-based fields keep the old value.
        /// </summary>
        public static string IUrl = AppUtility.ApiHttpServer();
        public static string IDownHS = AppUtility.DownHttpServer();
        public static string IMDW = AppUtility.MdHttpServer();
        public static string GetApiUrl(string apiName, string queryString)
        {
            // No escaping is done: apiName "u/userinfo" with query "id=5" gives IUrl followed by
            // u/userinfo?id=5.
            return IUrl + apiName + "?" + queryString;
        }
        public static string GetApiUrl(string apiName)
        {
            return IUrl + apiName;
        }
        public static string GetShowMsg(string downName, string queryStrign)
        {
            return IMDW + downName + "?" + queryStrign;
        }

        public static string GetDownHS(string downName, string key, string queryStrign)
        {
            // The key sits first in the query and is joined to the rest with '&', so it should
            // already be a name=value pair.
            return IDownHS + downName + "?" + key + "&" + queryStrign;
        }

        public static string GetOrderUrl(string orderid)
        {
            // The order id is appended unescaped to a fixed address; GetContractUrl works the same
            // way.
            return "http://buy.shop.example/SellOrderDetail/?oid=" + orderid;
        }

        public static string GetContractUrl(string orderid)
        {
            return "http://i2.shop.example/basic/OrderContractEdit?cid=" + orderid;
        }

        /// <summary>
        /// Ends with '?', so callers append the query pairs directly.
        /// </summary>
        public static string IAutoLoginUrl = AppUtility.IHttpServer() + "join/autologin.htm?";
        /// <summary>
        /// Ends with the parameter name and '=', so only the id value is appended.
        /// </summary>
        public static string IOrderUrl = AppUtility.IHttpServer() + "unit/CompEditPaymentContract.htm?orderid=";

        public static string ICompInfoCenter = AppUtility.IHttpServer() + "unit/compInfo.htm";
        public static string IPersonalInfoCenter = AppUtility.IHttpServer() + "user/index.htm";
        public static string IPersonalChangePwd = AppUtility.IHttpServer() + "user/ChangPassword.htm";
        public static string IPersonalCollectCenter = AppUtility.IHttpServer() + "user/CompCollect.htm";

        public static string IQLoginRegister = AppUtility.MdHttpServer() + "qa/help_index.aspx";
        public static string IQGeneralQuestion = AppUtility.MdHttpServer() + "qa/help_qa_typic.aspx";
        public static string IQOnlineHelp = AppUtility.MdHttpServer() + "qa/help_qa.aspx";
        public static string IQHelpBack = AppUtility.MdHttpServer() + "qa/help_qa_submit.aspx";

        /// <summary>
        /// The search term goes after q= as given; nothing here encodes it.
        /// </summary>
        public static string IMainSearch = AppUtility.MdHttpServer() + "search/?q=";

        public static string IDeleteRecordComp = "u/DelViewCompany";

        public static string IUpload = "FileUpload.ashx";

        public static string IModelEnclosureKey = "key=bW9kZWwvY2VudGVy";

        public static string IShowModelSupport = "ms/ms.html";

        /// <summary>
        /// Base for the logo downloads in ImageUtility, which append compformat or userformat, an
        /// id and a size suffix.
        /// </summary>
        public static string ILogo = AppUtility.PicHttpServer();
        public static string IUploadLogo = AppUtility.PicHttpServer() + "FileUpload.ashx";

        /// <summary>
        /// Trailing slash, so an identifier is appended directly; the next field works the same.
        /// </summary>
        public static string IOnlineLibraryZY = AppUtility.ApiHttpServer() + "basic/industry/";
        public static string IOnlineLibraryType = AppUtility.ApiHttpServer() + "basic/subclass/";

        public static string ILogin = "u/dologin";
        /// <summary>
        /// Base64 of the bytes of "user/logo" in Encoding.Default, computed once at startup and
        /// used as a URL segment by ImageUtility.GetUserLogoPath; compformat does the same for
        /// company logos.
        /// </summary>
        public static string userformat = Convert.ToBase64String(Encoding.Default.GetBytes("user/logo"));
        public static string compformat = Convert.ToBase64String(Encoding.Default.GetBytes("comp/logo"));
        public static string CertificationImg = "dXNlci9jYXJk";
        /// <summary>
        /// Encoded the same way as userformat.
        /// </summary>
        public static string userdefineemotion = Convert.ToBase64String(Encoding.Default.GetBytes("temp"));


        public static string ICollectComp = "my/savecollectcomp";

        public static string IGroupResources = "res/resgroup";
        public static string ICompResources = "res/regsList";
        public static string IUpdateResGroup = "res/UpdateResGroup";
        public static string IUpdateResGroupOrder = "res/UpdateResOrder";
        public static string IChangeResParent = "res/ChangeResParent";
        public static string IChangeResCompParent = "res/ChangeResCompParent";
        public static string IChangeResUserParent = "res/ChangeResUserParent";
        public static string IResAddUser = "res/AddResUser";
        public static string IChangeRemarkName = "res/UpdateRemark";
        public static string IDeleteResComp = "res/DeleteResComp";
        public static string IFriendExists = "res/ResIsExistsUser";
        public static string IGetResDepInfo = "comp/orgInfo";
        public static string IDeleteResUser = "res/DeleteResUser";
        public static string IDeleteResGroup = "res/DeleteResGroup";
        public static string IAddResGroup = "res/AddResGroup";
        public static string IResUserInfo = "res/GetResUserInfo";
        //------企业通讯录中
        public static string IComOrg = "comp/org";
        public static string IComOrgUser = "comp/compUser";
        public static string IUpdateOrgName = "comp/updateOrgName";
        public static string ISaveUserInfo = "u/saveuserinfo";
        public static string ISaveOrgUserInfo = "u/saveOrgUserInfo";
        public static string IAddCompUser = "u/addCompUser";
        public static string IUserInfo = "u/userinfo";
        public static string IUserInfot = "u/userinfot";
        public static string IChangeOrgParent = "comp/ChangeOrgParent";
        public static string IDeleteOrg = "comp/DeleteOrg";
        public static string IChangeOrg = "u/changeOrg";
        public static string IDeleteUser = "u/DeleteUser";

        public static string IUserBrowserComp = "u/CompViewList";
        /// <summary>
        /// Holds the same path as IChangeOrgParent, so both names address one endpoint.
        /// </summary>
        public static string IChangeDepartPID = "comp/ChangeOrgParent";
        public static string IChangePwd = "u/updateuserpwd";
        /// <summary>
        /// Same value as IUserInfo, just as IEditUserInfo below equals ISaveUserInfo.
        /// </summary>
        public static string IGetUserInfo = "u/userinfo";
        public static string IGetUserInfoByMdt = "u/infoByMdt";
        public static string IEditUserInfo = "u/saveuserinfo";

        public static string IComanyInfo = "comp/info";
        public static string ICompGetIdByQybs = "comp/getid";
        /// <summary>
        /// Like IProductInfo, ends in a slash so an identifier is appended.
        /// </summary>
        public static string ICompanyInfoByMdt = "comp/";
        public static string IUpdateComInfo = "comp/UpdateCompanyBase";
        public static string IAddCompOrg = "comp/addorg";
        public static string IAddRes = "res/AddResComp";
        public static string IProductCollect = "my/savecollectpkg";

        public static string IDownModel = "pkg/addDown";

        public static string IProductInfo = "pkg/";
        public static string IProductPop = "app/compPkgs";

        /// <summary>
        /// Format strings for string.Format: IPublicOrgUsers with id 3 and userid 9 gives
        /// comp/publicOrgUsers?id=3&amp;userid=9.
        /// </summary>
        public static string IPublicCompUser = "comp/publicCompUser?id={0}";
        public static string IPublicOrgUsers = "comp/publicOrgUsers?id={0}&userid={1}";
        public static string IPublicOrg = "comp/publicOrg?qybs={0}";

        public static string IPlugin = "d/allPlugs";
        public static string IUserAuth = "u/UserAuth";
        public static string IOrderList = "order/OrderList";
       
        public static string IReChangePwd = "u/updatePwd";

        public static string IElse = "";
        //插件界面相关的类别
        public static string IPluginClass = "soft/plugstypes";
        public static string IPluginObj = "soft/lastSoft";
        public static string IPluginUpdate = "soft/IsUpdate";
        public static string IPluginInfo = "soft/softinfo";
        public static string IGetPluginGroup = "soft/mytoolsgroups";
        public static string IGetPlugin = "soft/mytools";
        public static string ICreatePluginGroup = "soft/createtoolsgroup";
        public static string IUpdatePluginGroupName = "soft/UpdateMyToolsGroupName";
        public static string ISetDefaultPluginGroup = "soft/SetMyToolsGroupDefault";

        public static string ISynchPluginInfo = "soft/UploadMyTools";
        public static string IChangePluginGroup = "soft/MoveMyTools";
        public static string IDeletePluginGroup = "soft/DeleteMyToolsGroup";
        public static string IStopPlugin = "soft/SetMyToolsDisable";
        public static string IStartPlugin = "soft/SetMyToolsEnable";
        public static string IAddPlugin = "soft/addmytools";
        public static string IStopPluginBySoftKey = "soft/SetMyToolsDisableBySoftKey";
        public static string IDeletePlugin = "soft/DeleteMyTools";

        public static string ILoginBg = "sjblogin";
        public static string IGetLoginBgFile = "getsjblogin";
        public static string IGetStopPluginList = "soft/mydisabletools";

        //插件版本和ID相关
        public static string IPluginInfoByKeyAndVer = "soft/getsoftids";
        public static string IModelInfoSubmit = "service/CreateModelCenter";
        public static string IPluginSoftID = "soft/getsoftidbykey";
        public static string IPluginSoftIDBySoftKey = "soft/GetLatest";

        public static string IFeedbackInfo = "feedback/SubmitFeedback";

        public static string IsModelSupport = "service/CanModelCenter";
        public static string RegMdtActivity = "u/promotionJoin";


        public static string IDelCollectComp = "u/CancleCollect";
        public static string IGetCollectComp = "u/CompCollectList";
        public static string IGetDownComp = "u/CompDowntList";
        public static string IGetLogInfoByID = "u/loginInfo";
        public static string ICertification = "u/identification";
        public static string IEnableUser = "u/EnableUser";
        public static string IDisableUser = "u/DisableUser";
        /// <summary>
        /// Also a format string, with one {0} placeholder.
        /// </summary>
        public static string ICompMsg = "comp/AddComyMessage?id={0}";
        public static string IAddNoticeMsg = "u/AddNoticeMsg";
        public static string ISendMsg = "u/SendMsg";
        public static string IGetBuildModelCount = "u/GetBuildCount";
        public static string IRecordLogged = "u/inviteUser";
    }
}
