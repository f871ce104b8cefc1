namespace Galrarix.B
{
    /// <summary>
    /// 插件分组
    /// </summary>
    public class PluginGroupObj
    {
        /// <summary>
        /// 排序ID
        /// </summary>
        public int SortID
        {
            get;
            set;
        }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName
        {
            get;
            set;
        }
        /// <summary>
        /// 是否默认分组
        /// </summary>
        public bool IsDefaultGroup
        {
            get;
            set;
        }
        /// <summary>
        /// 分组ID
        /// </summary>
        public int GroupID
        {
            get;
            set;
        }
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
    }
}
