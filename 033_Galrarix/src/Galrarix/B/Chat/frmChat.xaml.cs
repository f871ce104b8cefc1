/*
 * The chat with one person (TargetUserID; TargetCompID when it was started from his company): the last messages
 * and the unread ones (marked read) from the chat history (021's ChatHistory), text sent through the message service (MsgSrv) and
 * stored as sent, messages of the person received while the window is open stored as read, a shake shakes the
 * window, and the files he offers (also those offered before it opened, kept in TempMessage) are received into
 * UserConfig.ReceiveFiles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using Galrarix.Net;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmChat : BaseWindow
    {
        /// <summary>
        /// The font header the client puts before a message's text (ChatHistoryObj.SubViewName drops it).
        /// </summary>
        private const string FontHeader = "[微软雅黑_12_0_0_0_0,255_0_0_0]";

        /// <summary>
        /// ChatHistory's status of a message read (0 waiting, 1 downloaded and not read, 2 read).
        /// </summary>
        private const int ReadStatus = 2;

        private UserObj target;

        public frmChat(int userId, int compId)
        {
            InitializeComponent();
            TargetUserID = userId;
            TargetCompID = compId;
        }

        public int TargetUserID { get; private set; }

        public int TargetCompID { get; private set; }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            target = User.GetInfo(TargetUserID, DataLevel.Simple) ?? new UserObj(false) { ID = TargetUserID };
            txtTitle.Text = target.ViewName;
            this.Title = target.ViewName;
            List<ChatHistoryObj> unread = ChatHistory.GetNoReadChatList(TargetUserID);
            List<ChatHistoryObj> last = ChatHistory.GetTopCountReadMsg(TargetUserID, 20);
            last.Reverse();
            foreach (ChatHistoryObj record in last)
            {
                if (!unread.Exists(u => u.AuID == record.AuID))
                {
                    AddLine(record);
                }
            }
            foreach (ChatHistoryObj record in unread)
            {
                Galrarix.B.DB.Message.UpdateMsgStatus(record.AuID, ReadStatus);
                AddLine(record);
            }
            MsgEvents.ReceiveMessageEvent += MsgEvents_ReceiveMessageEvent;
            CmnDelegate.EventReadRecord += CommonDeleteEvent_EventReadRecord;
            foreach (MsgPacket file in TempMessage.TakeFiles(TargetUserID))
            {
                ReceiveFile(file);
            }
        }

        private void BaseWindow_Closed(object sender, EventArgs e)
        {
            MsgEvents.ReceiveMessageEvent -= MsgEvents_ReceiveMessageEvent;
            CmnDelegate.EventReadRecord -= CommonDeleteEvent_EventReadRecord;
        }

        /// <summary>
        /// A message another window stored for this chat (the support window's link).
        /// </summary>
        private void CommonDeleteEvent_EventReadRecord(object obj)
        {
            ChatHistoryObj record = obj as ChatHistoryObj;
            if (record != null && record.UserID == TargetUserID)
            {
                Dispatcher.Invoke(new Action(() => AddLine(record)));
            }
        }

        private void MsgEvents_ReceiveMessageEvent(MsgPacket msg)
        {
            if (msg.SendID != TargetUserID)
            {
                return;
            }
            switch (msg.Type)
            {
                case MsgType.TextMessage:
                case MsgType.WebMessage:
                    ChatHistoryObj record = NewRecord(Encoding.UTF8.GetString(msg.Content), MsgDir.Come);
                    record.Status = ReadStatus;
                    record.MsgID = msg.ID.ToString();
                    ChatHistory.AddMsgRecord(record);
                    Dispatcher.Invoke(new Action(() =>
                    {
                        AddLine(record);
                        if (!IsActive)
                        {
                            AppConfig.FlashWindow(this);
                        }
                    }));
                    break;
                case MsgType.ShakeMessage:
                    Dispatcher.Invoke(new Action(() => AppUtility.ShakeWindow(this)));
                    break;
                case MsgType.SendingFile:
                    Dispatcher.Invoke(new Action(() => ReceiveFile(msg)));
                    break;
            }
        }

        /// <summary>
        /// Accepts a file the person offers; it is saved under its name in UserConfig.ReceiveFiles.
        /// </summary>
        private void ReceiveFile(MsgPacket offer)
        {
            string name = Path.GetFileName(offer.GetFileName());
            Directory.CreateDirectory(UserConfig.ReceiveFiles);
            string path = UserConfig.ReceiveFiles + name;
            lstMessage.Items.Add(target.ViewName + " 发送文件: " + name);
            MsgSrv.SendFileStartReceNotice(offer.ID, path, (msgid, bytePerSecond, sendLength, totalLength, errorMessage) =>
            {
                if (errorMessage != null || sendLength >= totalLength)
                {
                    Dispatcher.Invoke(new Action(() => lstMessage.Items.Add(errorMessage == null ? "文件已接收: " + path : "文件接收失败: " + errorMessage)));
                }
            });
        }

        private void btnSend_Click(object sender, RoutedEventArgs e)
        {
            string text = txtInput.Text.Trim();
            if (text == "" || TargetUserID <= 0)
            {
                return;
            }
            txtInput.Text = "";
            ChatHistoryObj record = NewRecord(FontHeader + text, MsgDir.Send);
            AddLine(record);
            Task.Factory.StartNew(() =>
            {
                try
                {
                    record.MsgID = MsgSrv.SendMessage(MsgType.TextMessage, TargetUserID, record.Content).ToString();
                    ChatHistory.AddMsgRecord(record);
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() => lstMessage.Items.Add("发送失败: " + ex.Message)));
                }
            });
        }

        /// <summary>
        /// Shows an order the chat is about (StartChatWithOrder).
        /// </summary>
        public void ShowOrder(OrderObj order)
        {
            if (order != null)
            {
                lstMessage.Items.Add("订单 " + order.OrderID + ": " + order.StateDes);
            }
        }

        private ChatHistoryObj NewRecord(string content, MsgDir direct)
        {
            return new ChatHistoryObj
            {
                Content = content,
                MessageDirect = direct,
                MessageType = MessageType.Text,
                Status = 1,
                MsgTime = DateTime.Now,
                FilePath = "",
                UserID = TargetUserID,
                UserName = target.ViewName,
                UserMdt = target.MdtNumber,
                UserCompID = target.CompID,
                UserCompName = target.CompanyName
            };
        }

        private void AddLine(ChatHistoryObj record)
        {
            string who = record.MessageDirect == MsgDir.Send ? UserConfig.LoginMdt : target.ViewName;
            lstMessage.Items.Add(who + "  " + record.MsgTime.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine + record.SubViewName);
            lstMessage.ScrollIntoView(lstMessage.Items[lstMessage.Items.Count - 1]);
        }
    }
}
