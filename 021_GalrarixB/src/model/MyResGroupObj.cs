/*
 * A group record that fits the BaseGroup contract by mapping its Name and ID overrides onto
 * GroupName and GroupID, so reading or writing either side changes the same value.
 */
using System;
using Galrarix;
namespace Galrarix.B.model
{
    /// <summary>
    /// 该类主要是用于收藏资源管理 2013-09-09
    /// </summary>
    public class MyResGroupObj:BaseGroup
    {
        public override string Name
        {
            get
            {
                return GroupName;
            }
            set
            {
                GroupName = value;
            }
        }

        public string GroupName { get; set; }

        public int GroupType { get; set; }

        public DateTime UpdateTime { get; set; }

        public int GroupID { get; set; }

        public int ItemType { get; set; }

        public int OrderID { get; set; }

        public int Level { get; set; }

        public string CreateUser { get; set; }
        public int CompID { get; set; }


        /// <summary>
        /// No separate storage: setting ID to 5 sets GroupID to 5, and the reverse.
        /// </summary>
        public override int ID
        {
            get
            {
                return GroupID;
            }
            set
            {
                GroupID = value;
            }
        }
    }
}
