using System;

namespace BaseData
{
    /// <summary>
    /// One history entry. GetUserSearchList orders entries by SearchTime, newest first.
    /// </summary>
    public class UserSearchModel
    {

        /// <summary>
        /// 查询类型
        /// </summary>
        public ResType ResType { get; set; }

        /// <summary>
        /// 搜索id
        /// </summary>
        public int SearchId { get; set; }

        /// <summary>
        /// 查询时间
        /// </summary>
        public DateTime SearchTime { get; set; }
    }
}
