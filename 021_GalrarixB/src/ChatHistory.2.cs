/*
 * Reads and writes chat messages exchanged with another user through MessageDAL, exposing each one
 * as a ChatHistoryObj. ChatHistoryObj is a BaseLeaf whose ID is the other user's id, while the
 * message row's own id is kept in MsgID. Query methods build SearchParameter lists keyed on
 * FriendID, optionally filtering on Status, Content or CreateTime, and pass the DataSet to
 * ConvertToList, which maps MsgType codes 0 to 4 onto MessageType. AddMsgRecord goes the other
 * way: it builds columns for the message and recent-link tables and raises the recent-linkman
 * event before both inserts. GetLastChatRecord and GetAllChatRecord read every message newest
 * first through ConvertToBaseleaf, which can keep one row per friend.
 */
using Galrarix.B.DB;
using Galrarix.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;

namespace Galrarix.B
{
    /// <summary>
    /// 聊天记录
    /// </summary>
    public class ChatHistoryObj : BaseLeaf
    {
        /// <summary>
        /// 对方用户Id
        /// </summary>
        public int TargetUserId { get; set; }

        /// <summary>
        /// 对方用户name
        /// </summary>
        public string TargetUserMdt { get; set; }

        /// <summary>
        ///对方用户name
        /// </summary>
        public string TargetUserName { get; set; }

        /// <summary>
        /// 对方用户的公司ID
        /// </summary>
        public int TargetUserCompID { get; set; }

        /// <summary>
        /// 对方用户的公司名称
        /// </summary>
        public string TargetUserCompName { get; set; }

        /// <summary>
        /// 对方用户的公司MDt
        /// </summary>
        public string TargetUserCompMdt { get; set; }

        /// <summary>
        /// 聊天内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public MessageType MessageType { get; set; }

        /// <summary>
        /// 消息方向
        /// </summary>
        public MessageDirect MessageDirect { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 消息状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// ID returns the other user's id, not the message id. ConvertToBaseleaf deduplicates on it
        /// and IconPath looks up the image by it. DeleteMsgRecord and UpdateMsgStatus instead take
        /// the message row id, which ConvertToList stores in MsgID.
        /// </summary>
        public override int ID
        {
            get { return TargetUserId; }
        }

        /// <summary>
        /// 消息id
        /// </summary>
        public int MsgID { get; set; }

        /// <summary>
        /// Shows the other user's name and falls back to TargetUserMdt when the name is null or
        /// empty. ConvertToList fills the name with ToString on the FriendName cell, so a DBNull
        /// name becomes an empty string and triggers the fallback.
        /// </summary>
        public override string ViewName
        {
            get
            {
                if (!string.IsNullOrEmpty(TargetUserName))
                {
                    return TargetUserName;
                }
                else
                {
                    return TargetUserMdt;
                }
            }
        }

        /// <summary>
        /// Builds the preview text. It drops everything up to and including the first ']' and then
        /// replaces each bracketed token of 32 letters or digits, or of exactly 3 digits, with
        /// [图片].
        /// </summary>
        public override string SubViewName
        {
            get
            {
                if (string.IsNullOrEmpty(Content))
                {
                    return "";
                }
                // When there is no ']', IndexOf gives -1, so Substring(0) keeps the whole text.
                // For example, "[x]hi [123]" is cut after index 2 to "hi [123]" and then becomes
                // "hi [图片]".
                return Regex.Replace(Content.Substring(this.Content.IndexOf("]") + 1), @"(\[[a-z0-9A-Z]{32}\])|(\[[0-9]{3}\])", "[图片]");
            }
        }

        /// <summary>
        /// Formats RecordTime with the "HH:mm" pattern through MdConvert.ToDateTimeString, passing
        /// true as the third argument, so only hours and minutes are produced.
        /// </summary>
        public override string LinkTime
        {
            get
            {
                return MdConvert.ToDateTimeString(RecordTime, "HH:mm", true);
            }
        }        

        /// <summary>
        /// The image path is keyed by this.ID, which is TargetUserId, so it is the other user's
        /// path and not one per message.
        /// </summary>
        public override string IconPath
        {
            get
            {
                return ImageUtility.GetUserLogoPath(this.ID, 0, false, "");
            }
        }
    }

