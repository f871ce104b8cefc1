using System.Collections.Generic;
using System.Data;

namespace Galrarix.Data
{
    /// <summary>
    /// 数据库帮助类的公共接口
    /// </summary>
    public interface IDBUtility
    {
        /// <summary>用户表的表名</summary>
        IList<string> GetTableInfo();

        /// <summary>执行SQL, 返回影响的行数</summary>
        int ExecuteSql(string sql);

        /// <summary>执行查询, 返回DataTable</summary>
        DataTable ReturnDataTable(string sql);
    }
}
