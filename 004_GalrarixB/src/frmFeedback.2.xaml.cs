/*
 * Collects a feedback text, a contact name and a phone number, validates them in CheckInput, posts
 * them to the feedback web API and, on success, sends a formatted copy as a text message in the
 * background before closing. The phone box is filtered at several stages: typed text, pasted data,
 * key presses and the resulting text change. Each of these handlers rejects input on its own
 * terms. g_str acts as placeholder text, and both the focus handler and the validator compare
 * against it.
 */
using Galrarix.Net;
using Galrarix.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// frmFeedback.xaml 的交互逻辑
    /// </summary>
    public partial class frmFeedback : BaseWindow
    {
        /// <summary>
        /// Placeholder prompt for the suggestions box. CheckInput treats it as no input, and
        /// txtSuggestions_GotFocus clears it.
        /// </summary>
        public static string g_str = "请在此输入您需要反馈的信息，我们会尽快与您联系！";
        public frmFeedback()
        {
            InitializeComponent();
            this.Tag = "frmFeedback";
        }
        #region 初始化窗口
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
        }
        #endregion

        #region 提交
        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
            // CheckInput already sets focus and shows any message, so a false result only stops
            // the submission.
            if (!CheckInput())
                return;
            Dictionary<string, string> dic = new Dictionary<string, string>();

            // "-1" is sent when no one is logged in, that is, when LoginUserID is zero or
            // negative.
            string userID = "-1";
            string strContact = this.txtContact.Text.Trim();
            string strTel = this.txtTel.Text.Trim();
            if (UserConfig.LoginUserID > 0)
            {
                userID = UserConfig.LoginUserID.ToString();
            }
            dic.Add("UserID", userID);
            dic.Add("Contact", strContact);
            dic.Add("Tel", strTel);
            // The suggestion goes out untrimmed, while the contact name and phone number are
            // trimmed.
            dic.Add("Suggestion", txtSuggestions.Text);

            // In the reply, a State of "1" means success: Data then holds the text shown to the
            // user. Otherwise Message holds the error text.
            JsonObj jsonObj = Net.WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IFeedbackInfo, dic, false);
            if (MdConvert.ToString(jsonObj.Get("State"), "") == "1")
            {
                string strRtnMsg = MdConvert.ToString(jsonObj.Get("Data"), "");

                // The forwarding runs on a worker thread, so the user and public-list lookups do
                // not hold up the dialog. Its outcome has no effect on what the user sees.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    UserObj _loginUser = User.GetInfo(UserConfig.LoginUserID, DataLevel.All, false);
                    // The recipient is the entry in public list 11 whose MdtNumber equals
                    // "fw@10000".
                    BaseLeaf baseLeaf = User.GetPublicList(11).Find(x => (x as UserObj).MdtNumber == "fw@10000");
                    StringBuilder builder = new StringBuilder();
                    // The message begins with the font config in square brackets, followed by
                    // labelled lines. The sender's ViewName is appended after a "^" separator when
                    // sending.
                    builder.Append("[" + UserConfig.FontConfig + "]");
                    // The text boxes are read through Dispatcher.Invoke because WPF controls may
                    // only be touched on their owning thread.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        builder.Append("【反馈建议】" + Environment.NewLine);
                        builder.Append(" 反馈内容：" + this.txtSuggestions.Text + Environment.NewLine);
                        builder.Append(" 反  馈 人：" + strContact + Environment.NewLine);
                        builder.Append(" 联系电话：" + strTel);
                    }));
                    MsgSrv.SendText(builder.ToString() + "^" + _loginUser.ViewName, baseLeaf.ID, null);
                });

                // The success text is shown in a modal box, and the window closes only after the
                // box is dismissed.
                MessageBoxEx.Show(strRtnMsg);
                this.Close();
            }
            else
            {
                MessageBoxEx.Show(MdConvert.ToString(jsonObj.Get("Message"), ""));
            }
        }


        private void txtTel_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marking the event handled stops any typed text that is not all digits from reaching
            // the box.
            if (!isNumberic(e.Text))
                e.Handled = true;
            else
                e.Handled = false;
        }

        /// <summary>
        /// 验证电话格式是否正确
        /// </summary>
        /// <param name="str_telephone"></param>
        /// <returns></returns>
        public bool IsTelephone(string str_telephone)
        {
            // This is the landline form: 0 plus 2 to 3 digits, then either a dash or a bracketed
            // area code, then 7 to 8 digits. Examples are "010-12345678" and "(0755)1234567". The
            // pattern has no anchors, so a match anywhere in the string counts.
            return System.Text.RegularExpressions.Regex.IsMatch(str_telephone, "0\\d{2,3}-\\d{7,8}|\\(0\\d{2,3}\\)\\d{7,8}");
        }

        /// <summary>
        /// 验证手机格式是否正确
        /// </summary>
        /// <param name="str_handset"></param>
        /// <returns></returns>
        public bool IsHandset(string str_handset)
        {
            // This pattern is anchored at both ends: 1, then 3, 4, 5 or 8, then any digit, then 4
            // to 8 digits, so 7 to 11 characters in all. "13812345678" passes with 11.
            return System.Text.RegularExpressions.Regex.IsMatch(str_handset, "^1[3|4|5|8][0-9]\\d{4,8}$");
        }

        /// <summary>
        /// 检查输入
        /// </summary>
        /// <returns>true：输入是合法的，false：含有非法字符</returns>
        public bool CheckInput()
        {
            // Checks run in order: suggestion, contact, phone. The first failure focuses its box
            // and returns false. An empty or placeholder suggestion, an empty contact and an empty
            // phone fail without a message.
            string strSuggestions = this.txtSuggestions.Text.Trim();
            if (strSuggestions == "")
            {
                this.txtSuggestions.Focus();
                return false;
            }

            // Length is counted in UTF-16 characters after trimming, so 1000 passes and 1001 is
            // refused.
            if (strSuggestions.Length > 1000)
            {
                MessageBoxEx.Show("反馈字数超过1000字。");
                this.txtSuggestions.Focus();
                return false;
            }

            if (strSuggestions.Equals(g_str))
            {
                this.txtSuggestions.Focus();
                return false;
            }

            string strContact = this.txtContact.Text.Trim();
            if (strContact == "")
            {
                this.txtContact.Focus();
                return false;
            }

            // Trimmed names of up to 20 characters pass, and 21 is refused.
            if (strContact.Length > 20)
            {
                MessageBoxEx.Show("联系人名最多为20个字符。");
                this.txtContact.Focus();

                return false;
            }

            string strTel = this.txtTel.Text.Trim();

            if (strTel == "")
            {
                this.txtTel.Focus();
                return false;
            }

            // The number is accepted if either the mobile or the landline pattern matches.
            if (!this.IsHandset(strTel) && !this.IsTelephone(strTel))
            {
                this.txtTel.Focus();
                MessageBoxEx.Show("手机/电话的格式不正确。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false for null or empty input, and otherwise true only if every character
        /// satisfies char.IsDigit. That test also accepts Unicode decimal digits outside ASCII.
        /// </summary>
        public static bool isNumberic(string _string)
        {
            if (string.IsNullOrEmpty(_string)) return false;
            foreach (var s in _string)
            {
                if (!char.IsDigit(s)) return false;
            }
            return true;
        }

        //禁止粘贴
        private void txtTel_Pasting(object sender, DataObjectPastingEventArgs e)
        {
            // Pasting goes through only for string data made entirely of digits. Any other data
            // format cancels the paste.
            if (e.DataObject.GetDataPresent(typeof(String)))
            {
                if (!isNumberic((string)e.DataObject.GetData(typeof(String))))
                {
                    e.CancelCommand();
                }
            }
            else
            {
                e.CancelCommand();
            }
        }

        //在PreviewKeyDown事件中拦截掉空格键时候去掉空格符
        private void txtTel_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Space is swallowed at key level, before the text box handles it.
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }


        private void txtTel_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox t1 = sender as TextBox;
            // Allowed keys are numpad digits, numpad decimal, and top-row digits or period without
            // Shift. A period is refused once the text already holds one. Every other key is
            // marked handled.
            if (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9 || e.Key == Key.Decimal)        // 小键盘按键
            {
                if (t1.Text.Contains(".") && e.Key == Key.Decimal)
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;
            }
            else if (e.Key >= Key.D0 && e.Key <= Key.D9 || e.Key == Key.OemPeriod)                // 字母键盘上的按键
            {
                // With Shift held, the top-row digit keys give symbols, so they are marked
                // handled.
                if (e.KeyboardDevice.Modifiers != ModifierKeys.Shift)      //Shift不可用
                {
                    if (t1.Text.Contains(".") && e.Key == Key.OemPeriod)
                    {
                        e.Handled = true;
                        return;
                    }
                    e.Handled = false;
                }
                else
                    e.Handled = true;
            }
            else
                e.Handled = true;
        }

        private void txtTel_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox t1 = sender as TextBox;
            // Only the first change is inspected. If text was added and the whole text no longer
            // parses as a double, the added span is cut out and the caret put at its offset. For
            // example, typing "a" after "12" gives "12a", which fails to parse, so 1 character is
            // removed at offset 2, leaving "12".
            TextChange[] t2 = new TextChange[e.Changes.Count];
            e.Changes.CopyTo(t2, 0);
            int offset = t2[0].Offset;
            if (t2[0].AddedLength > 0)
            {
                double num = 0;
                if (!Double.TryParse(t1.Text, out num))
                {
                    t1.Text = t1.Text.Remove(offset, t2[0].AddedLength);
                    t1.Select(offset, 0);
                }
            }
        }

        private void txtSuggestions_GotFocus(object sender, RoutedEventArgs e)
        {
            // Clears the placeholder on focus and switches the text colour to black for the user's
            // own input.
            if (this.txtSuggestions.Text.Trim().Equals(g_str))
            {
                this.txtSuggestions.Text = "";
                this.txtSuggestions.Foreground = new SolidColorBrush(Color.FromRgb(0, 0, 0));
            }
        }

        #endregion

        #region 取消按钮单击事件
        /// <summary>
        /// 功能：取消按钮单击事件
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
