/*
 * Collects a feedback message, a contact name and a phone number, checks them, and posts them to
 * the feedback endpoint built from InterfaceUrl. The submit handler calls CheckInput first and
 * builds the request only when every field passes. When the reply's State is "1", it shows the
 * server's Data text, closes the window and, on a separate task, adds a feedback notice for the
 * logged-in user. The suggestion box shares the g_str placeholder with CheckInput and the focus
 * handler, and both compare the box text against it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Galrarix;
using System.Threading.Tasks;
using CYDEVEX;

namespace Galrarix.B
{
    /// <summary>
    /// frmFeedback.xaml 的交互逻辑
    /// </summary>
    public partial class frmFeedback
    {
        /// <summary>
        /// Placeholder prompt for the suggestion box. CheckInput and txtSuggestions_GotFocus
        /// compare the trimmed box text with this exact string, so changing it here changes what
        /// both treat as nothing entered.
        /// </summary>
        public static string g_str = "请在此输入您需要反馈的信息，我们会尽快与您联系！";

        public frmFeedback()
        {
            InitializeComponent();
            this.Tag = "frmFeedback";
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
            // CheckInput shows its own messages and moves focus to the first bad field, so a
            // failed check just returns without posting anything.
            if (!CheckInput())
            {
                return;
            }

            Dictionary<string, string> paramList = new Dictionary<string, string>();
            string userID = "-1";
            // The same value goes into the posted Contact field and into the notice text built on
            // the background task below.
            string strContact = txtContact.Text.Trim();
            string tel = txtTel.Text.Trim();
            // Sent untrimmed, although CheckInput judged the trimmed text, so leading or trailing
            // blank lines reach the server as typed.
            string suggestion = txtSuggestions.Text;
            // Only a positive LoginUserID replaces the default; an ID of 0 or below posts UserID
            // as "-1".
            if (UserConfig.LoginUserID > 0)
            {
                userID = UserConfig.LoginUserID.ToString();
            }

            paramList.Add("UserID", userID);
            paramList.Add("Contact", strContact);
            paramList.Add("Tel", tel);
            paramList.Add("Suggestion", suggestion);

            // Posts the four fields to the base URL joined with the feedback path. Success is
            // recognised only when State converts to the string "1"; any other value takes the
            // Message branch.
            var jsonObj = Galrarix.Net.WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IFeedbackInfo, paramList, false);
            if (MdConvert.ToString(jsonObj.Get("State"), "") == "1")
            {
                string msg = MdConvert.ToString(jsonObj.Get("Data"), "");
                // The notice is added on a thread-pool task, so the window can show the reply and
                // close without waiting for the user lookup and the notice call.
                Task.Factory.StartNew(() =>
                {
                    // The receiver is fixed to ID 11 with the Admin receive type. Sender and owner
                    // are both the logged-in user, and the text is built from that user's company
                    // name and strContact.
                    var userobj = User.GetInfo(UserConfig.LoginUserID);
                    var feedBackuser = User.GetPublicList(11).Find(x => ((UserObj)x).MdtNumber == "fw@10000");
                    //通知意见反馈人
                    User.AddNoticeMsg(new MsgNotice()
                    {
                        UserID = UserConfig.LoginUserID,
                        SendID = UserConfig.LoginUserID,
                        SendType = (int)MsgSourceType.User,
                        ReceiveID = 11,
                        ReceiveType = (int)MsgdataType.Admin,
                        MsgContent = CYDEVEX.CYDEVEXUtility.GetSendNoticeMsgCT(userobj.CompanyName, strContact, MsgTypeEx.Feedback),
                        MsgType = (int)MsgTypeEx.Feedback
                    });
                });
                // Runs right after the task is started, without waiting for it; the window then
                // closes.
                MessageBoxEx.Show(msg);
                this.Close();
            }
            else
            {
                // On failure the window stays open with the user's input intact, so the form can
                // be corrected and sent again.
                MessageBoxEx.Show(MdConvert.ToString(jsonObj.Get("Message"), ""));
            }
        }

        /// <summary>
        /// 只允许输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTel_PreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
        {
            if (!isNumberic(e.Text))
            {
                e.Handled = true;
                return;
            }
            e.Handled = false;
        }

        /// <summary>
        /// 电话验证
        /// </summary>
        /// <param name="str_telephone">待验证的字符串</param>
        /// <returns>是否是有效值</returns>
        public bool IsTelephone(string str_telephone)
        {
            // Accepts a landline with an area code of 0 plus two or three digits, written as
            // 0XXX-NNNNNNN or (0XXX)NNNNNNN with 7 or 8 digits after it. For example,
            // "010-12345678" matches the first form. The pattern has no anchors, so IsMatch
            // succeeds when such a run appears anywhere in the string.
            return System.Text.RegularExpressions.Regex.IsMatch(str_telephone, @"0\d{2,3}-\d{7,8}|\(0\d{2,3}\)\d{7,8}");
        }
        /// <summary>
        /// 手机验证
        /// </summary>
        /// <param name="str_handset">待验证的字符串</param>
        /// <returns>是否是有效值</returns>
        public bool IsHandset(string str_handset)
        {
            // Anchored at both ends: a 1, one character from the class, one digit, then 4 to 8
            // more digits, giving 7 to 11 characters in total. For example, "13812345678" matches
            // with 8 trailing digits.
            return System.Text.RegularExpressions.Regex.IsMatch(str_handset, @"^1[3|4|5|8][0-9]\d{4,8}$");
        }

        /// <summary>
        /// 检查输入
        /// </summary>
        public bool CheckInput()
        {
            string strSuggestion = txtSuggestions.Text.Trim();
            // An empty box fails silently and only moves focus, whereas the length and format
            // checks also show a message.
            if (strSuggestion == "")
            {
                txtSuggestions.Focus();
                return false;
            }
            // Length counts the UTF-16 chars of the trimmed text, so 1000 Chinese characters pass
            // and 1001 fail.
            if (strSuggestion.Length > 1000)
            {
                Galrarix.MessageBoxEx.Show("反馈字数超过1000字。");
                txtSuggestions.Focus();
                return false;
            }
            // Catches a box that still holds the placeholder because it never received focus, so
            // the prompt itself is never sent as feedback.
            if (strSuggestion.Equals(g_str))
            {
                txtSuggestions.Focus();
                return false;
            }

            string strContact = txtContact.Text.Trim();
            if (strContact == "")
            {
                txtContact.Focus();
                return false;
            }
            if (strContact.Length > 20)
            {
                Galrarix.MessageBoxEx.Show("联系人名最多为20个字符。");
                txtContact.Focus();
                return false;
            }

            string strTel = txtTel.Text.Trim();
            if (strTel == "")
            {
                txtTel.Focus();
                return false;
            }
            // Either format is enough; the number is rejected only when it fails both the mobile
            // and the landline pattern.
            if (!IsHandset(strTel) && !IsTelephone(strTel))
            {
                txtTel.Focus();
                Galrarix.MessageBoxEx.Show("手机/电话的格式不正确。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判断是否是数值
        /// </summary>
        public static bool isNumberic(string _string)
        {
            // Null or empty counts as not numeric. Char.IsDigit accepts any Unicode decimal digit,
            // not only 0-9, so full-width digits also pass.
            if (string.IsNullOrEmpty(_string))
            {
                return false;
            }
            foreach (char c in _string)
            {
                if (!Char.IsDigit(c))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// txtTel粘贴事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTel_Pasting(object sender, DataObjectPastingEventArgs e)
        {
            if (e.DataObject.GetDataPresent(typeof(String)))
            {
                String text = (String)e.DataObject.GetData(typeof(String));
                if (!isNumberic(text))
                {
                    e.CancelCommand();
                }
            }
            else
            {
                e.CancelCommand();
            }
        }
        /// <summary>
        /// txtTel按键事件，屏蔽空格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTel_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }


        private void txtTel_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox txt = sender as TextBox;
            if ((e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9) || e.Key == Key.Decimal)
            {
                // 当输入小数点时，如已有小数点则禁止输入
                if (txt.Text.Contains(".") && e.Key == Key.Decimal)
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
                return;
            }
            if ((e.Key >= Key.D0 && e.Key <= Key.D9) || (e.Key == Key.OemPeriod))
            {
                if (e.KeyboardDevice.Modifiers != ModifierKeys.Shift)
                {
                    if (txt.Text.Contains(".") && e.Key == Key.OemPeriod)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        e.Handled = false;
                    }
                    return;
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// 输入内容不是数值时撤销新增的内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTel_TextChanged(object sender, TextChangedEventArgs e)
        {
            var tb = (sender as TextBox);
            TextChange[] array = new TextChange[e.Changes.Count];
            e.Changes.CopyTo(array, 0);
            int iOffset = array[0].Offset;
            if (array[0].AddedLength > 0)
            {
                double d = 0.0;
                if (!double.TryParse(tb.Text, out d))
                {
                    tb.Text = tb.Text.Remove(iOffset, array[0].AddedLength);
                    tb.Select(iOffset, 0);
                }
            }
        }

        /// <summary>
        /// 条件输入框获得焦点时，事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSuggestions_GotFocus(object sender, RoutedEventArgs e)
        {
            // Clears the box only while it still holds the placeholder, so refocusing after typing
            // keeps the user's text. FromRgb gives full alpha, so the new foreground is opaque
            // black.
            if (txtSuggestions.Text.Trim().Equals(g_str))
            {
                txtSuggestions.Text = "";
                txtSuggestions.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(0, 0, 0));
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
