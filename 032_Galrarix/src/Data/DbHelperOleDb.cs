using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace Galrarix.Data.DBUtility
{
    /// <summary>
    /// Access (OleDb) 数据库帮助类
    /// </summary>
    public class DbHelperOleDb : IDBUtility
    {
        private readonly string connectionString;

        public DbHelperOleDb(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public IList<string> GetTableInfo()
        {
            List<string> names = new List<string>();
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                DataTable schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                foreach (DataRow row in schema.Rows)
                {
                    names.Add(row["TABLE_NAME"].ToString());
                }
            }
            return names;
        }

        public int ExecuteSql(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable ReturnDataTable(string sql)
        {
            DataTable dt = new DataTable();
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, connectionString))
            {
                da.Fill(dt);
            }
            return dt;
        }
    }
}
