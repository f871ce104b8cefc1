/*
 * Stores and reads chat history rows for conversations with one friend, translating between
 * ChatHistoryObj and the table's columns. Writes go through AddMsgRecord, which flattens an object
 * into Col entries and hands them to AddMsg. Reads build SearchParameter lists from a friend ID,
 * optional content text and an optional day, run GetList, and map each row back with
 * ConvertToList. Message type and direction are stored as small integers, and the numbers
 * AddMsgRecord writes are the ones ConvertToList reads back. All database access goes through one
 * static MessageDAL.
 */
using Galrarix.Data;
using System;
using System.Data;
using System.Collections.Generic;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 聊天记录的数据库操作
    /// </summary>
    public static class Message
    {
        static MessageDAL dal = new MessageDAL();
        public static int AddMsg(List<Col> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("数据不能为空!");
            }
            return dal.Add(list);
        }

        public static DataSet GetList(string fields, string order, List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }
            return dal.GetList(fields, order, list);
        }

        /// <summary>
        /// This paged overload does no checks of its own and returns the overall match count
        /// through total. It hands its arguments to the dal in a different order from the one they
        /// arrive in.
        /// </summary>
        public static DataSet GetList(int page,int count,ref int total,List<SearchParameter> list,string orderby,string columns="*")
        {
            return dal.GetList(page, count, columns, orderby, ref total, list);
        }
        public static DataSet GetList(int page, int count, string fields, string orderBy, List<SearchParameter> searchs)
        {
            // Page numbers start at 1 and the page size must be at least 1. Either check failing,
            // like an empty condition list, throws before the query runs.
            if (page < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            if (count < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            if (searchs == null || searchs.Count == 0)
            {
                throw new ArgumentException("搜索条件不能为空!");
            }
            return dal.GetList(page, count, fields, orderBy, searchs);
        }

        public static int DeleteMsgById(int id)
        {
            if (id < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            return dal.Delete(id);
        }

        public static int DeleteMsgByPar(List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }
            return dal.Delete(list);
        }

        public static int UpdateMsg(int id, params Col[] cols)
        {
            if (id < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            if (cols == null || cols.Length == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }
            return dal.Update(id, cols);
        }

        public static int UpdateMsg(List<Col> list, params SearchParameter[] searchs)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }
            return dal.Update(list, searchs);
        }


        private static List<ChatHistoryObj> GetChatList(List<SearchParameter> search)
        {
            // Results come back newest ID first, and a query with no rows gives null rather than
            // an empty list.
            return ConvertToList(GetList("*", "ID desc", search));
        }
        public static List<ChatHistoryObj> GetChatList(int targetUserID,string msgcontent="",DateTime? msgtime=null)
        {
            List<SearchParameter> search = new List<SearchParameter>();
            // Every search is limited to one friend. The content filter is added only when text is
            // given, and it uses the like operator.
            search.Add(new SearchParameter("FriendID", targetUserID));
            if(!string.IsNullOrEmpty(msgcontent))
                search.Add(new SearchParameter("Content", msgcontent,OperateChar.like));
            if(msgtime!=null)
            {
                // The window comes from the calendar day of msgtime, with its time of day dropped.
                // The bounds are text in yyyy-MM-dd form: the previous day at 23:59:59 and the
                // next day at 00:00:00, compared with more and less. For a day D, the rows kept
                // are those after D-1 23:59:59 and before D+1 00:00:00, which is all of day D.
                DateTime time = MdConvert.ToDateTime(msgtime);
                search.Add(new SearchParameter("CreateTime", time.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.more, LogicChar.and));
                search.Add(new SearchParameter("CreateTime", time.AddDays(1).ToString("yyyy-MM-dd 00:00:00"),OperateChar.less));
            }
            return GetChatList(search);
        }
       //搜索聊天记录
        private static List<ChatHistoryObj> GetChatListPage(int page,int count,string orderBy,List<SearchParameter> search)
        {
            // An empty ordering falls back to newest ID first. A null condition list is replaced
            // by ID more than 0, so the paged GetList, which rejects an empty list, still runs.
            if (string.IsNullOrEmpty(orderBy))
                orderBy = "ID desc";
            if (search == null)
            {
                search = new List<SearchParameter>();
                search.Add(new SearchParameter("ID", 0, OperateChar.more));
            }
            return ConvertToList(GetList(page, count,"*",orderBy, search));
        }

        public static List<ChatHistoryObj> GetChatListPage(int page,int count,string orderby,int TargetUserID,string msgcontent="", DateTime? msgtime = null)
        {
            List<SearchParameter> search = new List<SearchParameter>();
            // Uses the same filters as GetChatList, but rows come back one page at a time. page
            // and count are checked by the paged GetList, so a page of 0 throws.
            search.Add(new SearchParameter("FriendID", TargetUserID));
            if (!string.IsNullOrEmpty(msgcontent))
                search.Add(new SearchParameter("Content", msgcontent, OperateChar.like));
            if (msgtime != null)
            {
                DateTime time = MdConvert.ToDateTime(msgtime);
                search.Add(new SearchParameter("CreateTime", time.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.more, LogicChar.and));
                search.Add(new SearchParameter("CreateTime", time.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.less));
            }
            return GetChatListPage(page, count, orderby,search);
        }

        /// <summary>
        /// 数据集装换成队列
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<ChatHistoryObj> ConvertToList(DataSet ds)
        {
            List<ChatHistoryObj> list = new List<ChatHistoryObj>();
            // Zero rows give null. Otherwise each row becomes one ChatHistoryObj, in table order.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ChatHistoryObj his = new ChatHistoryObj();
                    
                    ////消息类型相关
                    switch (dt.Rows[i]["MsgType"].ToString())
                    {
                        // MsgType 0, 1 and 2 map to Text, File and Shake. Only Text reads Content
                        // and only File reads FilePath. Any other value leaves MessageType at its
                        // default with neither text nor path set.
                        case "0":////文本
                            his.MessageType = MessageType.Text;
                            his.Content = dt.Rows[i]["Content"].ToString();
                            break;
                        case "1":////文件
                            his.MessageType = MessageType.File;
                            his.FilePath = dt.Rows[i]["FilePath"].ToString();
                            break;
                        case "2"://震动
                            his.MessageType = MessageType.Shake;
                            break;
                    }

                    ////消息方向
                    his.MessageDirect = (MessageDirect)MdConvert.ToInt32(dt.Rows[i]["MsgDirect"].ToString(),0);
                    
                    ////记录时间
                    his.RecordTime = MdConvert.ToDateTime(dt.Rows[i]["CreateTime"].ToString());
                    
                    ////friend相关
                    his.TargetUserId =MdConvert.ToInt32( dt.Rows[i]["FriendID"].ToString(), 0);
                    // The direction above is cast straight from the stored integer, with 0 as the
                    // fallback argument. The friend company fields below use MdConvert with 0 or
                    // an empty string as fallbacks, while these two cells use plain ToString.
                    his.TargetUserMdt = dt.Rows[i]["FriendMdt"].ToString();
                    his.TargetUserName = dt.Rows[i]["FriendName"].ToString();

                    ////Company TargetUserCompID
                    his.TargetUserCompID = MdConvert.ToInt32(dt.Rows[i]["FriendCompID"], 0);
                    ////TargetUserCompMdt
                    his.TargetUserCompMdt = MdConvert.ToString(dt.Rows[i]["FriendCompMdt"], "");
                    ////TargetUserCompName
                    his.TargetUserCompName = MdConvert.ToString(dt.Rows[i]["FriendCompName"], "");
                    his.Status =MdConvert.ToInt32(dt.Rows[i]["Status"].ToString(),0);
                    list.Add(his);
                }
                return list;
            }
            return null;
        }

        public static int AddMsgRecord(ChatHistoryObj obj)
        {
            List<Col> list = new List<Col>();
            // Every column is built with false as the third Col argument, the form used for plain
            // values elsewhere in these classes.
            list.Add(new Col("FriendID", obj.TargetUserId,false));
            list.Add(new Col("FriendName", obj.TargetUserName,false));
            list.Add(new Col("FriendMdt", obj.TargetUserMdt,false));

            list.Add(new Col("FriendCompID", obj.TargetUserCompID,false));
            list.Add(new Col("FriendCompMdt", obj.TargetUserCompMdt,false));
            list.Add(new Col("FriendCompName", obj.TargetUserCompName,false));

            list.Add(new Col("CreateTime", obj.RecordTime,false));
            list.Add(new Col("Status", obj.Status,false));

            // This adds a "MsgDirect" column based on direction, and the switch below adds the
            // "MsgType" column based on message type.
            switch (obj.MessageDirect)
            {
                // Send is stored as 0 and Come as 1. Any other direction adds no MsgDirect column
                // at all.
                case MessageDirect.Send:
                    list.Add(new Col("MsgDirect", 0,false));
                    break;
                case MessageDirect.Come:
                    list.Add(new Col("MsgDirect", 1,false));
                    break;
            }
            switch (obj.MessageType)
            {
                // These numbers are the ones ConvertToList reads back: Text is 0 with Content,
                // File is 1 with FilePath, and Shake is 2 with no payload. Other types add no
                // MsgType column.
                case MessageType.Text:
                    list.Add(new Col("MsgType", 0,false));
                    list.Add(new Col("Content", obj.Content,false));
                    break;
                case MessageType.Shake:
                    list.Add(new Col("MsgType", 2,false));
                    break;
                case MessageType.File:
                    list.Add(new Col("MsgType", 1,false));
                    list.Add(new Col("FilePath", obj.FilePath,false));
                    break;
            }
            // AddMsg rejects an empty list, which cannot happen here because the friend, time and
            // status columns are always added first.
            return AddMsg(list);
        }

        public static int DeleteMsgRecord(int msgid)
        {
            return DeleteMsgById(msgid);
        }

        public static int UpdateMsgStatus(int msgid,int status)
        {
            // Only the Status column changes, on the row with this message ID. UpdateMsg refuses
            // IDs below 1.
            Col[] cols = new Col[] { 
                new Col
                {
                    Columns="Status",
                    restrict=false,
                    Value=status
                }
            };
            return UpdateMsg(msgid, cols);
        }
    }

}
