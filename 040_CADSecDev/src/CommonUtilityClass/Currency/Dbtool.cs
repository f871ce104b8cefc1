using System;
using System.Data;
using System.Data.OleDb;

namespace CommonUtilityClass.Currency
{
    /// <summary>
    /// DBMethod over an OLE DB connection string (the part library's Access file). Each call opens
    /// and closes its own connection.
    /// </summary>
    public class Dbtool : DBMethod
    {
        private readonly string connStr;

        public Dbtool(string connStr)
        {
            this.connStr = connStr;
        }

        public override DataTable DBTable(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(connStr))
            using (OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn))
            {
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        public override int Excute(string sql)
        {
            return Excute(sql, null, null);
        }

        public override int Excute(string sql, string[] names, object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(connStr))
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                if (names != null)
                {
                    for (int i = 0; i < names.Length; i++)
                    {
                        cmd.Parameters.AddWithValue(names[i], values[i] ?? DBNull.Value);
                    }
                }
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public override object FirstValue(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(connStr))
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
