/*
 * Hosts a single-instance browser form whose page calls SaveUserInfo to change the logged-in
 * user's real name, user name and signature. ShowInstance creates the form only while the static
 * field is null, and FormClosing sets it back to null so the next call builds a new form. Changes
 * go into GlobalUser.UserInfo. The real name, and for some login names the login name, are also
 * written through LoginUser, and GlobalDelegate's UpdateUserInfo is called at the end.
 */
using Chromium;
using Chromium.Remote;
using Chromium.Remote.Event;
using BaseControl;
using System.Text.RegularExpressions;
using BaseData;
using System.Windows.Forms;

namespace BaseUI.Forms
{
    public class EditUserInfo : FrmNoResize
    {
        /// <summary>
        /// Shared instance. It is null until ShowInstance first runs and becomes null again once
        /// the form closes.
        /// </summary>
        private static EditUserInfo frm;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 构造函数
        /// </summary>
        private EditUserInfo(string url, int width, int height)
            : base(url, width, height)
        {
            this.InitializeComponent();
            this.FormClosing += (s, e) => { frm = null; };
            // The page passes the user ID at index 0 and the text fields at indices 1, 3 and 4.
            this.GlobalObject.AddFunction("SaveUserInfo").Execute += new CfrV8HandlerExecuteEventHandler(EditUserInfo_Execute);
        }
        /// <summary>
        /// 保存个人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void EditUserInfo_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // An ID that cannot be converted becomes 0. The call then does nothing unless the
            // logged-in user's ID is also 0.
            int uid = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[0]), 0);

            if (uid == GlobalUser.logUserModel.UserID)
            {
                string relName = NanUIHelper.GetValue(e.Arguments[1]).ToString();
                string uname = NanUIHelper.GetValue(e.Arguments[3]).ToString();
                string sign = NanUIHelper.GetValue(e.Arguments[4]).ToString();

                LoginUserModel loginUser = LoginUser.GetLoggUser(uid);
                //真实姓名
                if (GlobalUser.UserInfo.RealName != relName)
                {
                    GlobalUser.UserInfo.RealName = relName;
                    LoginUser.UpdateLogUser(loginUser.UserID, "RealName", GlobalUser.UserInfo.RealName);
                }
                //用户名称
                if (GlobalUser.UserInfo.UserName != uname)
                {
                    GlobalUser.UserInfo.UserName = uname;
                    // The stored login name is replaced only when IsUserName accepts the current
                    // one. Otherwise only the in-memory user name changes.
                    if (this.IsUserName(loginUser.LoginName))
                        LoginUser.UpdateLogUser(loginUser.UserID, "LoginName", GlobalUser.UserInfo.UserName);
                }
                //个性签名
                if (GlobalUser.UserInfo.Signature != sign)
                {
                    // The signature is kept only in GlobalUser.UserInfo; no LoginUser call stores
                    // it.
                    GlobalUser.UserInfo.Signature = sign;
                }

                // Runs even when no field changed.
                GlobalDelegate.Instance.UpdateUserInfo();
            }
        }
        /// <summary>
        /// 是否用户名
        /// </summary>
        /// <param name="loginName"></param>
        /// <returns></returns>
        public bool IsUserName(string loginName)
        {
            bool flag = false;
            // Returns true only when the name matches none of these: 11 or more digits, a prefix
            // plus one @ and 5–10 digits, 5–10 digits alone, or an e-mail address. For example,
            // "12345678901" gives false and "abc_x" gives true.
            if (!Regex.IsMatch(loginName, @"^\d{11,}$") &&
                !Regex.IsMatch(loginName, @"^[A-Za-z_\-0-9A-Za-z]*[@]{1}\d{5,10}$") &&
                !Regex.IsMatch(loginName, @"^\d{5,10}$") &&
                !Regex.IsMatch(loginName, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
            {
                flag = true;
            }
            return flag;
        }

        public static void ShowInstance(string url, int width, int heigth, bool iscanclose)
        {
            if (frm == null)
            {
                // IsCanClose is set only at creation. Later calls reuse the form and ignore their
                // url, size and flag.
                frm = new EditUserInfo(url, width, heigth);
                frm.IsCanClose = iscanclose;
            }
            SingleForm.ShowActive(frm);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "EditUserInfo";
        }

    }
}
