/*
 * Imports an offline package of the parts library (.zip/.mdz/.md, downloaded or picked by the user) into the local
 * parts-library database (ConnectionManager "partslibrary", mdpartslibrary.db). The package is a zip that holds one
 * SQLite database with the library's tables (CO_INFO, PKG_CLASS, PKG_INFO, ...); every table's rows are written
 * into the table of the same name, a row with the same key replacing the old one, and a table the local database
 * lacks is created from the package's definition. Progress goes out through ImportProcessEvent as a percentage.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using MdImportDB;

namespace MdImportDB
{
    /// <summary>Progress of an import: a message and a percentage (0-100).</summary>
    public delegate void ImportProecessEventHandle(string message, int process);
}

namespace ImportFactory
{
    public static class Port
    {
        public static event ImportProecessEventHandle ImportProcessEvent;

        /// <summary>The folder of the offline parts-library data; the settings window sets it when it moves the data.</summary>
        public static string DataDirectory { get; set; }

        /// <summary>
        /// Imports the package at packagePath into the database of connectionString. importMode 0 (the only mode
        /// the client uses) merges the package's rows into the local tables.
        /// </summary>
        public static void ExectImport(string packagePath, string connectionString, int importMode)
        {
            if (!File.Exists(packagePath))
            {
                throw new FileNotFoundException("离线包不存在", packagePath);
            }
            string tempDir = Path.Combine(Path.GetTempPath(), "mdimport_" + Guid.NewGuid().ToString("N"));
            try
            {
                Raise("正在解压", 0);
                new FastZip().ExtractZip(packagePath, tempDir, @"\.db$");
                string packageDb = Directory.Exists(tempDir)
                    ? Directory.GetFiles(tempDir, "*.db", SearchOption.AllDirectories).FirstOrDefault()
                    : null;
                if (packageDb == null)
                {
                    throw new InvalidDataException("离线包中没有数据");
                }
                using (SQLiteConnection src = new SQLiteConnection("Data Source=" + packageDb))
                using (SQLiteConnection dst = new SQLiteConnection(connectionString))
                {
                    src.Open();
                    dst.Open();
                    DataTable tables = Fill(src, "SELECT name, sql FROM sqlite_master WHERE type='table' AND name NOT LIKE 'sqlite_%'");
                    for (int i = 0; i < tables.Rows.Count; i++)
                    {
                        string table = Convert.ToString(tables.Rows[i]["name"]);
                        ImportTable(src, dst, table, Convert.ToString(tables.Rows[i]["sql"]));
                        Raise(table, (i + 1) * 100 / tables.Rows.Count);
                    }
                }
            }
            finally
            {
                try
                {
                    if (Directory.Exists(tempDir))
                    {
                        Directory.Delete(tempDir, true);
                    }
                }
                catch (Exception) { }
            }
        }

        private static void ImportTable(SQLiteConnection src, SQLiteConnection dst, string table, string createSql)
        {
            string quoted = "[" + table.Replace("]", "]]") + "]";
            List<string> dstColumns = Columns(dst, quoted);
            if (dstColumns.Count == 0)
            {
                using (SQLiteCommand create = new SQLiteCommand(createSql, dst))
                {
                    create.ExecuteNonQuery();
                }
                dstColumns = Columns(dst, quoted);
            }
            DataTable rows = Fill(src, "SELECT * FROM " + quoted);
            List<string> columns = rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                .Where(c => dstColumns.Contains(c, StringComparer.OrdinalIgnoreCase)).ToList();
            if (columns.Count == 0 || rows.Rows.Count == 0)
            {
                return;
            }
            string sql = "INSERT OR REPLACE INTO " + quoted + " (" + string.Join(",", columns.Select(c => "[" + c.Replace("]", "]]") + "]"))
                + ") VALUES (" + string.Join(",", columns.Select((c, k) => "@p" + k)) + ")";
            using (SQLiteTransaction tx = dst.BeginTransaction())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, dst, tx))
            {
                foreach (DataRow row in rows.Rows)
                {
                    cmd.Parameters.Clear();
                    for (int k = 0; k < columns.Count; k++)
                    {
                        cmd.Parameters.AddWithValue("@p" + k, row[columns[k]]);
                    }
                    cmd.ExecuteNonQuery();
                }
                tx.Commit();
            }
        }

        private static List<string> Columns(SQLiteConnection conn, string quotedTable)
        {
            return Fill(conn, "PRAGMA table_info(" + quotedTable + ")").Rows.Cast<DataRow>()
                .Select(r => Convert.ToString(r["name"])).ToList();
        }

        private static DataTable Fill(SQLiteConnection conn, string sql)
        {
            DataTable dt = new DataTable();
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, conn))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        private static void Raise(string message, int process)
        {
            ImportProecessEventHandle handler = ImportProcessEvent;
            if (handler != null)
            {
                handler(message, process);
            }
        }
    }
}
