/*
 * Prepares three local SQLite databases (per-user data, shared config and the parts library) and
 * registers their connection strings with ConnectionManager under "data", "config" and
 * "partslibrary". Each initializer creates and password-protects a missing file, then calls
 * ExecuteTable. ExecuteTable lists the names already in sqlite_master and runs the CREATE
 * statement for every expected name that is absent. Static flags record what has been checked this
 * process so that later calls skip the scan.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;
using Galrarix.Data.SQLite;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 初始化本地数据库
    /// </summary>
    public static class InitializeDatabase
    {
        /// <summary>
        /// Becomes true once the config schema has been checked in this process and is never reset,
        /// so a table added to GetSystemTable while the program runs is created only after a
        /// restart.
        /// </summary>
        private static bool ConfigIsCompared = false;
        /// <summary>
        /// The same once-per-process marker for the parts library, set only after its schema pass
        /// returns.
        /// </summary>
        private static bool PartsIsCompared = false;
        /// <summary>
        /// Each mdt whose data schema has been checked in this process. It is only read or changed
        /// inside the objlockdata lock.
        /// </summary>
        private static List<string> PersonalHasCompared = new List<string>();
        /// <summary>
        /// One lock per database, so initializing one database never waits on another's lock. objdb
        /// further below serializes the schema passes themselves.
        /// </summary>
        private static object objlockdata = new object();
        private static object objlockconfig = new object();
        private static object objlockparts = new object();
        /// <summary>
        /// 初始化用户数据
        /// </summary>
        public static bool InitializeData(string mdt)
        {
            // The lock stops two concurrent calls from both seeing the file missing and both
            // creating it, and keeps PersonalHasCompared from being changed by two threads at
            // once.
            lock (objlockdata)
            {
                // 程序未启动登录成功则返回
                if (string.IsNullOrEmpty(mdt)) return false;

                // The key is registered on every call and before the file check, so "data" is set
                // whether or not this call creates the file.
                string path = DataConn.GetDBPath(DbType.data);
                string connStr = DataConn.GetSingle(DbType.data);
                Data.ConnectionManager.Add("data", connStr);
                if (!File.Exists(path))
                {
                    // A missing file is created empty, given the password from its own connection
                    // string, and filled with every table from GetPersonalTable. ExecuteTable
                    // opens its own connections from connStr, so conn here serves only the
                    // password change.
                    SQLiteConnection.CreateFile(path);
                    using (SQLiteConnection conn = new SQLiteConnection(connStr))
                    {
                        conn.Open();
                        conn.ChangePassword(new SQLiteConnectionStringBuilder(connStr).Password);
                        ExecuteTable(DbType.data, connStr);
                        conn.Close();
                    }
                    // List<string>.Find returns null when no entry matches, which is how an
                    // unrecorded mdt is detected. The check keeps the same mdt from being added
                    // twice.
                    if (PersonalHasCompared.Find(x => x == mdt) == null)
                    {
                        PersonalHasCompared.Add(mdt);
                    }
                }
                else
                {
                    //如果该用户没有比较过表结构则进行表结构比较
                    if (PersonalHasCompared.Find(x => x == mdt) == null)
                    {
                        // An existing file gets only its missing tables added. The mdt is recorded
                        // after ExecuteTable returns, so if the pass throws, the mdt stays
                        // unrecorded and is checked again on the next call.
                        ExecuteTable(DbType.data, connStr);
                        PersonalHasCompared.Add(mdt);
                    }
                }
                // The return is false only for an empty or null mdt. Failures while creating or
                // upgrading surface as exceptions, not as false.
                return true;
            }
        }

        /// <summary>
        /// 初始化本地SQLite数据库
        /// </summary>
        public static bool InitializeSystemConfig()
        {
            // Same flow as InitializeData, but one process-wide flag replaces the per-user list
            // because there is a single config database.
            lock (objlockconfig)
            {
                string path = DataConn.GetDBPath(DbType.config);
                string connStr = DataConn.GetSingle(DbType.config);
                Data.ConnectionManager.Add("config", connStr);
                if (!File.Exists(path))
                {
                    // If ExecuteTable throws after CreateFile, the flag stays false while the file
                    // now exists. The next call then takes the else branch and creates whatever
                    // tables are still missing.
                    SQLiteConnection.CreateFile(path);
                    using (SQLiteConnection conn = new SQLiteConnection(connStr))
                    {
                        conn.Open();
                        conn.ChangePassword(new SQLiteConnectionStringBuilder(connStr).Password);
                        ExecuteTable(DbType.config, connStr);
                        conn.Close();
                    }
                    ConfigIsCompared = true;
                }
                else
                {
                    // Only the first successful call in the process scans the schema; later calls
                    // just re-register the connection and return true.
                    if (ConfigIsCompared == false)
                    {
                        ExecuteTable(DbType.config, connStr);
                        ConfigIsCompared = true;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 初始化本地配件库SQLite数据库
        /// </summary>
        public static bool InitializePartsLibrary()
        {
            // The parts library follows the same create-or-check flow under its own lock and flag.
            lock (objlockparts)
            {
                string path = DataConn.GetDBPath(DbType.partslibrary);
                string connStr = DataConn.GetSingle(DbType.partslibrary);
                Data.ConnectionManager.Add("partslibrary", connStr);
                if (!File.Exists(path))
                {
                    SQLiteConnection.CreateFile(path);
                    using (SQLiteConnection conn = new SQLiteConnection(connStr))
                    {
                        conn.Open();
                        // Unlike the other two databases, the password here comes from
                        // DataConn.DBPwd rather than from the connection string's Password value.
                        conn.ChangePassword(DataConn.DBPwd);
                        ExecuteTable(DbType.partslibrary, connStr);
                        conn.Close();
                    }
                    PartsIsCompared = true;
                }
                else
                {
                    if (PartsIsCompared == false)
                    {
                        // Set after the check runs, so if ExecuteTable stops early the parts
                        // schema is checked again on the next call.
                        ExecuteTable(DbType.partslibrary, connStr);
                        PartsIsCompared = true;
                    }
                }
                return true;
            }

        }
        /// <summary>
        /// Shared by all three initializers, so schema passes on different databases never overlap
        /// even though each initializer holds a different lock.
        /// </summary>
        private static object objdb = new object();
        /// <summary>
        /// 执行表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="conn"></param>
        private static void ExecuteTable(DbType type, string conn)
        {
            lock (objdb)
            {
                try
                {
                    List<string> dbTables = new List<string>();
                    Dictionary<string, string> tableSqls = new Dictionary<string, string>();
                    // sqlite_sequence is excluded because SQLite creates it for AUTOINCREMENT
                    // tables. sqlite_master also lists views and indexes, so an existing view such
                    // as viewCompanyClass counts as present. Names are upper-cased so matching
                    // ignores case.
                    DataTable dataTable = SQLiteHelper.Query(conn, "select name from sqlite_master where  name!='sqlite_sequence' order by name").Tables[0];
                    dbTables = new List<string>();
                    foreach (DataRow tableName in dataTable.Rows)
                    {
                        dbTables.Add(tableName["name"].ToString().ToUpper());
                    }
                    // A DbType not listed here leaves tableSqls empty, and the pass creates
                    // nothing.
                    switch (type)
                    {
                        case DbType.config: tableSqls = GetSystemTable(); break;
                        case DbType.data: tableSqls = GetPersonalTable(); break;
                        case DbType.partslibrary: tableSqls = GetPartsLibrary(); break;
                    }
                    // Only absent names are created. Columns later added to a CREATE string are
                    // never applied to a table that already exists, because its name is found and
                    // the statement skipped.
                    foreach (var item in tableSqls)
                    {
                        // On an empty database every CREATE runs without lookups, which gives the
                        // same result as the name check below.
                        if (dbTables.Count == 0)
                        {
                            SQLiteHelper.Execute(conn, item.Value);
                        }
                        else
                        {
                            // Find returns null when no existing name equals the upper-cased key.
                            // That null, passed to MdConvert.ToString with "" as fallback, is
                            // compared with "" to decide that the CREATE must run. For example,
                            // key "PKG_INFO_YB" matches an existing pkg_info_yb listed as
                            // PKG_INFO_YB, so it is skipped.
                            if (MdConvert.ToString(dbTables.Find(x => x.Equals(item.Key.ToUpper())), "") == "")
                            {
                                SQLiteHelper.Execute(conn, item.Value);
                            }
                        }
                    }

                }
                catch (Exception)
                {
                    // The exception reaches the initializer, whose checked flag then stays unset.
                    // A later pass creates only the names still absent.
                    throw;
                }
            }
        }

        /// <summary>
        /// 获取个人基础级表
        /// </summary>
        /// <returns></returns>
        private static Dictionary<string, string> GetSystemTable()
        {
            // Keys are the names compared against sqlite_master and values are the full CREATE
            // statements. Dictionary.Add throws on a repeated key, so each name may appear once.
            Dictionary<string, string> dicSql = new Dictionary<string, string>();

            // The statement is the plain concatenation of these fragments, so each fragment must
            // keep its separating comma or closing parenthesis for the CREATE to parse.
            StringBuilder builder = new StringBuilder();
            builder.Append(" CREATE TABLE[md_loginduser] (                        ");
            builder.Append(" [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT,     ");
            builder.Append(" [UserID]  int,                                       ");
            builder.Append(" [CompID] int DEFAULT 0,                              ");
            builder.Append(" [UserType] int,                                      ");
            builder.Append(" [NickName] nvarchar(30),                             ");
            builder.Append(" [Mdt] nvarchar(50),                                  ");
            builder.Append(" [LoginType] int,                                     ");
            builder.Append(" [DataPath] nvarchar(50),                             ");
            builder.Append(" [Email] nvarchar(50),                                ");
            builder.Append(" [Phone] nvarchar(50),                                ");
            builder.Append(" [UpdateTime] datetime  )                             ");
            dicSql.Add("md_loginduser", builder.ToString());
            // A fresh builder for each table keeps the previous statement's text out of the next
            // one.
            builder = new StringBuilder();

            builder.Append(" CREATE TABLE[md_systemconfig] (                       ");
            builder.Append("  [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT,     ");
            builder.Append("  [AutoRun] int,                                       ");
            builder.Append("  [AutoLogin] int,                                     ");
            builder.Append("  [ProxyAddress] nvarchar(30),                         ");
            builder.Append("  [ProxyPort]          int,                            ");
            builder.Append("  [ProxyUser] nvarchar(60),                         ");
            builder.Append("  [ProxyPass] nvarchar(60),                         ");
            builder.Append("  [HttpAddress] nvarchar(30),                       ");
            builder.Append("  [HttpPort]   int,                                 ");
            builder.Append("  [HttpUser] nvarchar(60),                          ");
            builder.Append("  [HttpPass] nvarchar(60),                          ");
            // Columns with a DEFAULT are filled on insert when omitted, so a new row gets
            // StartProxy and StartHttp of -1, IsSetPlugin 1 and IsSetYunOs 0.
            builder.Append("  [StartProxy]     int DEFAULT -1,                   ");
            builder.Append("  [DbVersion] nvarchar(60),                         ");
            builder.Append("  [IsSetPlugin] int DEFAULT 1,                       ");
            builder.Append("  [IsSetYunOs] int DEFAULT 0,                       ");
            builder.Append("  [UpdateVer] varchar(1000) ,                       ");
            builder.Append("  [LanIP] nvarchar(30) ,                            ");
            builder.Append("  [UDPIPPort] nvarchar(100) ,                            ");
            builder.Append("  [StartHttp] int DEFAULT -1 )                       ");
            dicSql.Add("md_systemconfig", builder.ToString());

            builder = new StringBuilder();
            builder.Append("CREATE TABLE[md_plugin_down] (                   ");
            builder.Append("[ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT, ");
            builder.Append("[Name] nvarchar(50),                             ");
            builder.Append("[SoftID] int,                                    ");
            builder.Append("[GUID] nvarchar(32),                             ");
            builder.Append("[Description] nvarchar(400),                     ");
            builder.Append("[Version] nvarchar(20),                          ");
            builder.Append("[SortID] int DEFAULT 0,                          ");
            builder.Append("[Icon] blob,                                     ");
            builder.Append("[CPath] nvarchar(500),                            ");
            builder.Append("[PluginPath] nvarchar(100),                      ");
            builder.Append("[Size] nvarchar(50) )                            ");
          
            dicSql.Add("md_plugin_down", builder.ToString());

            return dicSql;
            
        }

        /// <summary>
        /// 获表取个人表
        /// </summary>
        /// <returns></returns>
        private static Dictionary<string, string> GetPersonalTable()
        {
            // Tables for the per-user data database. All except md_pkgclass have an autoincrement
            // ID primary key; md_pkgclass has no primary key.
            Dictionary<string, string> dicSql = new Dictionary<string, string>();

            StringBuilder builder = new StringBuilder();
            builder.Append("CREATE TABLE[md_message] (                         ");
            builder.Append("[ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT,   ");
            builder.Append("[FriendCompID] int,                                ");
            builder.Append("[FriendCompName] nvarchar(50),                     ");
            builder.Append("[FriendCompMdt] nvarchar(100),                     ");
            builder.Append("[FriendID]     int,                                ");
            builder.Append("[FriendMdt] nvarchar(20),                          ");
            builder.Append("[FriendName] nvarchar(50),                         ");
            builder.Append("[Content] nvarchar(2500),                          ");
            builder.Append("[MsgDirect] varchar(1),                            ");
            builder.Append("[MsgType] varchar(1),                              ");
            builder.Append("[FilePath] nvarchar(200),                          ");
            builder.Append("[Status]   int,                                    ");
            builder.Append("[CreateTime] datetime) ");
            dicSql.Add("md_message", builder.ToString());

            builder = new StringBuilder();
          
            builder.Append(" CREATE TABLE[md_plugin] (                         ");
            builder.Append(" [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT,  ");
            builder.Append(" [Name] nvarchar(50),                              ");
            builder.Append(" [SoftID] int,                                     ");
            builder.Append(" [GUID] nvarchar(32),                              ");
            builder.Append(" [Description] nvarchar(400),                      ");
            builder.Append(" [Version] nvarchar(20),                           ");
            builder.Append(" [SortID]         int,                             ");
            builder.Append(" [Icon]         blob,                              ");
            builder.Append(" [GroupID] int DEFAULT 0,                          ");
            builder.Append(" [CPath] nvarchar(500),                            ");
            builder.Append(" [Size] nvarchar(50),                              ");
            builder.Append(" [PluginPath] nvarchar(100) )                      ");
          
            dicSql.Add("md_plugin", builder.ToString());


            builder = new StringBuilder();
            // Most preference flags here are char(1) or int. Omitted columns take their DEFAULT,
            // for example CreateModelType 2 and the Tip columns 1.
            builder.Append(" CREATE TABLE[md_userconfig] (                    ");
            builder.Append(" [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT, ");
            builder.Append(" [TopMost] char(1),                               ");
            builder.Append(" [DesktopDock]    char(1),                        ");
            builder.Append(" [CloseType]    char(1),                          ");
            builder.Append(" [ChatMerge]  char(1),                            ");
            builder.Append(" [Blink]     char(1),                             ");
            builder.Append(" [Popup] nvarchar(254),                           ");
            builder.Append(" [Shake]     char(1),                             ");
            builder.Append(" [EnabledLock] char(1),                           ");

            builder.Append(" [LockType]   char(1),                            ");
            builder.Append(" [Voice]  char(1),                                ");
            builder.Append("  [DbVersion] nvarchar(60),                       ");
            builder.Append(" [IsRememberPass] int,                            ");
            builder.Append(" [SaltPassWord] nvarchar(50),                     ");
            builder.Append(" [FontConfig] nvarchar(100),                      ");
            builder.Append(" [MainLeft] nvarchar(50),                          ");
            builder.Append(" [MainTop] nvarchar(50),                           ");
            builder.Append(" [Skin] nvarchar(50),                              ");
            builder.Append(" [piconsize] int  DEFAULT 0,                       ");
            builder.Append(" [PluginDownTip] int  DEFAULT 1,                   ");
            builder.Append(" [TipPluginInfo] int  DEFAULT 1,                   ");
            builder.Append(" [TipAdminAddMember] int  DEFAULT 1,               ");
            builder.Append(" [TipSaveModelPath] int DEFAULT 1 ,                 ");
            builder.Append(" [CreateModelType] int DEFAULT 2 ,                 ");
            builder.Append(" [TipCreateModelType] int DEFAULT 1 ,                 ");
            builder.Append(" [TipPartsAndPropetry] int DEFAULT 1 ,                 ");
            builder.Append(" [ModelSavePath] nvarchar(1000) ,");
            builder.Append(" [ModelSaveName] nvarchar(500) ,");
            builder.Append(" [MdFileTemlate] int  DEFAULT 0 ,");
            builder.Append(" [MdMaterialLibrary] int  DEFAULT 0 ,");
            builder.Append(" [MdHJLKK] int  DEFAULT 0 ,");
            builder.Append(" [ListType] int  DEFAULT 0 ,                        ");
            builder.Append(" [AddOpenZPT] int  DEFAULT 0 ,                        ");
            builder.Append(" [LockPassWord] nvarchar(20) )");
            dicSql.Add("md_userconfig", builder.ToString());


            builder = new StringBuilder();
            builder.Append("CREATE TABLE[md_linkman] (                       ");
            builder.Append("[ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT, ");
            builder.Append("[FriendID] int,                                  ");
            builder.Append("[FriendMdt] nvarchar(50),                        ");
            builder.Append("[FriendName] nvarchar(50),                       ");
            builder.Append("[LinkTime] date ,                                ");
            builder.Append("[MsgType] char(1),                               ");
            builder.Append(" [FilePath] nvarchar(1000),                      ");
            builder.Append(" [Content] nvarchar(2000)    )                   ");
            dicSql.Add("md_linkman", builder.ToString());
            builder = new StringBuilder();


            // The column list is split across fragments mid-line, but the concatenation still
            // forms one valid statement.
            builder.Append(" CREATE TABLE[md_plugin_group] (   ");
            builder.Append(" [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT,[SortID] int,");
            builder.Append("  [GroupName] nvarchar(50) ,[IsDefaultGroup] int DEFAULT 0 )   ");
            dicSql.Add("md_plugin_group", builder.ToString());

            // Plain strings are used for the last two tables and go into the dictionary the same
            // way as the built ones.
            string strsql = "CREATE TABLE[md_pkgclass]([ClassID] integer not null,[Id]integer NOT NULL,[PID]integer,[CPath]text(50),[CName]text(50),[SortID]integer)";
            dicSql.Add("md_pkgclass", strsql);
            strsql = "CREATE TABLE [md_modellog] ( [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT, [ProductID] nvarchar(100),[SkuID] nvarchar(50),[CreateTime] nvarchar(50)  )";
            dicSql.Add("md_modellog", strsql);
            return dicSql;
        }

        /// <summary>
        /// Parts-library schema. CO_INFO's columns match, in order, those read by DataRowToModel
        /// and written by MakeListCol in CoInfo.
        /// </summary>
        private static Dictionary<string, string> GetPartsLibrary()
        {
            Dictionary<string, string> dicSql = new Dictionary<string, string>();
            string strsql = "";


            // SQLite does not enforce length arguments such as text(12), so these sizes do not
            // truncate or reject longer values.
            strsql = "CREATE TABLE[CO_INFO]([Id]integer NOT NULL PRIMARY KEY AUTOINCREMENT,[Mdt]text(12),[CompName]text(150),[Province]text(20),[City]text(20),[District]text(20),[PostCode]text(6),[Address]text(150),[MainUser]text(30),[Phone]text,[EMail]text(150),[Tel]text(20),[Fax]text,[MainProduct]text,[AppArea]text,[Remark]text(300),[Domain]text(50),[JoinLevel]text,[CreateDate]text,[CreateUser]integer,[State]text,[RandID]integer,[ProdCount]integer,[DataSourceType]integer)";
            dicSql.Add("CO_INFO", strsql);

            strsql = "CREATE TABLE[PKG_CLASS]([Id]integer NOT NULL,[PID]integer,[CPath]text(50),[CName]text(50),[CKey]text(150),[SortID]integer,[CreateDate]datetime,[CreateUser]text,[HaveChild]text(1),[State]text(1),[ProdCount]integer,ProSortBy nvarchar(500))";
            dicSql.Add("PKG_CLASS", strsql);

            strsql = "CREATE TABLE[PKG_CLASS_EXT]([Id]integer NOT NULL,[PID]integer NOT NULL,[CompID]integer,[SPath]text(50),[SName]text(50),[SKey]text(150),[SortID]integer,[CreateDate]datetime,[CreateUser]integer,[HaveChild]text(1),[ProdCount]integer,[DirType] char(1))";
            dicSql.Add("PKG_CLASS_EXT", strsql);

            strsql = "CREATE TABLE[PKG_INFO]([ProdID]text(12)NOT NULL,[CompID]integer,[CID]integer,[CPath]text(50),[SID]integer,[SPath]text(50),[BkID]text,[IndID]text,[IndPath]text(50),[ProdName]text(150),[PromoteName]text(150),[CreateDate]text,[CreateUser]text,[PublishDate]text,[PublishUser]integer,[RandID]integer,[HasParamRef]text(1),[ProdBrief]text,[HasWX]text,[ProdType]text,[DataSourceType]integer,[Version]int)";
            dicSql.Add("PKG_INFO", strsql);

            strsql = "CREATE TABLE[PKG_INFO_PRO]([ID]integer NOT NULL,[ProdID]text NOT NULL,[SkuID]text(4),[ProID]integer,[ProName]text(50),[ProKind]text(1),[SortID]integer,[ProValue]text(150),[ProSource]text(1),[ProName2]text(50),[ispublic] char(1) )";
            dicSql.Add("PKG_INFO_PRO", strsql);

            strsql = "CREATE TABLE[PKG_INFO_SKU]([SkuID]varchar(4)NOT NULL,[ProdID]varchar NOT NULL,[SkuName]nvarchar(254),[CreateDate]datetime,[CreateUser]integer,[Sales]integer,[State]varchar(1))";
            dicSql.Add("PKG_INFO_SKU", strsql);

            // The concatenated pieces form one statement with columns V1 to V20. The blank lines
            // fall outside the string literals and add nothing to the SQL.
            strsql = "CREATE TABLE [PKG_INFO_CONSTRAINT] ([ID] int NOT NULL,"

               + "[ProdID] char(12) NOT NULL,[SkuID] char(4) NOT NULL,[V1] varchar(100), [V2] varchar(100), [V3] varchar(100), [V4] varchar(100), [V5] varchar(100), "

               + "[V6] varchar(100), [V7] varchar(100), [V8] varchar(100), [V9] varchar(100), [V10] varchar(100), [V11] varchar(100), [V12] varchar(100), "

               + "[V13] varchar(100), [V14] varchar(100), [V15] varchar(100), [V16] varchar(100), [V17] varchar(100), [V18] varchar(100), [V19] varchar(100), [V20] varchar(100),"

           + "[CreateUser] int NOT NULL,[CreateDate] datetime NOT NULL)  ";
            dicSql.Add("PKG_INFO_CONSTRAINT", strsql);

            strsql = "CREATE TABLE [PKG_INFO_SPEC] ([ID] int NOT NULL,"

                + "[ProdID] char(12) NOT NULL,[SkuID] char(4) NOT NULL,[V1] varchar(100),[V2] varchar(100),[V3] varchar(100),[CreateUser] int NOT NULL,"

            + "[CreateDate] datetime NOT NULL)";
            dicSql.Add("PKG_INFO_SPEC", strsql);

            strsql = "CREATE TABLE [PKG_PRO_EXPLAIN] ([ID] int NOT NULL,"

                 + "[ProdID] char(12) NOT NULL,[ParamKind] char(1) NOT NULL,[ParamName] varchar(50) NOT NULL,[TrueParamName] varchar(50) NOT NULL,[RuleOrderBy] int NOT NULL,"+

             "[ViewOrderBy] int NOT NULL,[IsMoreValue] char(1) NOT NULL,[IsSpecValue] char(1) NOT NULL)";
            dicSql.Add("PKG_PRO_EXPLAIN", strsql);

            // This is a view rather than a table, but it is listed in sqlite_master, so it is
            // skipped once created. It joins classes to products on CID and products to companies
            // on CompID.
            strsql = "CREATE VIEW [viewCompanyClass] AS select a.ID classId,a.cpath,c.* from pkg_class a inner join pkg_info b on a.ID= b.CID inner join  Co_Info c on b.CompID= c.ID";

            dicSql.Add("viewCompanyClass", strsql);

            strsql = "CREATE TABLE [pkg_info_yb] ( [ID] int,[ProdID] char(12),[YbName] varchar(50), [YbPath] varchar(150), [YbSize] varchar(15), [ImgPath] varchar(150),[DownTimes] int,[CreateDate] datetime, [CreateUser] int, [SortID] int, [SPath] varchar(50), [SID] int)";

            // The key is upper-case while the CREATE uses lower case. Both match the same object
            // because ExecuteTable compares upper-cased names.
            dicSql.Add("PKG_INFO_YB", strsql);


            strsql = "CREATE TABLE[PKG_INFO_PICTURE]([Id]integer NOT NULL PRIMARY KEY AUTOINCREMENT,[ProdID]text(12)NOT NULL,[PicName]text(150),[PicPath]text,[State]text(1),[SortID]integer,[EntityPicPath]text(150))";
            dicSql.Add("PKG_INFO_PICTURE", strsql);

            StringBuilder builder = new StringBuilder();
            builder.Append("CREATE TABLE [pkg_info_pro_compress] (");
            builder.Append(" [ID] integer NOT NULL PRIMARY KEY AUTOINCREMENT, ");
            builder.Append("[ProdID] varchar(12), [SkuID] varchar(4), [ProName] varchar(254), [ProValue] varchar(254), [ProClass] varchar(254) ) ");
            // The lower-case key still matches an existing table, since ExecuteTable upper-cases
            // both sides before comparing.
            dicSql.Add("pkg_info_pro_compress", builder.ToString());
            return dicSql;
        }
    }
}
