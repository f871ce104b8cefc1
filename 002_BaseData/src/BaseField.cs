namespace BaseData
{
    /// <summary>
    /// 表字段
    /// </summary>
    public class BaseField
    {
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 字段SQL
        /// </summary>
        public string FieldSql { get; set; }
    }
}
