/*
 * Handles local login for one account at a time and bundles SQLite statements with their
 * parameters. LoginLocal takes a named mutex built from the user ID, saves the client settings,
 * loads the user into the global state and then requests the user's permissions.
 * SetProtocolAutoLogin gets a user from ApiHelper.Login and runs it through the same LoginLocal
 * path, using the saved client type and station address. SQLInfo holds a SQL string together with
 * its SQLiteParameter array.
 */
using System;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Web.Configuration;
using System.Windows.Forms;

namespace BaseData
{
    /// <summary>
    /// 登录处理类
    /// </summary>
    public class LoginHandler
    {
        /// <summary>
        /// 唯一实例
        /// </summary>
        private static LoginHandler login;

        /// <summary>
        /// The static constructor creates the single instance before Instance is first read.
        /// </summary>
        static LoginHandler()
        {
            login = new LoginHandler();
        }

        private LoginHandler() { }

        public static LoginHandler Instance
        {
            get
            {
                return login;
            }
        }
        System.Threading.Mutex mutex;
        public bool LoginLocal(UserModel user,bool isAutoLogin,ClientType clientType,string stationAddres,string username,string password,bool isRemember,ref string error)
        {
            GlobalDelegate.Instance.SwitchUser();
            bool isGet = false;
            // ReleaseMutex is called only when this call owns the mutex, because releasing one it
            // does not own throws; the mutex is then disposed and the field cleared.
            Action dispose = () =>
            {
                if (mutex != null)
                {
                    if (isGet)
                    {
                        mutex.ReleaseMutex();
                    }
                    mutex.Dispose();
                    mutex = null;
                }

            };
            try
            {

                // If a mutex with this name already exists, isGet comes back false and the login
                // is refused. On success the mutex stays open in the field.
                mutex = new System.Threading.Mutex(true, GlobalUser.MutexBefore + user.UserID, out isGet);
                if (!isGet)
                {
                    error = "该帐号已登录!";
                    dispose();
                    return false;
                }

                SysConfigModel config = SysConfig.GetSysConfig();
                config.AutoLogin = isAutoLogin;
                config.clientType = clientType;
                // The station address is only overwritten for the UseStation client type; for
                // other types the saved value is kept.
                if(clientType== ClientType.UseStation)
                {
                    config.StationAddress = stationAddres;
                }
                SysConfig.SaveSysConfig(config);
                
                GlobalUser.InitializeGlobalUser(user);
                LoginUser.AddLogUser(user, username, isRemember);
                GlobalUser.userConfig.LoginPassword = password;


                WebAPI.ValidateHead = user.Token;
                
                // A remembered password is stored through Encrypt.Encode. Otherwise it is set to
                // an empty string, so no password is kept.
                if (isRemember)
                {

                    UserConfig.LoginPassword = Encrypt.Encode(password);

                }
                else
                {
                    UserConfig.LoginPassword = "";
                }

                ApiHelper.GetUserAuth();
                return true;
            }
            catch (Exception ex)
            {
                // A SQLite read-only error is replaced with a message asking to run as
                // administrator or make the install folder writable.
                if (ex.Message.StartsWith("attempt to write a readonly database"))
                {
                    error = "无法写入程序配置,请以管理员身份重新运行或设置当前软件的安装目录权限为非只读!";
                }
                else
                {
                    error = ex.Message;
                }
                dispose();
            }
            return false;
        }

        /// <summary>
        /// 协议登录
        /// </summary>
        public bool SetProtocolAutoLogin(ref string error)
        {
            var user = ApiHelper.Login("", "",true);
            SysConfigModel config = SysConfig.GetSysConfig();
            // Passes user.Mdt as the user name, with an empty password and auto-login and remember
            // both off.
            return LoginLocal(user, false, config.clientType, config.StationAddress, user.Mdt, "", false,ref error);
        }
    }

    /// <summary>
    /// SQL语句及参数
    /// </summary>
    public class SQLInfo
    {
        /// <summary>
        /// 构建SQLInfo实例
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="parameters">语句的参数赋值</param>
        public SQLInfo(string sql, SQLiteParameter[] parameters)
        {
            this.SqlString = sql;
            this.SqlParameters = parameters;
        }

        #region SQLString 要执行的SQL语句

        /// <summary>
        /// 要执行的SQL语句
        /// </summary>
        public string SqlString
        {
            get;
            set;
        }

        #endregion

        #region SqlParameters 要执行SQL语句时的参数

        /// <summary>
        /// 要执行SQL语句时的参数
        /// </summary>
        public SQLiteParameter[] SqlParameters
        {
            get;
            set;
        }

        #endregion

    }
}
