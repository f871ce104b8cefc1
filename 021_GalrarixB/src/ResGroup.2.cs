/*
 * Sends resource-group changes to a web API. Each method builds form fields or a JSON body, posts
 * it to InterfaceUrl.IUrl plus an endpoint path, and treats a State of "1" in the reply as
 * success. Most calls read the reply as a dictionary, while DeleteResUser and ChangeResGroupOrder
 * keep the JsonObj so they can return its Message on failure. Creator and company fields come
 * either from the logged-in user in UserConfig or from the caller.
 */
using System.Collections.Generic;
using System.Text;

using Galrarix.B.model;


namespace Galrarix.B
{
    public class ResGroup
    {
        public static bool Add(MyResGroupObj resgrpObj)
        {
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IAddResGroup;
            //param
            Dictionary<string, string> para = new Dictionary<string, string>();
            // GroupType and ItemType are sent as a fixed "0", and the creator and company come
            // from the current login.
            para.Add("GroupName", resgrpObj.GroupName);
            para.Add("ParentID", resgrpObj.ParentID.ToString());
            para.Add("GroupType", "0");//0：表示资源分组
            para.Add("ItemType", "0");//资源类型默认0
            para.Add("CreateUser", UserConfig.LoginUserID.ToString());
            para.Add("CompID", UserConfig.LoginCompanyID.ToString());
            //返回值
            Dictionary<string, object> dic = Galrarix.Net.WebAPI.Post(interfaceUrl, para).GetList();
            // The reply dictionary must contain State, since its indexer throws on a missing key.
            // On success, Data carries the new group ID, which is written back into the passed
            // object, or 0 if it does not parse.
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                resgrpObj.GroupID = MdConvert.ToInt32(dic["Data"], 0);
                return true;
            }
            return false;
        }

        //资源组修改
        public static bool UpdateGroup(MyResGroupObj resObj)
        {
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IUpdateResGroup;
            Dictionary<string, string> para = new Dictionary<string, string>();
            para.Add("GroupName", resObj.Name);
            para.Add("ParentID", resObj.ParentID.ToString());
            para.Add("ItemType", resObj.ItemType.ToString());
            // The group ID travels in the query string, while the changed fields go in the form
            // body.
            Dictionary<string, object> dic = Galrarix.Net.WebAPI.Post(interfaceUrl + "?id=" + resObj.ID.ToString(), para).GetList();
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                return true;
            }
            return false;
        }

        //资源组移动
        public static bool ChangeResParent(int sourceId, int targetId)
        {
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IChangeResParent;
            Dictionary<string, string> sendJson = new Dictionary<string, string>();
            sendJson.Add("ParentID", targetId.ToString());
            // Only the new parent is posted; the group to move is identified by id in the query
            // string.
            Dictionary<string, object> dic = Galrarix.Net.WebAPI.Post(interfaceUrl + "?id=" + sourceId.ToString(), sendJson).GetList();
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                return true;
            }
            return false;
        }

        //组织下的资源组移动
        public static bool ChangeResCompParent(int sourceId, int targetId, int createUserId, int compId)
        {
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IChangeResCompParent;
            Dictionary<string, string> sendJson = new Dictionary<string, string>();
            sendJson.Add("GroupID", sourceId.ToString());
            sendJson.Add("ParentID", targetId.ToString());
            sendJson.Add("CreateUser", createUserId.ToString());
            // Here the company goes in the query string, and the moved group, its new parent and
            // the creator go in the body.
            Dictionary<string, object> dic = Net.WebAPI.Post(interfaceUrl + "?compid=" + compId.ToString(), sendJson).GetList();
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                return true;
            }
            return false;

        }

        //资源成员移动
        public static bool ChangeResUserParent(int sourceId, int sourceGroupId, int targetId, int createUserId)
        {
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IChangeResUserParent;
            Dictionary<string, string> sendJson = new Dictionary<string, string>();
            sendJson.Add("GroupID", sourceGroupId.ToString());
            sendJson.Add("ParentID", targetId.ToString());
            sendJson.Add("CreateUser", createUserId.ToString());
            // The moved member is identified by userid in the query string; sourceGroupId is sent
            // as GroupID next to the target parent.
            Dictionary<string, object> dic = Galrarix.Net.WebAPI.Post(interfaceUrl + "?userid=" + sourceId.ToString(), sendJson).GetList();
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                return true;
            }
            return false;
        }

        //删除资源成员
        public static bool DeleteResUser(int userId, int groupId, int createId, out string errInfo)
        {
            errInfo = "";
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IDeleteResUser;
            Dictionary<string, string> sendJson = new Dictionary<string, string>();
            sendJson.Add("UserID", userId.ToString());
            sendJson.Add("CreateUser", createId.ToString());
            // The JsonObj is kept rather than converted, so on failure its Message can be returned
            // through errInfo.
            Galrarix.JsonObj dic = Galrarix.Net.WebAPI.Post(interfaceUrl + "?id=" + groupId.ToString(), sendJson);
            if (MdConvert.ToString(dic.Get("State"), "") == "1")
            {
                return true;
            }
            else
            {
                errInfo = MdConvert.ToString(dic.Get("Message"), "");
                return false;
            }
        }

        public static bool ChangeResGroupOrder(List<ResourceGroupObj> lst, out string error)
        {
            // error starts with a preset text that is replaced only when the server reports a
            // failure.
            error = "修改成功";
            string interfaceUrl = InterfaceUrl.IUrl + InterfaceUrl.IUpdateResGroupOrder;

            StringBuilder sbJson = new StringBuilder("[");
            foreach (ResourceGroupObj resObj in lst)
            {
                // A comma goes before every item but the first, since right after the opening
                // bracket the length is exactly 1. Two items with OrderID 1, ID 5 and OrderID 2,
                // ID 7 give [{"OrderID":"1","ID":"5"},{"OrderID":"2","ID":"7"}], with both values
                // quoted as strings.
                if (sbJson.Length > 1)
                {
                    sbJson.Append(",");
                }
                sbJson.Append("{");
                sbJson.Append("\"OrderID\":");
                sbJson.Append("\"" + resObj.OrderID.ToString() + "\"");
                sbJson.Append(",");
                sbJson.Append("\"ID\":");
                sbJson.Append("\"" + resObj.ID.ToString() + "\"");
                sbJson.Append("}");
            }
            // A length still at 1 means the list was empty, so no request is sent and false is
            // returned.
            if (sbJson.Length > 1)
            {
                sbJson.Append("]");
            }
            else
            {
                return false;
            }

            // The hand-built array is posted as a raw string, and the reply text is parsed into a
            // JsonObj.
            Galrarix.JsonObj dic = Galrarix.JsonObj.Parse(Net.WebAPI.sPost(interfaceUrl, sbJson.ToString()));

            if (MdConvert.ToString(dic.Get("State"), "") == "1")
            {
                return true;
            }
            else
            {
                error = MdConvert.ToString(dic.Get("Message"), "");
                return false;
            }
        }
    }
}