    /// <summary>
    /// Stateless static helpers; every method creates its own MessageDAL and returns converted rows
    /// or the DAL's result.
    /// </summary>
    public class ChatHistory
    {
        #region 公共方法

        /// <summary>
        /// 获取和某人的聊天记录
        /// </summary>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetChatList(int targetUserID, string msgcontent = "", DateTime? msgtime = null)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> sps = new List<SearchParameter>();
            // FriendID is always filtered, so the result is limited to one conversation partner.
            sps.Add(new SearchParameter("FriendID", targetUserID));
            if (!string.IsNullOrEmpty(msgcontent))
            {
                // A non-empty msgcontent adds a 包含 condition on Content; a null or empty value
                // adds no content filter.
                sps.Add(new SearchParameter("Content", msgcontent, OperateChar.包含));
            }
            if (msgtime != null)
            {
                // For a msgtime on day D, the two conditions keep rows with CreateTime after D-1
                // 23:59:59 and before D+1 00:00:00, which is the whole of day D regardless of the
                // time part of msgtime. The bounds are passed as formatted strings.
                DateTime tag = MdConvert.ToDateTime(msgtime);
                sps.Add(new SearchParameter("CreateTime", tag.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.大于, LogicChar.并且));
                sps.Add(new SearchParameter("CreateTime", tag.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.小于));
            }
            // Newest first by ID. The result is null when nothing matches, because ConvertToList
            // returns null for an empty table.
            DataSet ds = dal.GetList("*", "ID desc", sps);
            return ConvertToList(ds);
        }

