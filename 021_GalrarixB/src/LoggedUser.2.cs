/*
 * Logs a user in through a web service, keeps a local table of accounts that have logged in, and
 * defines the plain data objects used by chat lists, parts catalogues, support requests and
 * orders. DoLogin posts the credentials and turns each returned user record into a UserObj, which
 * it registers in UserConfig and UserObjCache. SetApi4Token and SetToken then fetch an access
 * token that WebAPI sends on later calls. Local account rows are read, saved and deleted through
 * LoginedUserDAL, keyed by UserID, and Save updates a row or inserts it. GetLoggedType and
 * GetLoggedTextUserName share a login-type code that decides which field names an account.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galrarix;
using Galrarix.Data;
using Galrarix.B.DB;
using Galrarix.B.Cache;
using System.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 已登录的用户
    /// </summary>
    public class LoggedUser
    {
        /// <summary>
        /// 用户登录
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static List<UserObj> DoLogin(string username, string password)
        {
            // Holds one UserObj per record in the response's Data list, and this same list is
            // returned to the caller.
            List<UserObj> _lstuser = new List<UserObj>();

            string url = InterfaceUrl.IUrl + InterfaceUrl.ILogin;
            // Form fields for the login post, sent under the keys "username" and "pwd".
            Dictionary<string, string> dic = new Dictionary<string, string>();//格式集合

            dic.Add("username", username);
            dic.Add("pwd", password);
            JsonObj result = WebAPI.Post(url, dic, false);

            // A null response is reported as a network failure, and so is a response with no
            // top-level entries. Both checks run before State is read.
            if (result == null)
                throw new ExceptionNet("访问网络失败！");

            if (result.GetList().Count == 0)
                throw new ExceptionNet("访问网络失败！");

            // Only State "1" counts as success. Any other value raises ExceptionUser carrying the
            // server's Message text, and nothing is cached.
            if (MdConvert.ToString(result.Get("State"), "") == "1")
            {
                // One login can return several records. Each record becomes its own UserObj and
                // its own UserLoggedObj, and both are filled side by side with the same values.
                foreach (var pair in result.GetList("Data"))
                {
                    UserObj userObj = new UserObj(false);
                    UserLoggedObj loguser = new UserLoggedObj();
                    // PwdState "2" marks the account as an old user, and every other value clears
                    // the flag.
                    if (MdConvert.ToString(pair.Get("PwdState"), "") == "2")
                    {
                        userObj.IsOldUser = true;
                    }
                    else
                    {
                        userObj.IsOldUser = false;
                    }
                    userObj.UUID = pair.Get("UUID");
                    loguser.UUID = userObj.UUID;

                    // A UserID or CompID that cannot be converted falls back to 0. A CompID of 0
                    // then makes the account count as having no company in the number built below.
                    userObj.ID = MdConvert.ToInt32(pair.Get("UserID"), 0);
                    loguser.UserID = userObj.ID;

                    userObj.CompID = MdConvert.ToInt32(pair.Get("CompID"), 0); //公司编号
                    loguser.CompID = userObj.CompID;

                    // Accounts with CompID > 0 get a combined number: Mdt "1001" with CompMdt "88"
                    // becomes "1001@88". With CompID 0 the plain Mdt is kept, and GetLoggedType
                    // later reads the part after "@".
                    userObj.MdtNumber = userObj.CompID > 0 ? pair.Get("Mdt") + "@" + pair.Get("CompMdt") : pair.Get("Mdt");//用户编号
                    loguser.Mdt = userObj.MdtNumber;

                    // CompMdt is also stored on its own in the logged record, even though the
                    // combined MdtNumber already contains it.
                    loguser.CompMdt = MdConvert.ToString(pair.Get("CompMdt"), "");

                    userObj.CompanyName = pair.Get("CompName"); //公司名称
                    loguser.CompName = userObj.CompanyName;

                    userObj.NickName = pair.Get("UserName");  //昵称
                    loguser.UserName = userObj.NickName;

                    userObj.RealName = pair.Get("RealName"); //真实姓名
                    loguser.RealName = userObj.RealName;

                    userObj.Signature = pair.Get("Signature"); //个性签名
                    loguser.Signature = userObj.Signature; ;

                    // Duty is set to an empty string here, and no department field is read from
                    // the response.
                    userObj.Duty = "";//部门信息
                    userObj.Phone = pair.Get("Phone");
                    loguser.Phone = userObj.Phone;

                    userObj.Tel = pair.Get("Tel");
                    loguser.Tel = userObj.Tel;

                    userObj.Email = pair.Get("Email");
                    loguser.Email = userObj.Email;

                    userObj.UserAuth = pair.Get("UserAuth");
                    loguser.UserAuth = userObj.UserAuth;

                    // IsLimit is true for any State text other than exactly "0". The State
                    // property itself keeps the numeric value, which is 0 when the text does not
                    // convert.
                    userObj.IsLimit = MdConvert.ToString(pair.Get("State"), "") == "0" ? false : true;//是否禁用
                    userObj.State = MdConvert.ToInt32(pair.Get("State"), 0);
                    loguser.State = MdConvert.ToInt32(pair.Get("State"), 0);

                    // NeedReg uses the same rule, true unless the text is "0", while the logged
                    // record stores the number instead of the flag.
                    userObj.NeedReg = MdConvert.ToString(pair.Get("NeedReg"), "") == "0" ? false : true;//是否需要注册其他角色
                    loguser.NeedReg = MdConvert.ToInt32(pair.Get("NeedReg"), 0);

                    // Only an IsCompCreater value that converts to 1 marks the user as the company
                    // manager.
                    userObj.IsCompanyMgr = MdConvert.ToInt32(pair.Get("IsCompCreater"), 0) == 1 ? true : false;

                    _lstuser.Add(userObj);
                    // Each user is stored in UserConfig under its ID and added to UserObjCache
                    // before the next record is read. If a later record throws, the earlier ones
                    // stay registered.
                    UserConfig.AddData(userObj.ID, loguser);
                    UserObjCache.Add(userObj);
                }
                return _lstuser;
            }
            else
                throw new ExceptionUser(result.Get("Message"));
        }

        /// <summary>
        /// 读取api4用户的UUID
        /// </summary>
        public static void SetApi4Token()
        {
            // Reads the login number and password saved in UserConfig, uses an empty string for
            // either one when null, and escapes both before putting them in the query string.
            JsonObj uuidResult = WebAPI.Get(string.Format("http://api4.service.example/api/user/login?userId={0}&password={1}&loginType=1", Uri.EscapeDataString(UserConfig.LoginMdt ?? ""), Uri.EscapeDataString(UserConfig.PassWord ?? "")), false);
            // The token step runs only when State is "1" and Data holds at least one record. The
            // first record's UUID becomes the client secret, and in every other case nothing
            // changes and no error is raised.
            if (uuidResult.Get("State") == "1")
            {
                JsonObj[] dataObj = uuidResult.GetList("Data");
                if (dataObj.Length != 0)
                    SetToken(dataObj[0].Get("UUID"));
            }
        }

        /// <summary>
        /// Sends a client-credentials token request in which the logged-in user's ID is the client
        /// id and the given UUID is the secret. Any exception is swallowed without a message, so a
        /// failed request leaves WebAPI.ValidateHead unchanged.
        /// </summary>
        public static void SetToken(string api4uuid)
        {
            try
            {
                JsonObj tokenResult = WebAPI.Post("http://api4.service.example/gettoken", "client_id=" + UserConfig.LoginUserID + "&client_secret=" + api4uuid + "&grant_type=client_credentials", false);
                // An empty access_token also keeps the previous header value. Only a non-empty
                // token replaces it.
                if (tokenResult.Get("access_token") != "")
                    WebAPI.ValidateHead = tokenResult.Get("access_token");
            }
            catch
            {
                //获取token失败 涉及用户体验 不提示
            }

        }

        /// <summary>
        /// 类型转换
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static List<UserObj> ConvertToList(DataTable dt)
        {
            // Maps each row of a local account table to a UserObj, so the table must contain every
            // column read below or the row indexer throws. An empty table gives an empty list,
            // never null.
            List<UserObj> _user = new List<UserObj>();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    UserObj user = new UserObj(false);
                    // Numbers that cannot be converted fall back to 0, and text columns fall back
                    // to "", as set by the defaults passed to MdConvert.
                    user.ID = MdConvert.ToInt32(row["UserID"], 0);
                    user.CompID = MdConvert.ToInt32(row["CompID"], 0);
                    user.UserType = MdConvert.ToInt32(row["UserType"], 0);
                    user.NickName = MdConvert.ToString(row["NickName"], "");
                    user.MdtNumber = MdConvert.ToString(row["Mdt"], "");
                    user.LoginType = MdConvert.ToInt32(row["LoginType"], 0);
                    user.Email = MdConvert.ToString(row["Email"], "");
                    user.Phone = MdConvert.ToString(row["Phone"], "");

                    _user.Add(user);
                }
                return _user;
            }
            else
                return _user;
        }

        /// <summary>
        /// 读取所有的
        /// </summary>
        /// <returns></returns>
        public static List<UserObj> GetList()
        {
            // Rows come newest first because they are ordered by UpdateTime descending.
            // SaveLoginInfo stamps UpdateTime with the current time on each save, so the most
            // recently saved account leads the list.
            DataSet ds = new Galrarix.B.DB.LoginedUserDAL().GetList("UpdateTime desc", new SearchParameter[] { });
            List<UserObj> user = new List<UserObj>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Unlike ConvertToList, this leaves UserType unset. NickName and Mdt use ToString,
                // which gives "" for a database null.
                user.Add(new UserObj(false)
                {
                    ID = MdConvert.ToInt32(row["UserID"], 0),
                    CompID = MdConvert.ToInt32(row["CompID"], 0),
                    NickName = row["NickName"].ToString(),
                    MdtNumber = row["Mdt"].ToString(),
                    LoginType = MdConvert.ToInt32(row["LoginType"], 0),
                    Phone = MdConvert.ToString(row["Phone"], ""),
                    Email = MdConvert.ToString(row["Email"], "")

                });
            }
            return user;
        }

        /// <summary>
        /// 从本地删除数据
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static bool DeleteFromLocal(int userId)
        {
            // The DAL's Delete result is converted to an int with 0 as the fallback. True means at
            // least one row with this UserID was removed, and an unknown ID gives false.
            return Galrarix.MdConvert.ToInt32(new Galrarix.B.DB.LoginedUserDAL().Delete(new SearchParameter[]
                                            {
                                                new SearchParameter("UserID", userId)
                                        }), 0) > 0;
        }

        /// <summary>
        /// 得到该用户的私有路径
        /// </summary>
        /// <returns></returns>
        public static string GetPrivatePath()
        {
            // Any non-positive login ID is mapped to 0 before the query, so with no logged-in user
            // the lookup runs for UserID 0.
            int userid = UserConfig.LoginUserID > 0 ? UserConfig.LoginUserID : 0;

            SearchParameter sp = new SearchParameter("UserID", userid);
            // Reads only the DataPath column. The first matching row wins, and "" is returned when
            // there is no row.
            DataSet ds = new LoginedUserDAL().GetList("DataPath", "", new SearchParameter[] { sp });
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["DataPath"].ToString();
            else
                return "";
        }

        /// <summary>
        /// 保存路径
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool SavePrivatePath(string path)
        {
            List<Col> lc = new List<Col>();
            lc.Add(new Col("DataPath", path, false));
            // Saves under the current login ID. If no row exists yet, Save inserts one that holds
            // only UserID and DataPath.
            return Save(UserConfig.LoginUserID, lc);
        }

        /// <summary>
        /// 保存登录信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveLoginInfo(UserObj obj)
        {
            List<Col> lc = new List<Col>();
            lc.Add(new Col("CompID", obj.CompID, false));
            lc.Add(new Col("NickName", obj.NickName, false));
            lc.Add(new Col("Mdt", obj.MdtNumber, false));
            // Stamping UpdateTime here is what produces the newest-first order in GetList.
            lc.Add(new Col("UpdateTime", DateTime.Now, false));
            lc.Add(new Col("LoginType", obj.LoginType, false));
            lc.Add(new Col("Phone", obj.Phone, false));
            lc.Add(new Col("Email", obj.Email, false));
            // The row is keyed by obj.ID. UserID is not in this column list, and Save adds it only
            // when it has to insert.
            return Save(obj.ID, lc);
        }

        /// <summary>
        /// 更新现有或者添加新的
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="cols"></param>
        /// <returns></returns>
        private static bool Save(int userId, List<Col> cols)
        {
            SearchParameter param = new SearchParameter("UserID", userId);
            LoginedUserDAL log = new LoginedUserDAL();
            // Tries an update first, and when no row matches, the same column list becomes an
            // insert. The caller's list is changed: a UserID column is appended if it is missing,
            // and a caller reusing the list will see it.
            if (log.Update(cols, new SearchParameter[] { param }) > 0)
                return true;
            else
            {
                // The name check ignores case, so a column already named "userid" is not added
                // twice.
                if (!cols.Exists(x => "UserID".Equals(x.Name, StringComparison.OrdinalIgnoreCase)))
                    cols.Add(new Col("UserID", userId, false));
                return log.Add(cols) > 0;
            }
        }

        /// <summary>
        /// 根据userid得到用户的登录信息
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static UserObj GetUserLoggedInfo(int userid)
        {
            SearchParameter sp = new SearchParameter("UserID", userid);
            // Passes an empty string as the ordering. Returns the first converted row, or null
            // when the user has no local record.
            List<UserObj> lu = LoggedUser.ConvertToList(new LoginedUserDAL().GetList("", new SearchParameter[] { sp }).Tables[0]);
            if (lu.Count > 0)
                return lu[0];
            else
                return null;
        }

        /// <summary>
        /// 得到帐号的登录类型
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public static int GetLoggedType(string username)
        {
            // Sorts an account string into the login-type codes that GetLoggedTextUserName reads.
            // username must not be null, because Contains is called on it directly.
            if (username.Contains("@"))
            {
                string[] items = username.Split('@');
                long ntmp = 0;
                if (Int64.TryParse(items[1], out ntmp))
                    return 1;
                else
                    return 3;
            }
            else
            {
                long _zhanghao = 0;
                // Without "@", the string must parse as a 64-bit integer, or the result is 4. The
                // digit count of the parsed number then decides: 11 digits give 2, 8 to 10 give 1,
                // and any other count gives 4. Leading zeros are lost when parsing, so
                // "00012345678" counts as 8 digits and gives 1.
                if (Int64.TryParse(username, out _zhanghao))
                {
                    if (_zhanghao.ToString().Length == 11)
                        return 2;
                    else if (_zhanghao.ToString().Length >= 8 && _zhanghao.ToString().Length <= 10)
                        return 1;
                    else
                        return 4;
                }
                else
                    return 4;
            }
        }

        /// <summary>
        /// 获取登录用户的名字
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string GetLoggedTextUserName(UserObj obj)
        {
            // Chooses the field that names the account for each login type. Type 2 shows Phone, 3
            // shows Email, 4 shows NickName, and 0, 1 or any unknown value shows MdtNumber.
            switch (obj.LoginType)
            {
                case 0:
                    return obj.MdtNumber;
                case 1:
                    return obj.MdtNumber;
                case 2:
                    return obj.Phone;
                case 3:
                    return obj.Email;
                case 4:
                    return obj.NickName;
                default:
                    return obj.MdtNumber;
            }
        }
    }

    /// <summary>
    /// 局域网用户，此类仅是列表显示的，不带ChatSession属性，以免占用过多内存
    /// </summary>
    public class LanUserObj : BaseLeaf
    {
        /// <summary>
        /// List entry for a LAN peer. ID, ViewName and SubViewName pass LanID, LanName and LanIP to
        /// the shared BaseLeaf display members.
        /// </summary>
        public int LanID { get; set; }
        public string LanIP { get; set; }
        public string LanName { get; set; }


        public int CompID { get; set; }
        public bool IsOutLan { get; set; }
        public System.Net.IPEndPoint IPendpoint { get; set; }

        public override int ID
        {
            get
            {
                return MdConvert.ToInt32(LanID, 0);
            }
        }

        public override string ViewName
        {
            get { return LanName; }
        }


        public override string IconPath
        {
            get
            {
                // A positive ID loads that user's logo using LanID and CompID. ID -2 shows the LAN
                // server image, and every other value, including 0, shows the generic online-user
                // image.
                if (ID > 0)
                    return ImageUtility.GetUserLogoPath(MdConvert.ToInt32(LanID, 0), CompID, false, "");
                else if (ID == -2)
                    return "pack://application:,,,/butility;component/images/lanserver.png";
                else
                    return "pack://application:,,,/butility;component/images/userOnline.png";
            }
        }

        public override string SubViewName
        {
            get { return LanIP; }
        }

        /// <summary>
        /// 是否在线
        /// </summary>
        public bool isOnline { get; set; }
    }

    /// <summary>
    /// 本地包类目
    /// </summary>
    public class LocalPkgClassObj
    {
        public LocalPkgClassObj()
        {
            // Childs starts as an empty list, so a category tree can be built by adding children
            // without a null check.
            Childs = new List<LocalPkgClassObj>();
        }
        /// <summary>
        /// 类目原始编号
        /// </summary>
        public string ClassID { get; set; }
        public string ID { get; set; }
        public string PID { get; set; }
        public string CPath { get; set; }
        public string CName { get; set; }
        public string SortID { get; set; }

        public List<LocalPkgClassObj> Childs { get; set; }
    }

    /// <summary>
    /// 已登录的user
    /// </summary>
    public class LoginedUserObj
    {
        /// <summary>
        /// These properties match the local account table columns that LoggedUser reads and writes.
        /// </summary>
        public int ID { get; set; }
        public int CompID { get; set; }
        public int UserID { get; set; }
        public string NickName { get; set; }
        public string Mdt { get; set; }
        public int LoginType { get; set; }
        public DateTime UpdateTime { get; set; }
        public string DataPath { get; set; }
        public int UserType { get; set; }
    }

    /// <summary>
    /// 部件库对应企业信息对象
    /// </summary>
    public class PartsCompanyObj
    {
        /// <summary>
        /// 标识当前的对象有没有被全部读取
        /// </summary>
        public bool IsFull = false;
        /// <summary>
        /// 企业名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 企业域名
        /// </summary>
        public string Domain { get; set; }
        /// <summary>
        /// 企业id
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 企业省份
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 企业城市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 企业浏览次数
        /// </summary>
        public int Views { get; set; }
        /// <summary>
        /// 企业下载次数
        /// </summary>
        public int DownNums { get; set; }
        /// <summary>
        /// 企业收藏次数
        /// </summary>
        public int CollectNums { get; set; }
        /// <summary>
        /// 企业通讯号
        /// </summary>
        public string Mdt { get; set; }
        /// <summary>
        /// 企业主营产品
        /// </summary>
        public string MainProduct { get; set; }
        /// <summary>
        /// 企业交易量
        /// </summary>
        public int Sales { get; set; }
        /// <summary>
        /// 入驻级别
        /// </summary>
        public int JoinLevel { get; set; }
        /// <summary>
        /// 企业联系方式-电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 企业联系方式-手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 企业简介
        /// </summary>
        public string Intro { get; set; }
        /// <summary>
        /// 评论数量
        /// </summary>
        public int CommentNums { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public int CreateUser { get; set; }
        /// <summary>
        /// 应用领域
        /// </summary>
        public string AppArea { get; set; }
        /// <summary>
        /// 企业地图的经度
        /// </summary>
        public string maplng { get; set; }
        /// <summary>
        /// 企业地图的纬度
        /// </summary>
        public string maplat { get; set; }
        /// <summary>
        /// 企业地图的位置
        /// </summary>
        public string mapname { get; set; }
        /// <summary>
        /// 企业的URL对外路径
        /// </summary>
        public string Url { get; set; }
        public string PostCode { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string Fax { get; set; }
    }

    /// <summary>
    /// 部件库企业新闻对象
    /// </summary>
    public class PartsCompNewsObj
    {
        public int ID { get; set; }
        public string Title { get; set; }
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// 部件库包类目
    /// </summary>
    public class PartsPkgClassObj
    {
        public PartsPkgClassObj()
        {
            // Same empty-list start as LocalPkgClassObj, so children can be appended at once.
            Childs = new List<PartsPkgClassObj>();
        }
        /// <summary>
        /// 主键
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 父类标识
        /// </summary>
        public string PID { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        public string CPath { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string CName { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string CKey { get; set; }
        /// <summary>
        /// 排序ID
        /// </summary>
        public string SortID { get; set; }
        public string CreateDate { get; set; }
        public string CreateUser { get; set; }
        public string State { get; set; }
        public string HaveChild { get; set; }
        /// <summary>
        /// 分类下数量
        /// </summary>
        public int Count { get; set; }

        public List<PartsPkgClassObj> Childs { get; set; }
    }

    /// <summary>
    /// 企业的部件库类目
    /// </summary>
    public class PartsCompPkgClassObj
    {
        public PartsCompPkgClassObj()
        {
            Childs = new List<PartsCompPkgClassObj>();
        }
        public string SID { get; set; }
        public string PID { get; set; }
        public string SPath { get; set; }
        public string SName { get; set; }
        public int DirType { get; set; }

        public string HaveChild { get; set; }

        public List<PartsCompPkgClassObj> Childs { get; set; }
    }

    /// <summary>
    /// 部件库产品对象
    /// </summary>
    public class PartsProductObj
    {
        /// <summary>
        /// 标识当前的对象有没有被全部读取
        /// </summary>
        public bool IsFull = false;
        public string ID { get; set; }

        public string Name { get; set; }

        public string CompName { get; set; }

        public int Views { get; set; }

        public int DownNums { get; set; }


        public int CollectNums { get; set; }


        /// <summary>
        /// 方案信息
        /// </summary>
        public string PromoteName { get; set; }

        /// <summary>
        /// 方案信息
        /// </summary>
        public string ProdBrief { get; set; }

        /// <summary>
        /// 产品微缩图
        /// </summary>
        public string IconUrl
        {
            get
            {
                // Worked out from ID on every read, and nothing is stored on the object. This
                // property and WXTUrl change whenever ID changes.
                return ImageUtility.GetOfflinePkgLogoPath(ID, false);
            }
        }

        /// <summary>
        /// 产品微缩图
        /// </summary>
        public string WXTUrl
        {
            get
            {
                return ImageUtility.GetOfflinePkgWXImagePath(ID, false);
            }
        }

        /// <summary>
        /// 描述当前的模型有没有微缩图 这个字段需要从后台加载，因为有的时候RMS在展厅获取产品列表或者
        ///其他的地方因为已经从展厅本地进行过微缩图的缓存所以不用再加载微缩图像标识了，这样的是为了减少
        ///RMS网络数据的传输量
        /// </summary>
        public bool IsHasWXT { get; set; }

        public string Domain { get; set; }

        public int CommentNums { get; set; }

        /// <summary>
        /// 产品所在mx的版本,如果是部件库，则版本号为具体版本号；如果是展厅，则为自由
        /// </summary>
        public string MXVer { get; set; }
        /// <summary>
        /// 所属的企业
        /// </summary>
        public int CompID { get; set; }
        /// <summary>
        /// 所属的企业名称
        /// </summary>
        public string CIDName { get; set; }
        /// <summary>
        /// 企业联系人
        /// </summary>
        public string MainUser { get; set; }
        /// <summary>
        /// 企业联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 产品所在的类目路径
        /// </summary>
        public string CPath { get; set; }
        /// <summary>
        /// 使用最新的UI界面
        /// </summary>
        public bool IsUsingNewUI { get; set; }
        /// <summary>
        /// 包展示类型
        /// </summary>
        public string PkgViewType { get; set; }
    }

    /// <summary>
    /// 产品参数对象
    /// </summary>
    public class PartsProParamObj
    {
        public string ParamName { get; set; }
        public string TrueParamName { get; set; }

        public int RuleOrderBy { get; set; }

        public int ViewOrderBy { get; set; }

        public bool IsMoreValue { get; set; }
        public bool IsSpecValue { get; set; }
        /// <summary>
        /// 参数类型 0类别1参数
        /// </summary>
        public int ParamKind { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Spec { get; set; }
    }

    /// <summary>
    /// 产品参数值对象
    /// </summary>
    public class PartsProValueObj
    {
        /// <summary>
        /// 参数名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 参数值
        /// </summary>
        public string ProValue { get; set; }
        /// <summary>
        /// 参数种类 0类别 1参数
        /// </summary>
        public string ProKind { get; set; }
        /// <summary>
        /// 数值范围参数的单位
        /// </summary>
        public string Size { get; set; }
    }

    /// <summary>
    /// 用于存储新的名称和值
    /// </summary>
    public class ParamNewValues
    {
        /// <summary>
        /// 新的名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 新的值
        /// </summary>
        public string ProValue { get; set; }
        /// <summary>
        /// 新的单位
        /// </summary>
        public string Spec { get; set; }
    }
    /// <summary>
    /// 用于保持参数名称与参数值
    /// </summary>
    public class NParamValueObj
    {
        public string ParamName { get; set; }
        /// <summary>
        /// 参数的ID
        /// </summary>
        public int ParamID { get; set; }
        public object ParamValue { get; set; }
        /// <summary>
        /// 仅用于外观常用数值区的参数当传递参数的时候有效
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 界面的展示形式
        /// </summary>
        public DisplayType Displaytype { get; set; }
        /// <summary>
        /// 表示参数值中已经经过背景框的参数
        /// </summary>
        public string BackgroundRangeParamValue { get; set; }
    }

    /// <summary>
    /// 供其他业务逻辑保存模型
    /// </summary>
    public class SupportModelObj
    {
        /// <summary>
        /// 咨询的产品的名称
        /// </summary>
        public string AskProdName { get; set; }
        /// <summary>
        /// 咨询的产品型号
        /// </summary>
        public string AskSkuName { get; set; }
        /// <summary>
        /// 供货商名称
        /// </summary>
        public string ModelCompName { get; set; }
        /// <summary>
        /// 咨询的人
        /// </summary>
        public string AskUserName { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string AskPhone { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string AskCompName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 生成字典
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> ToDictionary()
        {
            // The keys are exactly the property names. A null property becomes a null value in the
            // dictionary and is not left out.
            return new Dictionary<string, string>()
            {
                {"AskProdName",AskProdName},
                {"AskSkuName", AskSkuName},
                {"ModelCompName", ModelCompName},
                {"AskUserName", AskUserName},
                {"AskPhone", AskPhone},
                {"AskCompName", AskCompName},
                {"Description", Description},
                {"UserID", UserID}
            };
        }
    }

    /// <summary>
    /// 附件对象
    /// </summary>
    public class SupportAttachObj
    {
        /// <summary>
        /// 附件名称
        /// </summary>
        public string AttachName { get; set; }

        public string AttachSize { get; set; }

        public string AttachType { get; set; }

        /// <summary>
        /// 生成字典
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> ToDictionary()
        {
            // Uses the same key scheme as SupportModelObj, taking keys from the property names.
            return new Dictionary<string, string>()
            {
                {"AttachName",AttachName},
                {"AttachSize", AttachSize},
                {"AttachType", AttachType}
            };
        }
    }

    /// <summary>
    /// 文件对象
    /// </summary>
    public class AttachObj
    {
        /// <summary>
        /// 全路径
        /// </summary>
        public string FullPath { get; set; }
        /// <summary>
        /// 目录名
        /// </summary>
        public string DirectoryName { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 根路径
        /// </summary>
        public string PathRoot { get; set; }
        /// <summary>
        /// 不带后缀名的文件名
        /// </summary>
        public string FileNameWithoutExtension { get; set; }
        /// <summary>
        /// 后缀名
        /// </summary>
        public string Extension { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public long Size { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public double SizeUnitM { get; set; }
        /// <summary>
        /// 图片缩略图
        /// </summary>
        public System.Drawing.Image Thumbnail { get; set; }
        /// <summary>
        /// 文件内容
        /// </summary>
        public object Content { get; set; }
    }

    /// <summary>
    /// 插件分组对象
    /// </summary>
    public class PluginGroupObj
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 排序ID
        /// </summary>
        public int SortID { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 是否默认分组
        /// </summary>
        public bool IsDefaultGroup { get; set; }

        public int GroupID { get; set; }
    }

    /// <summary>
    /// Entry in the recent-contacts list. ID is the friend's user ID and ViewName is the friend's
    /// name.
    /// </summary>
    public class RecentLinkObj : BaseLeaf
    {

        /// <summary>
        /// 是否使用默认的头像，目前主要用于头像使用
        /// </summary>
        public bool IsIntilizeDefaultLogo { get; set; }

        /// <summary>
        /// Passing true makes IconPath ignore FriendUserID and always return the default
        /// online-user image.
        /// </summary>
        public RecentLinkObj(bool isdefault = false)
        {
            IsIntilizeDefaultLogo = isdefault;
        }
        public int FriendUserID { get; set; }

        public string FriendMdt { get; set; }

        public string FriendName { get; set; }

        public DateTime Time { get; set; }

        public string MsgType { get; set; }

        public string FilePath { get; set; }

        public string Content { get; set; }

        public int CompID { get; set; }

        public override int ID
        {
            get { return FriendUserID; }
        }

        public override string IconPath
        {
            get
            {
                if (IsIntilizeDefaultLogo)
                    return "pack://application:,,,/butility;component/images/userOnline.png";

                // Without the default flag, the logo is looked up by FriendUserID with company 0.
                return ImageUtility.GetUserLogoPath(FriendUserID, 0, false, "");
            }
        }

        public override string ViewName
        {
            get { return FriendName; }
        }

        public override string LinkTime
        {
            // Shows only hour and minute in 24-hour form, so the date of the last message is not
            // shown.
            get { return MdConvert.ToDateTimeString(Time, "HH:mm", true); }
        }

        public override string SubViewName
        {
            get
            {
                // Builds the preview text shown under the contact name, chosen by the MsgType
                // code. An unknown code shows nothing.
                switch (MsgType)
                {
                    case "0":
                        // Drops everything up to and including the first "]", or keeps the whole
                        // text when there is none, since IndexOf returns -1. CR-LF pairs and lone
                        // CRs become spaces. Bracketed 32-character alphanumeric tokens and
                        // 3-digit tokens become "[图片]". Example: "[x]hi\r\n[123]" becomes "hi
                        // [图片]".
                        return System.Text.RegularExpressions.Regex.Replace(
                            Content.Substring(Content.IndexOf("]") + 1).Replace("\r\n", " ").Replace("\r", " "),
                            @"(\[[a-z0-9A-Z]{32}\])|(\[[0-9]{3}\])", "[图片]");
                    case "1":
                        return "[抖动]";
                    case "2":
                        return "文件：" + FilePath;
                    case "3":
                        return "文件取消:" + FilePath;
                    case "4":
                        return "建模需求";
                    default:
                        return "";
                }

            }
        }
    }

    public class OrderObj
    {
        public string OrderID { get; set; }
        public string ContractID { get; set; }
        public string State { get; set; }
        /// <summary>
        /// 状态说明
        /// </summary>
        public string StateDes { get; set; }
        /// <summary>
        /// 买方用户编号
        /// </summary>
        public int BuyUserID { get; set; }
        /// <summary>
        /// 合同会话顶部标题
        /// </summary>
        public string ViewName { get; set; }
        /// <summary>
        /// 是否显示查看合同
        /// </summary>
        public bool IsViewContract { get; set; }
        /// <summary>
        /// 控制订单相关场景出现与否
        /// </summary>
        public dynamic VisibleType { get; set; }
    }
    
    public class Order
    {
        public static OrderObj GetOrderInfo(string orderid)
        {
            string url = "http://api4.service.example/api/Trade/GetProdListByOrder?orderId=" + orderid;
            JsonObj result = WebAPI.Get(url, true);

            // Only State "1" produces an order object, and any other state returns null.
            if (result.Get("State") == "1")//调用成功
            {
                try
                {
                    // Any exception while reading the Data object also gives null, the same result
                    // as a failed call.
                    JsonObj d = result.GetSon("Data");
                    OrderObj orderobj = new OrderObj()
                    {
                        OrderID = MdConvert.ToString(d.Get("OrderID"), ""),
                        State = MdConvert.ToString(d.Get("State"), "")
                    };
                    // StateDes is derived from the state text through GetOrderState, so an
                    // unmapped code gets the "未知" label.
                    orderobj.StateDes = GetOrderState(orderobj.State);
                    orderobj.ContractID = MdConvert.ToString(d.Get("ContrID"), "");
                    orderobj.BuyUserID = MdConvert.ToInt32(d.Get("BuyUser"), 0);
                    orderobj.ViewName = MdConvert.ToString(d.Get("ViewName"), "");
                    // IsViewContract is true only when isHasContract converts to 1. VisibleType is
                    // left unset by this method.
                    orderobj.IsViewContract = MdConvert.ToInt32(d.Get("isHasContract"), 0) == 1 ? true : false;
                    return orderobj;
                }
                catch (Exception)
                {
                    return null;
                }

            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获取订单状态描述
        /// </summary>
        /// <param name="state">订单状态码</param>
        /// <returns>订单状态描述</returns>
        public static string GetOrderState(string state)
        {
            // Codes with no case, such as "3" or "4", and a null state all keep this default,
            // because a null string goes to the default branch.
            string result = "未知";

            switch (state)
            {
                case "0":
                    result= "未付款";
                    break;
                case "1":
                    result = "已取消";
                    break;
                case "2":
                    result = "已退款";
                    break;
                case "5":
                    result = "申请退款";
                    break;
                case "6":
                    result = "退款中";
                    break;
                case "7":
                    result = "退款失败";
                    break;
                case "8":
                    result = "已付款";
                    break;
                case "9":
                    result = "已完成交易";
                    break;
                default:
                    break;
            }

            return result;
        }
    }
}
