/*
 * Stores and reads chat messages with one contact by building column lists (Col) and filters
 * (SearchParameter) and passing them to a fresh MessageDAL in each call; no state is held between
 * calls. Read methods run a query and turn the resulting DataSet into ChatHistoryObj items through
 * ConvertToList, or into BaseLeaf items through ConvertToBaseleaf for contact-list views.
 * AddMsgRecord is the single write path for new messages: it notifies recent-contact listeners,
 * updates the recent-contacts row and then inserts the message row. Later status changes (read
 * state, send result, downloaded file path) and deletes all find their rows by MsgID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galrarix.B.DB;
using Galrarix.Data;
using System.Data;
namespace Galrarix.B
{
    /// <summary>
    /// Every member is static, so callers use the class directly and need no setup or call order.
    /// </summary>
    public class ChatHistory
    {
        /// <summary>
        /// 根据聊天对象获取聊天记录
        /// </summary>
        /// <param name="TargetUserID">聊天对象的用户ID</param>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetChatList(int targetUserID, string msgcontent = "", DateTime? msgtime = null)
        {
            MessageDAL dal = new MessageDAL();
            // The FriendID filter is always applied, so every result is limited to one contact.
            List<SearchParameter> paras = new List<SearchParameter>() { new SearchParameter("FriendID", targetUserID) };
            if (string.IsNullOrEmpty(msgcontent) == false)
            {
                // A content filter is added only for a non-empty search string and uses a contains
                // match.
                paras.Add(new SearchParameter("Content", msgcontent, OperateChar.Contain));
            }
            if (msgtime.HasValue)
            {
                var mt = msgtime.ToDateTime();
                // These two bounds select one calendar day and ignore the time of day. For a
                // msgtime on day D, the lower bound is D-1 23:59:59 (strictly greater) and the
                // upper bound is D+1 00:00:00 (strictly less), so any time of day on D passes. The
                // bounds go to the DAL as formatted strings, not DateTime values.
                paras.Add(new SearchParameter("CreateTime",mt.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.GreaterThan,LogicChar.And));
                paras.Add(new SearchParameter("CreateTime", mt.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.LessThan));
            }
            // Ordering by ID descending returns the newest inserted rows first.
            return ConvertToList(dal.GetList("*", "ID desc", paras));
        }

        /// <summary>
        /// Maps each row of the first table to a ChatHistoryObj. An empty table gives a new empty
        /// list, never null, so callers can read Count directly.
        /// </summary>
        public static List<ChatHistoryObj> ConvertToList(DataSet ds)
        {
            List<ChatHistoryObj> chatlist = new List<ChatHistoryObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {                    
                    ChatHistoryObj obj = new ChatHistoryObj();
                    // Only "32" (file) and "31" (voice) are told apart. Every other code,
                    // including 0, 1, 20, 30 and unknown values, falls to the default branch and
                    // becomes Text with no FilePath.
                    switch (dt.Rows[i]["MsgType"].ToString())
                    {
                        case "0"://文本
                        case "1"://文本
                        case "20":
                        case "30":
                        default:
                            obj.MessageType = MessageType.Text;
                            obj.Content = dt.Rows[i]["Content"].ToString();
                            break;
                        case "32"://图片
                            obj.MessageType = MessageType.File;
                            obj.FilePath = dt.Rows[i]["FilePath"].ToString();
                            obj.Content = dt.Rows[i]["Content"].ToString();
                            break;
                        case "31"://语音
                            obj.MessageType = MessageType.Voice;
                            obj.Content = dt.Rows[i]["Content"].ToString();
                            obj.FilePath = dt.Rows[i]["FilePath"].ToString();
                            break;
                    }
                    // The stored integer is cast straight to MsgDir, and an unparsable value
                    // becomes 0. AddMsgRecord writes 0 for Send and 1 for Come.
                    obj.MessageDirect = (MsgDir)dt.Rows[i]["MsgDirect"].ToString().ToInt32(0);
                    obj.MsgTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();
                    obj.UserID = dt.Rows[i]["FriendID"].ToString().ToInt32(0);
                    obj.UserMdt = dt.Rows[i]["FriendMdt"].ToString();
                    obj.UserName = dt.Rows[i]["FriendName"].ToString();
                    obj.UserCompID = dt.Rows[i]["FriendCompID"].ToInt32(0);
                    obj.UserCompMdt = dt.Rows[i]["FriendCompMdt"].ToString(string.Empty);
                    obj.UserCompName = dt.Rows[i]["FriendCompName"].ToString(string.Empty);
                    obj.Status = dt.Rows[i]["Status"].ToString().ToInt32(0);
                    // AuID holds the table's own row ID, while MsgID below holds the message key
                    // that every update and delete in this class matches on.
                    obj.AuID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                    obj.SendStatus = dt.Rows[i]["SendStatus"].ToInt32(0);
                    obj.MsgID = dt.Rows[i]["MsgID"].ToString(string.Empty);
                    chatlist.Add(obj);
                }
                return chatlist;
            }
            else
            {
                return new List<ChatHistoryObj>();
            }
        }
        /// <summary>
        /// 根据聊天对象获取未读聊天记录
        /// </summary>
        /// <param name="TargetUserID">聊天对象的用户ID</param>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetNoReadChatList(int targetUserId)
        {
            // Status 0 marks unread rows, as described for UpdateMsgStatus. Ascending ID puts the
            // oldest unread message first.
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> paras = new List<SearchParameter>() { new SearchParameter("FriendID", targetUserId), new SearchParameter("Status", 0) };
            return ConvertToList(dal.GetList("*", "ID", paras));
        }
        /// <summary>
        /// 获取最近几条聊天记录
        /// </summary>
        /// <param name="targetUserId"></param>
        /// <returns></returns>
        public static List<ChatHistoryObj> GetTopCountReadMsg(int targetUserId,int topcount)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> paras = new List<SearchParameter>() { new SearchParameter("FriendID", targetUserId)};
            // All rows for the contact are loaded newest first, by time and then by ID as a
            // tie-break. The count limit is applied in memory, not in the query.
            DataSet ds=dal.GetList("*", "CreateTime  desc,ID desc", paras);

            List<ChatHistoryObj> newchatlist=new  List<ChatHistoryObj>();
            List<ChatHistoryObj> srclist = ConvertToList(ds);
            if (srclist != null)
            {
                // The newest topcount rows are taken and reversed so the result runs oldest to
                // newest. Example: rows [e,d,c,b,a] with topcount 3 read indices 2,1,0 and give
                // [c,d,e]. If there are no more rows than topcount, all rows are reversed. A
                // topcount of 0 or less returns an empty list.
                if (srclist.Count <= topcount)
                {
                    for (int i = srclist.Count - 1; i >= 0; i--)
                    {
                        newchatlist.Add(srclist[i]);
                    }
                    return newchatlist;
                }
                else
                {
                    for (int i = topcount - 1; i >= 0; i--)
                    {
                        newchatlist.Add(srclist[i]);
                    }
                    return newchatlist;
                }
            }
            else
            {
                return newchatlist;
            }
        }
        /// <summary>
        /// 根据聊天对象获取分页聊天记录
        /// </summary>
        /// <param name="TargetUserID">聊天对象的用户ID</param>
        public static List<ChatHistoryObj> GetChatListPage(int page, int count, string orderby, int TargetUserID, string msgcontent = "", DateTime? msgtime = null)
        {
            MessageDAL dal = new MessageDAL();
            // The contact, content and day filters work the same way as in GetChatList.
            List<SearchParameter> paras = new List<SearchParameter>() { new SearchParameter("FriendID", TargetUserID) };
            if (string.IsNullOrEmpty(msgcontent)==false)
            {
                paras.Add(new SearchParameter("Content", msgcontent, OperateChar.Contain));
            }
            if(msgtime.HasValue)
            {
                var mt = msgtime.ToDateTime();
                paras.Add(new SearchParameter("CreateTime", mt.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.GreaterThan, LogicChar.And));
                paras.Add(new SearchParameter("CreateTime", mt.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.LessThan));
            }

            if (string.IsNullOrEmpty(orderby))
            {
                // With no order given, a page comes out oldest first. Any non-empty orderby string
                // is passed to the DAL unchanged.
                orderby = "CreateTime asc";
            }
            return ConvertToList(dal.GetList(page, count, "*", orderby, paras));
        }
        /// <summary>
        /// 添加聊天记录
        /// </summary>
        /// <param name="obj">聊天对象</param>
        public static int AddMsgRecord(ChatHistoryObj obj)
        {
            // The message is written three ways. recentupdate is the column list for the
            // recent-contacts row, recent is the object handed to listeners, and cs is the column
            // list for the message row. Any field added to a message type must be added to each
            // one that should carry it.
            MessageDAL dal = new MessageDAL();
            RecentLinkObj recent = new RecentLinkObj(false);
            List<Col> recentupdate = new List<Col>();
            recentupdate.Add(new Col("FriendID", obj.UserID));
            recentupdate.Add(new Col("FriendName", obj.UserName));
            recentupdate.Add(new Col("FriendMdt", obj.UserMdt));
            recentupdate.Add(new Col("LinkTime", obj.MsgTime));
            recent.FriendUserID = obj.UserID;
            recent.FriendName = obj.UserName;
            recent.FriendMdt = obj.UserMdt;
            recent.Time = obj.MsgTime;
            recent.CompID = obj.UserCompID;
            List<Col> cs = new List<Col>();
          
            cs.Add(new Col("FriendID", obj.UserID));
            cs.Add(new Col("FriendName", obj.UserName));
            cs.Add(new Col("FriendMdt", obj.UserMdt));
            cs.Add(new Col("FriendCompID", obj.UserCompID));
            cs.Add(new Col("FriendCompMdt", obj.UserCompMdt));
            cs.Add(new Col("FriendCompName", obj.UserCompName));
            cs.Add(new Col("CreateTime", obj.MsgTime));
            cs.Add(new Col("MsgID", obj.MsgID));
            cs.Add(new Col("Status", obj.Status));
            // Only Send and Come write a MsgDirect column. Any other value inserts the row without
            // one.
            switch (obj.MessageDirect)
            {
                case MsgDir.Send:
                    cs.Add(new Col("MsgDirect", 0));//发送
                    break;
                case MsgDir.Come:
                    cs.Add(new Col("MsgDirect", 1));//回复
                    break;
            }
            switch (obj.MessageType)
            {
                // ImgTxt, Img and Text are all stored as type 1 with their Content. On reading
                // back they come out as Text, so the image variants are not kept apart.
                case MessageType.ImgTxt:
                case MessageType.Img:
                case MessageType.Text:
                    recentupdate.Add(new Col("MsgType", 1));
                    recentupdate.Add(new Col("Content", obj.Content));                    
                    cs.Add(new Col("MsgType", 1));
                    cs.Add(new Col("Content", obj.Content));

                    recent.MsgType = "1";
                    recent.Content = obj.Content;

                    break;
                // File messages are stored as type 32 with both Content and FilePath, in the
                // message row and in the recent-contacts row.
                case MessageType.File:
                    recentupdate.Add(new Col("MsgType", 32));
                    recentupdate.Add(new Col("FilePath", obj.FilePath));
                    recentupdate.Add(new Col("Content", obj.Content));

                    recent.MsgType = "32";
                    recent.FilePath = obj.FilePath;
                    recent.Content = obj.Content;

                    cs.Add(new Col("MsgType", 32));
                    cs.Add(new Col("Content", obj.Content));
                    cs.Add(new Col("FilePath", obj.FilePath));
                    break;
                // Voice messages are stored as type 31 with Content. FilePath is written only to
                // the message row. A MessageType not listed adds no MsgType or
                // Content column and leaves recent.MsgType unset.
                case MessageType.Voice:
                    recentupdate.Add(new Col("MsgType", 31));
                    recentupdate.Add(new Col("Content", obj.Content));

                    recent.MsgType = "31";
                    recent.Content = obj.Content;

                    cs.Add(new Col("MsgType", 31));
                    cs.Add(new Col("Content", obj.Content));
                    cs.Add(new Col("FilePath", obj.FilePath));
                    break;
            }
            // Listeners are notified first, then the recent-contacts row is written, and only then
            // is the message inserted. The insert result is the method's return value.
            CmnDelegate.ESetChangeRecentLinkman(recent, ActionType.Action_Add);
            RecentLink.Add(recentupdate, obj.UserID);
            return dal.Add(cs);
        }
        public static int DeleteMsgRecord(string msgid)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> s = new List<SearchParameter>();
            s.Add(new SearchParameter("MsgID", msgid));
            // Every row with this MsgID is removed, and the DAL's result is returned as is.
            return dal.Delete(s);
        }
        /// <summary>
        /// 根据messsageid 更新聊天记录消息状态
        /// </summary>
        /// <param name="msgid"></param>
        /// <param name="status">0：等待角标 1：已下载未阅读 2：已阅读 </param>
        public static int UpdateMsgStatus(string msgid,int status)
        {
            MessageDAL dal = new MessageDAL();
            // Only the Status column changes. Rows are found by MsgID, so a duplicate MsgID
            // updates all matching rows.
            Col[] cols = new Col[] { new Col("Status", status) };
            SearchParameter[] paras = new SearchParameter[] { new SearchParameter("MsgID", msgid)};
            return dal.Update(cols,paras);
        }
        public static List<BaseLeaf> GetLastChatRecord()
        {
            MessageDAL dal = new MessageDAL();
            // Loads every message newest first. isTop keeps only the first row met for each
            // contact, which gives one latest-message entry per contact.
            return ConvertToBaseleaf(dal.GetList("ID desc"),true);
        }

        public static List<BaseLeaf> GetAllChatRecord()
        {
            MessageDAL dal = new MessageDAL();
            // Same query as GetLastChatRecord, but no rows are dropped: one entry for each
            // message.
            return ConvertToBaseleaf(dal.GetList("ID desc"), false);
        }
        /// <param name="ds"></param>
        /// <param name="isTop">是否过滤排序</param>
        /// <returns></returns>
        private static List<BaseLeaf> ConvertToBaseleaf(DataSet ds,bool isTop=false)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                List<BaseLeaf> chatlist = new List<BaseLeaf>();
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ChatHistoryObj obj = new ChatHistoryObj();
                    if (isTop)
                    {
                        // A row is converted only when Find locates no entry whose ID equals this
                        // row's FriendID. Rows arrive in descending ID order.
                        if (chatlist.Find(x => x.ID == dt.Rows[i]["FriendID"].ToString().ToInt32(0)) == null)
                        {
                            // This switch has no default branch. A MsgType code outside 0, 1, 20,
                            // 30, 31 and 32 leaves MessageType and Content at the defaults of a
                            // new ChatHistoryObj.
                            switch (dt.Rows[i]["MsgType"].ToString())
                            {
                                case "0"://文本
                                case "1"://文本
                                case "20":
                                case "30":
                                    obj.MessageType = MessageType.Text;
                                    obj.Content = dt.Rows[i]["Content"].ToString();
                                    break;
                                case "32"://图片
                                    obj.MessageType = MessageType.File;
                                    obj.FilePath = dt.Rows[i]["FilePath"].ToString();
                                    obj.Content = dt.Rows[i]["Content"].ToString();
                                    break;
                                case "31"://语音
                                    obj.MessageType = MessageType.Voice;
                                    obj.Content = dt.Rows[i]["Content"].ToString();
                                    break;
                            }
                            obj.MessageDirect = (MsgDir)dt.Rows[i]["MsgDirect"].ToString().ToInt32(0);
                            obj.MsgTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();
                            obj.UserID = dt.Rows[i]["FriendID"].ToString().ToInt32(0);
                            obj.UserMdt = dt.Rows[i]["FriendMdt"].ToString();
                            obj.UserName = dt.Rows[i]["FriendName"].ToString();
                            obj.UserCompID = dt.Rows[i]["FriendCompID"].ToInt32(0);
                            obj.UserCompMdt = dt.Rows[i]["FriendCompMdt"].ToString(string.Empty);
                            obj.UserCompName = dt.Rows[i]["FriendCompName"].ToString(string.Empty);
                            obj.Status = dt.Rows[i]["Status"].ToString().ToInt32(0);
                            chatlist.Add(obj);
                        }
                    }
                    else {
                        // The same per-row conversion runs with no filtering, so duplicate
                        // contacts stay in the list.
                        switch (dt.Rows[i]["MsgType"].ToString())
                        {
                            case "0"://文本
                            case "1"://文本
                            case "20":
                            case "30":
                                obj.MessageType = MessageType.Text;
                                obj.Content = dt.Rows[i]["Content"].ToString();
                                break;
                            case "32"://图片
                                obj.MessageType = MessageType.File;
                                obj.FilePath = dt.Rows[i]["FilePath"].ToString();
                                obj.Content = dt.Rows[i]["Content"].ToString();
                                break;
                            case "31"://语音
                                obj.MessageType = MessageType.Voice;
                                obj.Content = dt.Rows[i]["Content"].ToString();
                                break;
                        }
                        obj.MessageDirect = (MsgDir)dt.Rows[i]["MsgDirect"].ToString().ToInt32(0);
                        obj.MsgTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();
                        obj.UserID = dt.Rows[i]["FriendID"].ToString().ToInt32(0);
                        obj.UserMdt = dt.Rows[i]["FriendMdt"].ToString();
                        obj.UserName = dt.Rows[i]["FriendName"].ToString();
                        obj.UserCompID = dt.Rows[i]["FriendCompID"].ToInt32(0);
                        obj.UserCompMdt = dt.Rows[i]["FriendCompMdt"].ToString(string.Empty);
                        obj.UserCompName = dt.Rows[i]["FriendCompName"].ToString(string.Empty);
                        obj.Status = dt.Rows[i]["Status"].ToString().ToInt32(0);
                        chatlist.Add(obj);
                    }
                }
                return chatlist;
            }
            else
            {
                return null;
            }
        }
        public static void UpdateMsgSendStatus(string msgid, bool isSendSuccess)
        {
            MessageDAL dal = new MessageDAL();
            // SendStatus is written as 1 on success and 2 on failure. The DAL's return value is
            // discarded.
            Col[] cols = new Col[] { new Col("SendStatus", isSendSuccess ? 1 : 2) };
            SearchParameter[] paras = new SearchParameter[] { new SearchParameter("MsgID", msgid) };
            dal.Update(cols, paras);
        }
        public static ChatHistoryObj GetChatHistory(string msgid)
        {
            MessageDAL dal = new MessageDAL();
            List<SearchParameter> paras = new List<SearchParameter>() { new SearchParameter("MsgID", msgid) };
            // No ordering is requested. When several rows share the MsgID, which one comes first
            // is left to the DAL and the database.
            List<ChatHistoryObj> list = ConvertToList(dal.GetList("*", "", paras));
            
            // Returns null when no row matches, so callers must check the result before reading
            // it.
            if (list.Count > 0) { 
                return list[0]; 
            }
            return null;
        }
        public static void UpdateFileMsg(string msgid, string filepath)
        {
            MessageDAL dal = new MessageDAL();
            // Recording the downloaded path also sets Status to 1, which moves the row out of the
            // Status 0 set that GetNoRecFile and GetNoReadChatList query.
            Col[] cols = new Col[] { new Col("Status", 1), new Col("FilePath", filepath) };
            SearchParameter[] paras = new SearchParameter[] { new SearchParameter("MsgID", msgid) };
            dal.Update(cols, paras);
        }
        public static List<ChatHistoryObj> GetNoRecFile()
        {
            MessageDAL dal = new MessageDAL();
            // File messages (type 32) still at Status 0 across all contacts, oldest first. A row
            // leaves this list once UpdateFileMsg or UpdateMsgStatus moves its Status off 0.
            List<SearchParameter> paras = new List<SearchParameter>() { new SearchParameter("Status", 0), new SearchParameter("MsgType", 32) };
            return ConvertToList(dal.GetList("*", "CreateTime asc", paras));
        }
    }
}
