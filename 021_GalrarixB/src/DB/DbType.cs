namespace Galrarix.B.DB{
    /// <remarks>
    /// 数据库枚举
    /// </remarks>
    public enum DbType{

        /// <summary>
        /// The values are explicit, so reordering the members does not change them. 99 is kept
        /// apart from the numbered stores.
        /// </summary>
        config = 0,
        data = 1,
        /// <remarks>
        /// 零件库
        /// </remarks>
        partslibrary = 2,

        Other = 99
    }
}
