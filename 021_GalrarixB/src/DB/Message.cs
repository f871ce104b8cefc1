/*
 * Stores and reads chat history with contacts in the local database. Low-level methods validate
 * their arguments, throwing ArgumentException, and delegate to one shared MessageDAL instance. The
 * chat-history methods build FriendID, content and day conditions, call the paged or unpaged
 * queries with ID descending as the default order, and map rows to ChatHistoryObj through
 * ConvertToList. AddMsgRecord turns a ChatHistoryObj into column values, and the delete and status
 * helpers act on a single message ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Galrarix;
using Galrarix.Data.SQLite;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 消息
    /// </summary>
    public static class Message
    {

        /// <summary>
        /// Created once when the class is first used, which runs the base initialization and
        /// upgrade at that moment.
        /// </summary>
        private static MessageDAL dal = new MessageDAL();

       #region 消息基本操作

        /// <summary>
        /// 添加消息集合
        /// </summary>
        /// <param name="list">添加的消息数据列集合</param>
        /// <returns>当前添加消息的流水号</returns>
        public static Int32 AddMsg(List<Col> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("数据不能为空!");
            }

            // Returns whatever the accessor's Add reports; AddMsgRecord passes it on unchanged.
            return dal.Add(list);
        }

        /// <summary>
        /// 根据查询条件搜索消息
        /// </summary>
        /// <param name="fields">要查询的字段列表</param>
        /// <param name="order">排序</param>
        /// <param name="list">查询条件</param>
        /// <returns>返回DataSet的数据集</returns>
        public static DataSet GetList(string fields, string order, List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }
            return dal.GetList(fields, order, list);
        }
        /// <summary>
        /// 列出分页数据
        /// </summary>
        /// <param name="page">页数</param>
        /// <param name="count">每页的数量</param>
        /// <param name="total">总数量</param>
        /// <param name="list">搜索条件</param>
        /// <param name="orderby">排序</param>
        /// <param name="columns">字段</param>
        /// <returns>返回包含数据的DataSet</returns>
        public static DataSet GetList(int page, int count, ref int total, List<SearchParameter> list, string orderby, string columns = "*")
        {
            // Does no checks of its own. The accessor takes columns and order before the ref
            // total, unlike this method's parameter order.
            return dal.GetList(page, count, columns, orderby, ref total, list);
        }
        /// <summary>
        /// 获得指定字段的分页数据
        /// </summary>
        /// <param name="page">分页参数</param>
        /// <param name="count">每次显示数量</param>
        /// <param name="fields">字段列表</param>
        /// <param name="orderBy">排序</param>
        /// <param name="searchs">搜索参数</param>
        /// <returns>返回分页的DataSet集合</returns>
        public static DataSet GetList(int page, int count, string fields, string orderBy, List<SearchParameter> searchs)
        {
            // Pages are counted from 1 and a page must hold at least one row. The private
            // GetChatListPage goes through this overload, so these checks apply to it too.
            if (page < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            if (count < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            if (searchs==null||searchs.Count==0)
            {
                throw new ArgumentException("搜索条件不能为空!");
            }
            return dal.GetList(page, count, fields, orderBy, searchs);

        }
        /// <summary>
        /// 删除消息
        /// </summary>
        /// <param name="id">消息ID</param>
        /// <returns>受影响的列数</returns>
        public static Int32 DeleteMsgById(Int32 id)
        {
            if (id < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            return dal.Delete(id);
        }
        /// <summary>
        /// 删除指定的消息
        /// </summary>
        /// <param name="list">搜索条件列表</param>
        /// <returns>受影响的行数</returns>
        public static Int32 DeleteMsgByPar(List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }

            return dal.Delete(list);
        }
        /// <summary>
        /// 更新消息
        /// </summary>
        /// <param name="id">消息ID</param>
        /// <param name="cols">更新数据列表</param>
        /// <returns>受影响的行数</returns>
        public static Int32 UpdateMsg(Int32 id, params Col[] cols)
        {
            if (id < 1)
            {
                throw new ArgumentException("参数有误!");
            }
            // A positive ID and at least one column are both required before the update reaches
            // the accessor.
            if (cols == null || cols.Length == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }

            return dal.Update(id, cols);
        }
        /// <summary>
        /// 更新消息
        /// </summary>
        /// <param name="list">更新数据列表</param>
        /// <param name="searchs">更新条件</param>
        /// <returns>受影响的行数</returns>
        public static Int32 UpdateMsg(List<Col> list, params SearchParameter[] searchs)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数不能为空!");
            }

            // Only the column list is checked here; the conditions are passed through as given.
            return dal.Update(list, searchs);
        }
        #endregion 消息基本操作

        #region 聊天历史记录
        /// <summary>
        /// 根据查询条件查询聊天历史记录
        /// </summary>
        /// <param name="search">查询条件</param>
        /// <returns></returns>
        private static List<ChatHistoryObj> GetChatList(List<SearchParameter> search)
        {
            // Highest ID first; the result is null when no row matches, as ConvertToList returns.
            return ConvertToList(Message.GetList("*", "ID desc", search));
        }

        /// <summary>
        /// 获得所有与此人的聊天记录
        /// </summary>
        /// <param name="targetUserID">此人的USERID </param>
        /// <param name="msgcontent">聊天记录内容</param>
        /// <param name="msgtime">聊天时间</param>
        /// <returns>返回聊天记录集合</returns>
        public static List<ChatHistoryObj> GetChatList(int targetUserID, string msgcontent = "", DateTime? msgtime = null)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            // The FriendID condition is always present, so the list handed on is never empty.
            searchs.Add(new SearchParameter("FriendID", targetUserID));
            if (!string.IsNullOrEmpty(msgcontent))
            {
                // Added only for non-empty text, so a null or empty msgcontent means no content
                // filter.
                searchs.Add(new SearchParameter("Content", msgcontent, OperateChar.Like));
            }
            if (msgtime != null)
            {
                // msgtime is converted back to a plain DateTime so the day arithmetic can run.
                DateTime dateTime = MdConvert.ToDateTime(msgtime);
                // The two CreateTime bounds are strict: the last second of the previous day and
                // midnight of the next day. Together they cover the whole calendar day of msgtime,
                // whatever its time of day, and both are passed as formatted text.
                searchs.Add(new SearchParameter("CreateTime", dateTime.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.Greater, LogicChar.And));
                searchs.Add(new SearchParameter("CreateTime", dateTime.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.Less));

            }
            return GetChatList(searchs);
        }

        /// <summary>
        /// 根据查询条件查询聊天分页历史记录
        /// </summary>
        /// <param name="search">查询条件</param>
        /// <returns></returns>
        private static List<ChatHistoryObj> GetChatListPage(int page, int count, string orderBy, List<SearchParameter> search)
        {
            if (string.IsNullOrEmpty(orderBy))
            {
                orderBy = "ID desc";
            }
            // A null condition list is replaced by ID > 0, which selects every saved row and
            // satisfies the non-empty rule of the validating GetList.
            if (search == null)
            {
                search = new List<SearchParameter>();
                search.Add(new SearchParameter("ID", 0, OperateChar.Greater));
            }
            // page and count must be at least 1, or the GetList call throws ArgumentException.
            return ConvertToList(Message.GetList(page, count, "*", orderBy, search));
        }
        /// <summary>
        /// 获得与此人的聊天记录分页数据
        /// </summary>
        /// <param name="TargetUserID">此人的USERID </param>
        /// <param name="msgcontent">聊天记录内容</param>
        /// <param name="msgtime">聊天时间</param>
        /// <returns>返回聊天记录集合</returns>
        public static List<ChatHistoryObj> GetChatListPage(int page, int count, string orderby, int TargetUserID, string msgcontent = "", DateTime? msgtime = null)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            // Builds the same conditions as the unpaged GetChatList and adds paging and a
            // caller-chosen order.
            searchs.Add(new SearchParameter("FriendID", TargetUserID));
            if (!string.IsNullOrEmpty(msgcontent))
            {
                searchs.Add(new SearchParameter("Content", msgcontent, OperateChar.Like));
            }
            if (msgtime != null)
            {
                DateTime dateTime = MdConvert.ToDateTime(msgtime);
                searchs.Add(new SearchParameter("CreateTime", dateTime.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), OperateChar.Greater, LogicChar.And));
                searchs.Add(new SearchParameter("CreateTime", dateTime.AddDays(1).ToString("yyyy-MM-dd 00:00:00"), OperateChar.Less));
            }
            return GetChatListPage(page, count, orderby, searchs);
        }
        /// <summary>
        /// 将聊天历史记录的DataSet转换为List集合
        /// </summary>
        /// <param name="ds">包含聊天历史记录的DataSet</param>
        /// <returns></returns>
        public static List<ChatHistoryObj> ConvertToList(DataSet ds)
        {
            List<ChatHistoryObj> list = new List<ChatHistoryObj>();
            // ds must be non-null with at least one table; zero rows give null rather than an
            // empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ChatHistoryObj obj = new ChatHistoryObj();
                    // The stored type code picks the payload. Codes 0, 1, 20 and 30 are read as
                    // text with Content, and 32 as a file with FilePath. Any other code leaves
                    // MessageType at its default with neither field filled.
                    switch (dt.Rows[i]["MsgType"].ToString())
                    {
                        case "0":
                        case "1":
                        case "20":
                        case "30":
                            obj.MessageType = MessageType.Text;
                            obj.Content = dt.Rows[i]["Content"].ToString();
                            break;
                        case "32":
                            obj.MessageType = MessageType.File;
                            obj.FilePath = dt.Rows[i]["FilePath"].ToString();
                            break;
                    }
                    // MsgDirect is converted to an integer, using 0 when it cannot be, and cast to
                    // MsgDir.
                    obj.MessageDirect = (MsgDir)MdConvert.ToInt32(dt.Rows[i]["MsgDirect"].ToString(), 0);
                    obj.MsgTime = MdConvert.ToDateTime(dt.Rows[i]["CreateTime"].ToString());
                    obj.UserID = MdConvert.ToInt32(dt.Rows[i]["FriendID"].ToString(), 0);
                    obj.UserMdt = dt.Rows[i]["FriendMdt"].ToString();
                    obj.UserName = dt.Rows[i]["FriendName"].ToString();
                    obj.UserCompID = MdConvert.ToInt32(dt.Rows[i]["FriendCompID"], 0);
                    obj.UserCompMdt = MdConvert.ToString(dt.Rows[i]["FriendCompMdt"]);
                    obj.UserCompName = MdConvert.ToString(dt.Rows[i]["FriendCompName"]);
                    obj.Status = MdConvert.ToInt32(dt.Rows[i]["Status"].ToString(), 0);
                    list.Add(obj);
                }
                return list;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static int AddMsgRecord(ChatHistoryObj obj)
        {

            // Columns are added in a fixed order: contact identity and company, then time and
            // status, then the type codes and payload chosen by the two switches below.
            List<Col> dataCols = new List<Col>();

            dataCols.Add(new Col("FriendID", obj.UserID));
            dataCols.Add(new Col("FriendName", obj.UserName));
            dataCols.Add(new Col("FriendMdt", obj.UserMdt));
            dataCols.Add(new Col("FriendCompID", obj.UserCompID));
            dataCols.Add(new Col("FriendCompMdt", obj.UserCompMdt));
            dataCols.Add(new Col("FriendCompName", obj.UserCompName));
            dataCols.Add(new Col("CreateTime", obj.MsgTime));
            dataCols.Add(new Col("Status", obj.Status));
            // Send adds a MsgDirect of 0 and Come adds 1; any other direction adds nothing here.
            switch (obj.MessageDirect)
            {
                case MsgDir.Send:
                    dataCols.Add(new Col("MsgDirect", 0));
                    break;
                case MsgDir.Come:
                    dataCols.Add(new Col("MsgDirect", 1));
                    break;
            }
            // Text, ImgTxt and Img each add MsgType 1 and the Content text; File adds MsgType 32
            // and the FilePath; other types add no payload column.
            switch (obj.MessageType)
            {
                  case MessageType.Text:
                  case MessageType.ImgTxt:
                  case MessageType.Img:
                      dataCols.Add(new Col("MsgType",1));
                    dataCols.Add(new Col("Content", obj.Content));
                    break;
                case MessageType.File:
                    dataCols.Add(new Col("MsgType",32));
                    dataCols.Add(new Col("FilePath", obj.FilePath));
                    break;
            }

            // Goes through AddMsg, which throws on an empty list; this list always holds at least
            // the eight fixed columns.
            return AddMsg(dataCols);
        }

        /// <summary>
        /// 删除历史记录
        /// </summary>
        /// <param name="msgid">历史记录ID</param>
        /// <returns></returns>
        public static int DeleteMsgRecord(int msgid)
        {
            // Throws ArgumentException for IDs below 1.
            return DeleteMsgById(msgid);
        }

        /// <summary>
        /// 修改消息状态
        /// </summary>
        /// <param name="msgid"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public static int UpdateMsgStatus(int msgid,int status)
        {
            // Only the Status column changes; the return value is the number of rows updated.
            Col[] cols = new Col[] { new Col("Status", status) };
            return UpdateMsg(msgid, cols);
        }

       #endregion
    }
}
