/*
 * Maps the md_message table in the data database onto LocalBaseDAL. ExecutUpgrade adds nothing, so
 * the table's columns stay as they were created; the constructor still hooks
 * CommonDeleteEvent.Changedb once per class so the static column cache is cleared.
 */
#region 公共变量定义

using System.Data;
#endregion

namespace Galrarix.B.DB
{
    /// <summary>
    /// 数据访问类:MessageDAL
    /// </summary>
    internal class MessageDAL : LocalBaseDAL
    {
        #region 构造函数
        public MessageDAL() { if (!MessageDAL.IsInitializeEvent) { MessageDAL.IsInitializeEvent = true; CommonDeleteEvent.Changedb += new CommonDeleteEvent.ChangeDB(CommonDeleteEvent_Changedb); } }
        #endregion

        #region 公共属性

        public override string ConnectionKey
        {
            get
            {
                return "data";
            }
        }

        public override string TableName
        {
            get
            {
                return "md_message";
            }
        }
        #endregion

        #region 缝合问题
        /// <summary>
        /// Kept per class; only this class's Changedb handler sets it back to null.
        /// </summary>
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;

        /// <summary>
        /// 主要目标是处理数据库升级的问题
        /// </summary>
        protected override void ExecutUpgrade()
        {
        }
        private void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }
        #endregion

    }
}
