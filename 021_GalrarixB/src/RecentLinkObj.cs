/*
 * Represents a recent chat contact as a BaseLeaf. The friend's ID, the friend's name and the time
 * of the last message feed the ID, ViewName and LinkTime overrides. SubViewName turns the last
 * message into a one-line preview according to MsgType. The constructor flag decides whether
 * IconPath uses the packaged default image instead of the friend's own logo.
 */
using System;

namespace Galrarix.B
{
    /// <summary>
    /// 最近联系人
    /// </summary>
    public class RecentLinkObj : BaseLeaf
    {
        public bool IsIntilizeDefaultLogo
        {
            get;
            set;
        }
        
        /// <summary>
        /// The flag defaults to false, so a plain new RecentLinkObj() shows the friend's own logo.
        /// </summary>
        public RecentLinkObj(bool isdefault = false)
        {
            IsIntilizeDefaultLogo = isdefault;

        }
        /// <summary>
        /// 好友ID
        /// </summary>
        public int FriendUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 好友物料地址
        /// </summary>
        public string FriendMdt
        {
            get;
            set;
        }
        /// <summary>
        /// 好友名称
        /// </summary>
        public string FriendName
        {
            get;
            set;
        }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time
        {
            get;
            set;
        }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string MsgType
        {
            get;
            set;
        }
        /// <summary>
        /// 文件地址
        /// </summary>
        public string FilePath
        {
            get;
            set;
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            get;
            set;
        }
        public int CompID
        {
            get;
            set;
        }

        /// <summary>
        /// ID
        /// </summary>
        public override int ID
        {
            get
            {
                return FriendUserID;
            }
        }
        /// <summary>
        /// 头像地址
        /// </summary>
        public override string IconPath
        {
            get
            {
                if (IsIntilizeDefaultLogo)
                {
                    return "pack://application:,,,/butility;component/images/userOnline.png";
                }
                return ImageUtility.GetUserLogoPath(FriendUserID);
            }
        }
        
        /// <summary>
        /// 名称
        /// </summary>
        public override string ViewName
        {
            get
            {
                return this.FriendName;
            }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public override string LinkTime
        {
            get
            {
                // Shows only the hours and minutes of Time, in 24-hour form.
                return MdConvert.ToDateTimeString(Time, "HH:mm", true);
            }
        }

        public override string SubViewName
        {
            get
            {
                MessageType msgtype;
                // MsgType is parsed as an enum name or number. Text that does not parse is treated
                // as plain text, so a preview is still shown.
                if (!Enum.TryParse(MsgType, out msgtype))
                {
                    msgtype = MessageType.Text;
                }
                switch (msgtype)
                {
                    // Order, link, product and video messages show no preview text; a voice
                    // message shows a fixed label.
                    case MessageType.Rorder:
                    case MessageType.Link:
                    case MessageType.Product:
                    case MessageType.Video:
                        return "";
                    case MessageType.Voice:
                        return "[语音]";
                    case MessageType.File:
                        // A file message shows FilePath when it is set, and otherwise the Name
                        // field parsed from the JSON in Content.
                        if (!string.IsNullOrEmpty(FilePath))
                        {
                            return "文件：" + FilePath;
                        }
                        JsonObj json = JsonObj.Parse(Content);
                        return "文件：" + json.Get("Name");
                    case MessageType.Text:
                    case MessageType.ImgTxt:
                    case MessageType.Img:
                    default:
                        // The text is cut after the first "]"; line breaks become spaces, <br>
                        // becomes two spaces, div tags are dropped and &nbsp; becomes a space.
                        // Then any bracketed token of 32 letters and digits, or of 3 digits,
                        // becomes the image label. For example, "[x]hi\r\n[123]" becomes "hi
                        // [123]" and then "hi [图片]". With no "]", IndexOf returns -1, so all of
                        // Content is kept.
                        return System.Text.RegularExpressions.Regex.Replace(Content.Substring(Content.IndexOf("]")+1).Replace("\r\n", " ").Replace("\r", " ").Replace("<br>","  ").Replace("<div>","").Replace("</div>","").Replace("&nbsp;"," "), @"(\[[a-z0-9A-Z]{32}\])|(\[[0-9]{3}\])", "[图片]");
                }
            }
        }
    }
   

}
