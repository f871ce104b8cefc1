/*
 * The login session of the WPF client: who is logged in (user, company, account), the user's
 * state and private data folder, and the user's display settings loaded from md_userconfig.
 * Static, one session per process.
 */
using System.Collections.Generic;
using System.IO;

namespace Galrarix.B
{
    public static class UserConfig
    {
        private static readonly Dictionary<int, object> loggedData = new Dictionary<int, object>();
        private static string receiveFiles;

        #region login

        public static int LoginUserID { get; set; }

        public static int LoginCompanyID { get; set; }

        /// <summary>
        /// The account ("user@company") logged in.
        /// </summary>
        public static string LoginMdt { get; set; }

        public static string PassWord { get; set; }

        public static string UUID { get; set; }

        public static bool IsOnLine { get; set; }

        /// <summary>
        /// 0 online or reconnecting, 1 went offline on purpose.
        /// </summary>
        public static int OfflineType { get; set; }

        /// <summary>
        /// True while the password window is shown.
        /// </summary>
        public static bool FrmPassIsShow { get; set; }

        /// <summary>
        /// The user's private data folder (data.db and received files), ending with a separator.
        /// </summary>
        public static string PrivatePath { get; set; }

        /// <summary>
        /// The folder received files are saved to; the ReceiveFiles folder of PrivatePath unless set.
        /// </summary>
        public static string ReceiveFiles
        {
            get
            {
                if (receiveFiles != null)
                {
                    return receiveFiles;
                }
                return (PrivatePath ?? "") + "ReceiveFiles" + Path.DirectorySeparatorChar;
            }
            set { receiveFiles = value; }
        }

        /// <summary>
        /// The login answers of the users logged in during this run, by user id.
        /// </summary>
        public static Dictionary<int, object> LoggedData
        {
            get { return loggedData; }
        }

        public static void AddData(int userId, object data)
        {
            lock (loggedData)
            {
                loggedData[userId] = data;
            }
        }

        #endregion

        #region user

        public static int UserType { get; set; }

        /// <summary>
        /// Membership/certification state of the user (2 VIP, 3 company VIP, ...).
        /// </summary>
        public static int State { get; set; }

        public static bool TempFullCompany { get; set; }

        public static bool TempCertifyPerson { get; set; }

        public static string RealName { get; set; }

        public static string CompName { get; set; }

        public static string OrgName { get; set; }

        public static string Duty { get; set; }

        public static bool IsCompCreator { get; set; }

        public static bool NeedReg { get; set; }

        #endregion

        #region settings (md_userconfig)

        public static int TopMost { get; set; }

        public static int DeskDock { get; set; }

        public static int CloseType { get; set; }

        public static int CloseBlink { get; set; }

        public static int CloseVoice { get; set; }

        public static int Popup { get; set; }

        public static int Shake { get; set; }

        public static int ChartMerge { get; set; }

        public static bool PluginDownTip { get; set; }

        public static string FontConfig { get; set; }

        public static string DefaultFont { get; set; }

        /// <summary>
        /// Loads the display settings from the user's md_userconfig row, as UserSysConfig.GetConfigInfo gives it
        /// (every caller passes that DataSet).
        /// </summary>
        public static void InitUserConfig(System.Data.DataSet config)
        {
            if (config == null)
                return;
            System.Data.DataRow row = config.Tables[0].Rows[0];
            TopMost = MdConvert.ToInt32(row["TopMost"], 0);
            DeskDock = MdConvert.ToInt32(row["DesktopDock"], 0);
            CloseType = MdConvert.ToInt32(row["CloseType"], 0);
            ChartMerge = MdConvert.ToInt32(row["ChatMerge"], 0);
            CloseBlink = MdConvert.ToInt32(row["Blink"], 0);
            Popup = MdConvert.ToInt32(row["Popup"], 0);
            Shake = MdConvert.ToInt32(row["Shake"], 0);
            CloseVoice = MdConvert.ToInt32(row["Voice"], 0);
            PluginDownTip = MdConvert.ToBoolean(row["PluginDownTip"], false);
        }

        #endregion
    }
}
