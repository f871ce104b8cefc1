/*
 * A chat history entry shown as a leaf in a contact list. The BaseLeaf overrides turn the friend
 * and message data into display fields. The leaf's ID is the friend's UserID, the title falls back
 * from UserName to UserMdt, and the subtitle is a cleaned copy of Content. The time text comes
 * from MsgTime, and the icon comes from the friend's ID.
 */
using System;
using System.Text.RegularExpressions;
namespace Galrarix.B
{
    public class ChatHistoryObj : Galrarix.BaseLeaf
    {
        /// <summary>
        /// 好友ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 好友的账号
        /// </summary>
        public string UserMdt { get; set; }

        /// <summary>
        /// 好友的姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 好友的公司ID
        /// </summary>
        public int UserCompID { get; set; }
        /// <summary>
        /// 好友的公司名
        /// </summary>
        public string UserCompName { get; set; }
        /// <summary>
        /// 好友公司账号
        /// </summary>
        public string UserCompMdt { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 传输时间
        /// </summary>
        public DateTime MsgTime { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public MessageType MessageType { get; set; }
        /// <summary>
        /// 消息方向
        /// </summary>
        public MsgDir MessageDirect { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 查阅状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 发送状态
        /// </summary>
        public int SendStatus { get; set; }


        public override int ID
        {
            // Entries for the same friend share this ID; AuID and MsgID are what tell individual
            // messages apart.
            get { return UserID; }
        }

        /// <summary>
        /// 数据库自动增量ID号
        /// </summary>
        public int AuID { get; set; }
        /// <summary>
        /// 单条消息号
        /// </summary>
        public string MsgID { get; set; }

        public override string ViewName
        {
            get
            {
                // An empty name also falls back to the account string.
                if (!string.IsNullOrEmpty(UserName))
                {
                    return UserName;
                }
                return UserMdt;
            }
        }

        public override string SubViewName
        {
            get
            {
                if (string.IsNullOrEmpty(Content))
                {
                    return "";
                }
                // Everything up to and including the first ']' is dropped; when there is no ']',
                // IndexOf gives -1 and the whole text is kept. Bracketed 32-character alphanumeric
                // or 3-digit tokens then become "[图片]". For example, "[x]hi [123]" gives "hi
                // [图片]". In "[123]hi", the first ']' closes the token itself, so the token is cut
                // out and the result is "hi".
                return Regex.Replace(Content.Substring(Content.IndexOf("]") + 1), @"(\[[a-z0-9A-Z]{32}\])|(\[[0-9]{3}\])", "[图片]");
            }
        }

        public override string LinkTime
        {
            get
            {
                return MdConvert.ToDateTimeString(MsgTime, "", true);
            }
        }

        public override string IconPath
        {
            get
            {
                // The logo is looked up by ID, which is the friend's UserID, so every entry for
                // one friend shows the same icon.
                return ImageUtility.GetUserLogoPath(ID, 0, false, "");
            }
        }
    }
}
