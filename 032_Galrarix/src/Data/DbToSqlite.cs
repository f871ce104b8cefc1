using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace Galrarix.Data
{
    /// <summary>
    /// 把DataTable导入SQLite数据库: 建库, 按列建表, 导出数据行
    /// </summary>
    public static class DbToSqlite
    {
        /// <summary>
        /// 创建一个空的SQLite数据库文件 (已存在的文件被覆盖)
        /// </summary>
        public static void CreateDataBase(string dbFile)
        {
            SQLiteConnection.CreateFile(dbFile);
        }

        /// <summary>
        /// 按DataTable的列生成建表SQL
        /// </summary>
        public static string CreateTable(DataTable dt, string tableName)
        {
            List<string> cols = new List<string>();
            foreach (DataColumn col in dt.Columns)
            {
                cols.Add("[" + col.ColumnName + "] " + SqliteType(col.DataType));
            }
            return "CREATE TABLE [" + tableName + "] (" + string.Join(", ", cols) + ")";
        }

        /// <summary>
        /// 把DataTable的行插入SQLite数据库的表, 返回插入的行数
        /// </summary>
        public static int DataTableExportToSqlite(DataTable dt, string dbFile, string tableName)
        {
            List<string> names = new List<string>();
            List<string> marks = new List<string>();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                names.Add("[" + dt.Columns[i].ColumnName + "]");
                marks.Add("@p" + i);
            }
            string sql = "INSERT INTO [" + tableName + "] (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", marks) + ")";
            int count = 0;
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + dbFile + ";"))
            {
                conn.Open();
                using (SQLiteTransaction tran = conn.BeginTransaction())
                using (SQLiteCommand cmd = new SQLiteCommand(sql, conn, tran))
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        cmd.Parameters.Clear();
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            cmd.Parameters.AddWithValue("@p" + i, row[i]);
                        }
                        count += cmd.ExecuteNonQuery();
                    }
                    tran.Commit();
                }
            }
            return count;
        }

        private static string SqliteType(Type t)
        {
            if (t == typeof(bool) || t == typeof(byte) || t == typeof(short) || t == typeof(int) || t == typeof(long)) return "INTEGER";
            if (t == typeof(float) || t == typeof(double) || t == typeof(decimal)) return "REAL";
            if (t == typeof(DateTime)) return "DATETIME";
            if (t == typeof(byte[])) return "BLOB";
            return "TEXT";
        }
    }
}