        /// <summary>
        /// 将数据集转为实体类列表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<ChatHistoryObj> ConvertToList(System.Data.DataSet ds)
        {
            List<ChatHistoryObj> list = new List<ChatHistoryObj>();
            // Returns null, not an empty list, when the first table has no rows.
            // GetTopCountReadMsg checks for this, while the other callers pass the null straight
            // on. ds must contain at least one table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ChatHistoryObj chatHistory = new ChatHistoryObj();

                    // MsgType decides which payload column is read. Codes 0 and 4 read Content, 2
                    // and 3 read FilePath, and 1 reads neither. Any other code leaves MessageType
                    // at the enum's default and sets no payload.
                    switch (dt.Rows[i]["MsgType"].ToString())
                    {
                        case "0":
                            chatHistory.MessageType = MessageType.Text;
                            chatHistory.Content = dt.Rows[i]["Content"].ToString();
                            break;
                        case "1":
                            chatHistory.MessageType = MessageType.Shake;
                            break;
                        case "2":
                            chatHistory.MessageType = MessageType.File;
                            chatHistory.FilePath = dt.Rows[i]["FilePath"].ToString();
                            break;
                        case "3":
                            chatHistory.MessageType = MessageType.FileCancel;
                            chatHistory.FilePath = dt.Rows[i]["FilePath"].ToString();
                            break;
                        case "4":
                            chatHistory.MessageType = MessageType.SupportModel;
                            chatHistory.Content = dt.Rows[i]["Content"].ToString();
                            break;
                    }
                    // The stored number is cast straight to the enum member with that value.
                    // AddMsgRecord writes 0 for Get and 1 for Come, and a missing or unparsable
                    // value becomes 0.
                    chatHistory.MessageDirect = (MessageDirect)MdConvert.ToInt32(dt.Rows[i]["MsgDirect"].ToString(), 0);
                    chatHistory.RecordTime = MdConvert.ToDateTime(dt.Rows[i]["CreateTime"].ToString());
                    chatHistory.TargetUserId = MdConvert.ToInt32(dt.Rows[i]["FriendID"].ToString(), 0);
                    chatHistory.TargetUserMdt = dt.Rows[i]["FriendMdt"].ToString();
                    chatHistory.TargetUserName = dt.Rows[i]["FriendName"].ToString();
                    // Company fields are converted from the raw cell rather than its string,
                    // defaulting to 0 or an empty string.
                    chatHistory.TargetUserCompID = MdConvert.ToInt32(dt.Rows[i]["FriendCompID"], 0);
                    chatHistory.TargetUserCompMdt = MdConvert.ToString(dt.Rows[i]["FriendCompMdt"], "");
                    chatHistory.TargetUserCompName = MdConvert.ToString(dt.Rows[i]["FriendCompName"], "");
                    chatHistory.Status = MdConvert.ToInt32(dt.Rows[i]["Status"].ToString(), 0);
                    // MsgID keeps the message row's own ID, which is the key DeleteMsgRecord and
                    // UpdateMsgStatus use.
                    chatHistory.MsgID = MdConvert.ToInt32(dt.Rows[i]["ID"].ToString(), 0);
                    list.Add(chatHistory);
                }
                return list;
            }
            return null;
        }

        /// <summary>
        /// 获取和某人的未读聊天记录
        /// </summary>
        /// <param name="targetUserId">好友用户编号</param>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetNoReadChatList(int targetUserId)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> sps = new List<SearchParameter>();
            sps.Add(new SearchParameter("FriendID", targetUserId));
            // Keeps only rows with Status 0 for this friend. These are sorted oldest first by
            // ascending ID, and the result is null when there are none.
            sps.Add(new SearchParameter("Status", 0));
            DataSet ds = dal.GetList("*", "ID", sps);
            return ConvertToList(ds);
        }

        /// <summary>
        /// 获取和某人的聊天记录
        /// </summary>
        /// <param name="targetUserId">好友用户编号</param>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetTopCountReadMsg(int targetUserId, int topcount)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> sps = new List<SearchParameter>();
            sps.Add(new SearchParameter("FriendID", targetUserId));
            // Rows with Status 1 for this friend, fetched newest first so that the first topcount
            // entries are the latest.
            sps.Add(new SearchParameter("Status", 1));
            DataSet ds = dal.GetList("*", "ID desc", sps);
            List<ChatHistoryObj> list = new List<ChatHistoryObj>();
            List<ChatHistoryObj> msglist = ConvertToList(ds);
            // Unlike the other queries, this method turns a null conversion result into an empty
            // list.
            if (msglist != null)
            {
                if (msglist.Count <= topcount)
                {
                    // When there are no more rows than topcount, all of them are copied in
                    // reverse, so the list runs oldest to newest.
                    for (int i = msglist.Count - 1; i >= 0; i--)
                    {
                        list.Add(msglist[i]);
                    }
                    return list;
                }
                else
                {
                    // Otherwise only the first topcount rows (the newest) are taken, read
                    // backwards. For example, IDs 50, 49, 48, 47 with topcount 2 give 49 then 50.
                    // A topcount of 0 or less never enters either loop with a valid index and
                    // yields an empty list.
                    for (int i = topcount - 1; i >= 0; i--)
                    {
                        list.Add(msglist[i]);
                    }
                    return list;
                }
            }
            return list;
        }


        /// <summary>
        /// 分页获取和某人的聊天记录
        /// </summary>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <param name="orderby"></param>
        /// <param name="TargetUserID"></param>
        /// <param name="msgcontent"></param>
        /// <param name="msgtime"></param>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetChatListPage(int page, int count, string orderby, int TargetUserID, string msgcontent = "", DateTime? msgtime = null)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> sps = new List<SearchParameter>();
            sps.Add(new SearchParameter("FriendID", TargetUserID));
            if (!string.IsNullOrEmpty(msgcontent))
            {
                sps.Add(new SearchParameter("Content", msgcontent, OperateChar.包含));
            }
            if (msgtime != null)
            {
                DateTime tag = MdConvert.ToDateTime(msgtime);
                // Same whole-day range as GetChatList, using the single-space date form.
                sps.Add(new SearchParameter("CreateTime", tag.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.大于, LogicChar.并且));
                // Together with the line above, this bounds CreateTime to the single day of
                // msgtime.
                sps.Add(new SearchParameter("CreateTime", tag.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.小于));

            }
            if (string.IsNullOrEmpty(orderby))
            {
                // Without an explicit order, the page is taken newest first.
                orderby = "ID desc";
            }
            // The paged GetList overload receives page and count unchanged, and the result passes
            // through ConvertToList, so an empty page gives null.
            DataSet ds = dal.GetList(page, count, "*", orderby, sps);
            return ConvertToList(ds);
        }

        /// <summary>
        /// 添加未读消息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static int AddMsgRecord(ChatHistoryObj obj)
        {
            MessageDAL dal = new MessageDAL();



            // friend mirrors the recent-link entry for the change event raised below; it also
            // carries CompID, which cols does not.
            RecentLinkObj friend = new RecentLinkObj(false);
            // cols is the recent-link row: friend id, name and Mdt, with RecordTime stored as
            // LinkTime.
            List<Col> cols = new List<Col>();
            cols.Add(new Col("FriendID", obj.TargetUserId));
            cols.Add(new Col("FriendName", obj.TargetUserName));
            cols.Add(new Col("FriendMdt", obj.TargetUserMdt));
            cols.Add(new Col("LinkTime", obj.RecordTime));
            friend.FriendUserID = obj.TargetUserId;
            friend.FriendName = obj.TargetUserName;
            friend.FriendMdt = obj.TargetUserMdt;
            friend.Time = obj.RecordTime;
            friend.CompID = obj.TargetUserCompID;

            // cols2 is the message row. It also carries the company columns and Status, and the
            // Status written here decides whether GetNoReadChatList (Status 0) or
            // GetTopCountReadMsg (Status 1) will later find it.
            List<Col> cols2 = new List<Col>();
            cols2.Add(new Col("FriendID", obj.TargetUserId));
            cols2.Add(new Col("FriendName", obj.TargetUserName));
            cols2.Add(new Col("FriendMdt", obj.TargetUserMdt));
            cols2.Add(new Col("FriendCompID", obj.TargetUserCompID));
            cols2.Add(new Col("FriendCompMdt", obj.TargetUserCompMdt));
            cols2.Add(new Col("FriendCompName", obj.TargetUserCompName));
            cols2.Add(new Col("CreateTime", obj.RecordTime));
            cols2.Add(new Col("Status", obj.Status));
            // Only Get and Come are stored, as 0 and 1. Any other direction writes no MsgDirect
            // column.
            switch (obj.MessageDirect)
            {
                case MessageDirect.Get:
                    cols2.Add(new Col("MsgDirect", 0));
                    break;
                case MessageDirect.Come:
                    cols2.Add(new Col("MsgDirect", 1));
                    break;
                default:
                    break;
            }

            // The same MsgType code goes into both column lists and into friend.MsgType as a
            // string, so the recent-link entry and the message row agree. The codes must stay in
            // step with the switch in ConvertToList and ConvertToBaseleaf.
            switch (obj.MessageType)
            {
                case MessageType.Text:
                    cols.Add(new Col("MsgType", 0));
                    cols.Add(new Col("Content", obj.Content));
                    cols2.Add(new Col("MsgType", 0));
                    cols2.Add(new Col("Content", obj.Content));
                    friend.MsgType = "0";
                    friend.Content = obj.Content;
                    break;
                case MessageType.Shake:
                    cols.Add(new Col("MsgType", 1));
                    cols2.Add(new Col("MsgType", 1));
                    friend.MsgType = "1";
                    break;
                case MessageType.File:
                    cols.Add(new Col("MsgType", 2));
                    cols.Add(new Col("FilePath", obj.FilePath));
                    friend.MsgType = "2";
                    friend.FilePath = obj.FilePath;
                    cols2.Add(new Col("MsgType", 2));
                    cols2.Add(new Col("FilePath", obj.FilePath));
                    break;
                case MessageType.FileCancel:
                    cols.Add(new Col("MsgType", 3));
                    cols.Add(new Col("FilePath", obj.FilePath));
                    friend.MsgType = "3";
                    friend.FilePath = obj.FilePath;
                    cols2.Add(new Col("MsgType", 3));
                    cols2.Add(new Col("FilePath", obj.FilePath));
                    break;
                case MessageType.SupportModel:
                    cols.Add(new Col("MsgType", 4));
                    cols.Add(new Col("Content", obj.Content));
                    friend.MsgType = "4";
                    cols2.Add(new Col("MsgType", 4));
                    cols2.Add(new Col("Content", obj.Content));
                    break;
                default:
                    break;
            }

            // The event fires with ActionType.add before either insert runs, so handlers see
            // friend before RecentLink.Add and the message insert.
            CommonDeleteEvent.ESetChangeRecentLinkman(friend, ActionType.add);

            RecentLink.Add(cols, obj.TargetUserId);

            // The caller receives whatever MessageDAL.Add returns for the message row.
            return dal.Add(cols2);
        }

        /// <summary>
        /// 删除消息记录
        /// </summary>
        /// <param name="msgid"></param>
        /// <returns></returns>
        public static int DeleteMsgRecord(int msgid)
        {
            MessageDAL dal = new MessageDAL();



            // msgid is the message row id, i.e. MsgID, not ChatHistoryObj.ID.
            return dal.Delete(msgid);

        }

        /// <summary>
        /// 更改消息状态
        /// </summary>
        /// <returns></returns>
        public static int UpdateMsgStatus(int msgid, int status)
        {
            MessageDAL dal = new MessageDAL();

            // Only the Status column of the row with this msgid is changed.
            Col[] cols = { new Col("Status", status) };
            return dal.Update(msgid, cols);
        }

        /// <summary>
        /// 获取最后一条聊天记录
        /// </summary>
        /// <returns></returns>
        public static List<BaseLeaf> GetLastChatRecord()
        {
            MessageDAL dal = new MessageDAL();
            // Reads every message newest first with no filter. With isTop true, only the latest
            // row per friend is kept.
            DataSet ds = dal.GetList("ID desc");
            return ConvertToBaseleaf(ds, true);
        }

        /// <summary>
        /// 获取所有最新的聊天记录
        /// </summary>
        /// <returns></returns>
        public static List<BaseLeaf> GetAllChatRecord()
        {
            MessageDAL dal = new MessageDAL();
            DataSet ds = dal.GetList("ID desc");
            // Same read as GetLastChatRecord, but every row is converted.
            return ConvertToBaseleaf(ds, false);
        }

        /// <summary>
        /// 将数据集转为baseleaf
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private static List<BaseLeaf> ConvertToBaseleaf(System.Data.DataSet ds, bool isTop = false)
        {
            // An empty first table gives null here too.
            if (ds.Tables[0].Rows.Count > 0)
            {
                List<BaseLeaf> list = new List<BaseLeaf>();
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ChatHistoryObj chatHistory = new ChatHistoryObj();
                    //是否只添加第一条记录
                    if (isTop)
                    {
                        // Because rows arrive newest first, the first row seen for each FriendID
                        // is kept and later ones are skipped. x.ID is TargetUserId, so this
                        // compares friends. For example, rows for friends 7, 9, 7 keep the first 7
                        // and the 9.
                        if (list.Find(x => (int)x.ID == MdConvert.ToInt32(dt.Rows[i]["FriendID"].ToString(), 0)) == null)
                        {
                            // Maps the same MsgType codes as ConvertToList.
                            switch (dt.Rows[i]["MsgType"].ToString())
                            {
                                case "0":
                                    chatHistory.MessageType = MessageType.Text;
                                    chatHistory.Content = dt.Rows[i]["Content"].ToString();
                                    break;
                                case "1":
                                    chatHistory.MessageType = MessageType.Shake;
                                    break;
                                case "2":
                                    chatHistory.MessageType = MessageType.File;
                                    chatHistory.FilePath = dt.Rows[i]["FilePath"].ToString();
                                    break;
                                case "3":
                                    chatHistory.MessageType = MessageType.FileCancel;
                                    chatHistory.FilePath = dt.Rows[i]["FilePath"].ToString();
                                    break;
                                case "4":
                                    chatHistory.MessageType = MessageType.SupportModel;
                                    chatHistory.Content = dt.Rows[i]["Content"].ToString();
                                    break;
                            }
                            chatHistory.MessageDirect = (MessageDirect)MdConvert.ToInt32(dt.Rows[i]["MsgDirect"].ToString(), 0);
                            chatHistory.RecordTime = MdConvert.ToDateTime(dt.Rows[i]["CreateTime"].ToString());
                            chatHistory.TargetUserId = MdConvert.ToInt32(dt.Rows[i]["FriendID"].ToString(), 0);
                            chatHistory.TargetUserMdt = dt.Rows[i]["FriendMdt"].ToString();
                            chatHistory.TargetUserName = dt.Rows[i]["FriendName"].ToString();
                            chatHistory.TargetUserCompID = MdConvert.ToInt32(dt.Rows[i]["FriendCompID"], 0);
                            chatHistory.TargetUserCompMdt = MdConvert.ToString(dt.Rows[i]["FriendCompMdt"], "");
                            chatHistory.TargetUserCompName = MdConvert.ToString(dt.Rows[i]["FriendCompName"], "");
                            chatHistory.Status = MdConvert.ToInt32(dt.Rows[i]["Status"].ToString(), 0);
                            // The MsgID of this row is not copied, so these objects carry only
                            // friend and content data.
                            list.Add(chatHistory);
                        };
                    }
                    else
                    {
                        // Without isTop, every row is mapped and added in newest-first order.
                        switch (dt.Rows[i]["MsgType"].ToString())
                        {
                            case "0":
                                chatHistory.MessageType = MessageType.Text;
                                chatHistory.Content = dt.Rows[i]["Content"].ToString();
                                break;
                            case "1":
                                chatHistory.MessageType = MessageType.Shake;
                                break;
                            case "2":
                                chatHistory.MessageType = MessageType.File;
                                chatHistory.FilePath = dt.Rows[i]["FilePath"].ToString();
                                break;
                            case "3":
                                chatHistory.MessageType = MessageType.FileCancel;
                                chatHistory.FilePath = dt.Rows[i]["FilePath"].ToString();
                                break;
                        }
                        chatHistory.MessageDirect = (MessageDirect)MdConvert.ToInt32(dt.Rows[i]["MsgDirect"].ToString(), 0);
                        chatHistory.RecordTime = MdConvert.ToDateTime(dt.Rows[i]["CreateTime"].ToString());
                        chatHistory.TargetUserId = MdConvert.ToInt32(dt.Rows[i]["FriendID"].ToString(), 0);
                        chatHistory.TargetUserMdt = dt.Rows[i]["FriendMdt"].ToString();
                        chatHistory.TargetUserName = dt.Rows[i]["FriendName"].ToString();
                        chatHistory.TargetUserCompID = MdConvert.ToInt32(dt.Rows[i]["FriendCompID"], 0);
                        chatHistory.TargetUserCompMdt = MdConvert.ToString(dt.Rows[i]["FriendCompMdt"], "");
                        chatHistory.TargetUserCompName = MdConvert.ToString(dt.Rows[i]["FriendCompName"], "");
                        chatHistory.Status = MdConvert.ToInt32(dt.Rows[i]["Status"].ToString(), 0);
                        list.Add(chatHistory);
                    }


                }
                // The list holds ChatHistoryObj instances typed as BaseLeaf, so ViewName,
                // SubViewName and LinkTime come from ChatHistoryObj.
                return list;
            }
            return null;
        }
        #endregion
    }
}
