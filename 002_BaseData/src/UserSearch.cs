/*
 * Keeps the search history in the UserSearch table, listed newest first by SearchTime.
 * AddUserSearch first deletes the oldest entries until at most nine remain. It then updates the
 * entry with the same SearchId or inserts a new one, which leaves at most ten entries and one per
 * SearchId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace BaseData
{
    /// <summary>
    /// 历史搜索
    /// </summary>
    public static class UserSearch
    {
        public static List<UserSearchModel> GetUserSearchList()
        {

            return ConvertToModel(UserSearchDAL.Instance.GetList("SearchTime desc").Tables[0]);
        }

        public static List<UserSearchModel> ConvertToModel(DataTable dt)
        {
            List<UserSearchModel> list = new List<UserSearchModel>();
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    UserSearchModel model = new UserSearchModel();
                    // ResType is rebuilt from the stored text with Enum.Parse, which accepts
                    // either a member name or its numeric text.
                    model.ResType = (ResType)Enum.Parse(typeof(ResType), dt.Rows[i]["ResType"].ToString());
                    model.SearchId = MdConvert.ToInt32(dt.Rows[i]["SearchId"].ToString(), 0);
                    model.SearchTime = MdConvert.ToDateTime(dt.Rows[i]["SearchTime"]);
                    list.Add(model);
                }
            }
            return list;
        }

        /// <summary>
        /// 添加历史搜索
        /// </summary>
        public static bool AddUserSearch(UserSearchModel model)
        {
            List<UserSearchModel> list = GetUserSearchList();
            //如果大于9条，则移除10条之后的记录
            int excess = list.Count - 9;
            for (int i = 0; i < excess; i++)
            {
                UserSearchModel oldest = list.LastOrDefault();
                if (oldest != null)
                {
                    // Deletion is by SearchId, so any other row with the same id is removed as
                    // well.
                    DeleteUserSearch(oldest);
                    list.Remove(oldest);
                }
            }
            UserSearchDAL dal = UserSearchDAL.Instance;
            List<Col> cols = new List<Col>();
            cols.Add(new Col("ResType", model.ResType));//搜索类型
            cols.Add(new Col("SearchId", model.SearchId));//搜索ID
            // SearchTime is also rewritten on update, which moves a repeated search to the top of
            // the newest-first list.
            cols.Add(new Col("SearchTime", model.SearchTime));
            SearchParameter sp = new SearchParameter("SearchId", model.SearchId);
            if (dal.GetList(null, sp).Tables[0].Rows.Count > 0)//先判断有无记录，如果有则修改，如果无则添加
            {
                return dal.Update(cols, sp) > 0;
            }
            else
            {
                return dal.Add(cols) > 0;
            }

        }

        /// <summary>
        /// 移除历史搜索
        /// </summary>
        public static bool DeleteUserSearch(UserSearchModel model)
        {
            // Returns true when Delete reports a count above zero.
            return UserSearchDAL.Instance.Delete(new SearchParameter("SearchId", model.SearchId)) > 0;
        }
    }
}
