/*
 * Keeps the recent-contact table through RecentLinkDAL. Add and Update write a row, inserting one
 * when no matching row exists, and Delete removes rows. GetList reads every row newest first and
 * passes it to ConvertToList, which maps each row to a RecentLinkObj typed as BaseLeaf. Each call
 * creates its own DAL instance, so the calls share no state.
 */
using System.Collections.Generic;
using Galrarix.B.DB;
using Galrarix.Data;
using System.Data;
namespace Galrarix.B
{
    public static class RecentLink
    {
        public static bool Add(List<Col> cols, int userid)
        {
            RecentLinkDAL dal = new RecentLinkDAL();
            // Looks up existing rows by FriendID; when one exists, the same filter picks the rows
            // to update, otherwise the columns are inserted.
            SearchParameter[] parameterList = new SearchParameter[] {
                new SearchParameter("FriendID", userid)
            };
            int RowCount = dal.GetList("", parameterList).Tables[0].Rows.Count;
            if (RowCount > 0)
            {
                if (dal.Update(cols, parameterList) > 0)
                    return true;
            }
            else
            {
                if (dal.Add(cols) > 0)
                    return true;
            }
            return false;
        }

        public static bool Update(List<Col> cols, SearchParameter[] search)
        {
            RecentLinkDAL dal = new RecentLinkDAL();
            // Update runs first, and the columns are added only when it touches no row, so a
            // missing row is created instead of the call failing.
            if (dal.Update(cols, search) == 0)
            {
                if (dal.Add(cols) > 0)
                    return true;
            }
            else
            {
                return true;
            }
            return false;
        }

        public static bool Delete(List<SearchParameter> parameterList)
        {
            bool b = false;
            if (new RecentLinkDAL().Delete(parameterList) > 0)
                b = true;
            return b;
        }

        public static List<BaseLeaf> GetList(int top = 0)
        {
            // Rows come sorted by LinkTime descending, so taking the first entries keeps the
            // newest; top 0 returns the whole list, which is null when the table is empty.
            List<BaseLeaf> linkList = ConvertToList(new RecentLinkDAL().GetList(" LinkTime desc"));
            if (top == 0) return linkList;
            if (linkList != null)
            {
                List<BaseLeaf> linkList2 = new List<BaseLeaf>();
                // The bound is the smaller of top and the count: top 3 over 10 rows copies 3, and
                // top 20 over 5 rows copies 5.
                for (int i = 0; i < (top > linkList.Count ? linkList.Count : top); i++)
                {
                    linkList2.Add(linkList[i]);
                }
                return linkList2;
            }
            return null;
        }

        public static List<BaseLeaf> ConvertToList(DataSet ds)
        {
            // An empty first table yields null rather than an empty list; null or missing column
            // values fall back to 0 or empty strings.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                List<BaseLeaf> linkList = new List<BaseLeaf>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    RecentLinkObj link = new RecentLinkObj(true);
                    link.FriendUserID = MdConvert.ToInt32(dt.Rows[i]["FriendID"], 0);
                    link.FriendMdt = MdConvert.ToString(dt.Rows[i]["FriendMdt"], "");
                    link.FriendName = MdConvert.ToString(dt.Rows[i]["FriendName"], "");
                    link.Time = MdConvert.ToDateTime(dt.Rows[i]["LinkTime"]);
                    link.MsgType = MdConvert.ToString(dt.Rows[i]["MsgType"], "");
                    link.FilePath = MdConvert.ToString(dt.Rows[i]["FilePath"], "");
                    link.Content = MdConvert.ToString(dt.Rows[i]["Content"], "");
                    linkList.Add(link);
                }
                return linkList;
            }
            return null;
        }
    }
}
