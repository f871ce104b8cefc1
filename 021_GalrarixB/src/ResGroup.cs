/*
 * Wraps the remote web API for managing resource groups. Each static method builds a string
 * dictionary (or, for reordering, a JSON array string) and posts it to an endpoint URL formed from
 * InterfaceUrl.IUrl plus a per-operation path. It then turns the reply's State field into a bool:
 * "1" means success and anything else is failure. Record ids travel in the query string as id,
 * compid or userid, while the other fields go in the posted body. Add writes the server-assigned
 * id back into the passed object, and DeleteResUser and ChangeResGroupOrder return the reply's
 * Message through an out parameter.
 */
using System.Collections.Generic;
using System.Text;
using System.Web;
using Galrarix;
using Galrarix.Data;

namespace Galrarix.B
{
	/// <summary>
	/// 资源管志后台
	/// </summary>
	public class ResGroup
	{
		/// <summary>
		/// 增加资源组
		/// </summary>
		/// <param name="resgrpObj"></param>
		/// <returns></returns>
		public static bool Add(B.model.MyResGroupObj resgrpObj)
		{
			string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IAddResGroup;
			Dictionary<string, string> list2 = new Dictionary<string, string>();
			list2.Add("GroupName", resgrpObj.GroupName);
			list2.Add("ParentID", resgrpObj.ParentID.ToString());
			// GroupType and ItemType are always sent as "0" for a new group, and CreateUser and
			// CompID come from the logged-in user in UserConfig rather than from resgrpObj.
			list2.Add("GroupType", "0"); 
			list2.Add("ItemType", "0");
			list2.Add("CreateUser", UserConfig.LoginUserID.ToString());
			list2.Add("CompID", UserConfig.LoginCompanyID.ToString());
			JsonObj obj = Net.WebAPI.Post(ur2, list2, false);
			Dictionary<string, object> dic = obj.GetList();
			if (MdConvert.ToString(dic["State"], "") == "1")
			{
                // The server returns the new group id in Data, and it is copied into
                // resgrpObj.GroupID so the caller's object carries it after the call; a
                // non-numeric Data gives 0.
                resgrpObj.GroupID = MdConvert.ToInt32(dic["Data"], 0);
				return true;
			}
			return false;
		}
        /// <summary>
        /// 修改组
        /// </summary>
        /// <param name="resObj"></param>
        /// <returns></returns>
        public static bool UpdateGroup(B.model.MyResGroupObj resObj)
        {
            string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IUpdateResGroup;
            Dictionary<string, string> list2 = new Dictionary<string, string>();
            list2.Add("GroupName", resObj.Name);
            list2.Add("ParentID", resObj.ParentID.ToString());
            list2.Add("ItemType", resObj.ItemType.ToString());
            // The group being edited is identified by resObj.ID in the query string, and only
            // name, parent and item type are sent in the body.
            JsonObj obj = Net.WebAPI.Post(ur2 + "?id=" + resObj.ID.ToString(), list2, false);
            Dictionary<string, object> dic = obj.GetList();
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                return true;
            }
            return false;
        }

		public static bool ChangeResParent(int sourceId, int targetId)
		{
			string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IChangeResParent;
			Dictionary<string, string> list2 = new Dictionary<string, string>();
			list2.Add("ParentID",targetId.ToString());
			// Moves the item identified by sourceId under targetId, and only the new parent goes
			// in the body.
			JsonObj obj = Net.WebAPI.Post(ur2 + "?id=" + sourceId.ToString(), list2, false);
			Dictionary<string, object> dic = obj.GetList();
			if (MdConvert.ToString(dic["State"], "") == "1")
			{
				return true;
			}
			return false;
		}

		public static bool ChangeResCompParent(int sourceId, int targetId, int createUserId, int compId)
		{
			
			string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IChangeResCompParent;
			Dictionary<string, string> list2 = new Dictionary<string, string>();
			list2.Add("GroupID", sourceId.ToString());
			list2.Add("ParentID", targetId.ToString());
			list2.Add("CreateUser", createUserId.ToString());
			// Unlike ChangeResParent, the moved group id goes in the body as GroupID and the
			// company id goes in the query string.
			JsonObj obj = Net.WebAPI.Post(ur2 + "?compid=" + compId.ToString(), list2, false);
			Dictionary<string, object> dic = obj.GetList();
			if (MdConvert.ToString(dic["State"], "") == "1")
			{
				return true;
			}
			return false;
		}

		public static bool ChangeResUserParent(int sourceId, int sourceGroupId, int targetId, int createUserId)
		{
			
			string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IChangeResUserParent;
			Dictionary<string, string> list2 = new Dictionary<string, string>();
			list2.Add("GroupID", sourceGroupId.ToString());
			list2.Add("ParentID", targetId.ToString());
			list2.Add("CreateUser", createUserId.ToString());
			// Here sourceId is a user id sent as userid in the query string, while sourceGroupId
			// names the group being moved.
			JsonObj obj = Net.WebAPI.Post(ur2 + "?userid=" + sourceId.ToString(), list2, false);
			Dictionary<string, object> dic = obj.GetList();
			if (MdConvert.ToString(dic["State"], "") == "1")
			{
				return true;
			}
			return false;
		}
		
		public static bool DeleteResUser(int userId, int groupId,int createId,out string errInfo)
		{
			errInfo = "";
			string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IDeleteResUser;
			Dictionary<string, string> list2 = new Dictionary<string, string>();
			list2.Add("UserID", userId.ToString());
			list2.Add("CreateUser", createId.ToString());
			// Removes userId from the group given by groupId; on failure errInfo carries the
			// server's Message, and on success it stays empty.
			JsonObj obj = Net.WebAPI.Post(ur2 + "?id=" + groupId.ToString(), list2, false);
			if (MdConvert.ToString(obj.Get("State"), "") == "1")
			{
				return true;
			}
			else
			{
				errInfo = MdConvert.ToString(obj.Get("Message"), "");
				return false;
			}
		}
		
		public static bool ChangeResGroupOrder(List<ResourceGroupObj> lst, out string error)
		{
			// error starts as the success text and keeps it when the call succeeds.
			error = "修改成功";
			string ur2 = InterfaceUrl.IUrl + InterfaceUrl.IUpdateResGroupOrder;
			StringBuilder sbList = new StringBuilder("[");
			foreach(ResourceGroupObj item in lst)
			{
				// The builder starts as "[" with length 1, so a comma goes before every element
				// except the first. For example, items (OrderID 1, ID 5) and (2, 7) give
				// [{"OrderID":"1","ID":"5"},{"OrderID":"2","ID":"7"}], with the numbers sent as
				// quoted strings.
				if(sbList.Length>1) sbList.Append(",");
				sbList.Append("{");
				sbList.Append("\"OrderID\":");
				sbList.Append("\"" + item.OrderID.ToString() + "\"");
				sbList.Append(",");
				sbList.Append("\"ID\":");
				sbList.Append("\"" + item.ID.ToString() + "\"");
				sbList.Append("}");
			}
            // An empty list leaves only "[", so the method returns false with an empty error and
            // sends no request.
            if (sbList.Length > 1) sbList.Append("]");
            else { error = ""; return false; }
			// The array is posted as a raw string body through sPost, and the reply text is parsed
			// into a JsonObj before State is checked.
			JsonObj obj = JsonObj.Parse(Net.WebAPI.sPost(ur2, sbList.ToString(), false));
			if (MdConvert.ToString(obj.Get("State"), "") == "1")
			{
				return true;
			}
			else
			{
				error = MdConvert.ToString(obj.Get("Message"), "");
				return false;
			}
		}
	}
}
