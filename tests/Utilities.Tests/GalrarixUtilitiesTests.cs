using System;
using System.Data;
using System.IO;
using Galrarix.Data;
using Galrarix.Data.Core;
using Galrarix.Data.DBUtility;
using Galrarix.Utilities;
using MySql.Data.MySqlClient;
using Xunit;

namespace Utilities.Tests
{
    public class GalrarixUtilitiesTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "galrarix-" + Guid.NewGuid().ToString("N"));

        public GalrarixUtilitiesTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ZipRoundTripNeedsThePassword()
        {
            string src = Path.Combine(dir, "pkg.txt");
            File.WriteAllText(src, "package body");
            string zip = Path.Combine(dir, "pkg.zip");
            Assert.True(ZipFile.ZipSingleFile(src, zip, "s3cret"));

            string outDir = Path.Combine(dir, "out");
            Assert.False(ZipFile.Decryption(zip, outDir, "wrong"));
            Assert.True(ZipFile.Decryption(zip, outDir, "s3cret"));
            Assert.Equal("package body", File.ReadAllText(outDir.TrimEnd('\\') + "\\" + "pkg.txt"));
        }

        [Fact]
        public void CustomComparerSortsEmbeddedNumbersByValue()
        {
            string[] specs = { "M12", "M8", "M10", "2.5", "10", "9" };
            Array.Sort(specs, 0, 3, new CustomComparer());
            Array.Sort(specs, 3, 3, new CustomComparer());
            Assert.Equal(new[] { "M8", "M10", "M12", "2.5", "9", "10" }, specs);
        }

        [Fact]
        public void XPathReadsAConfigValue()
        {
            XPath config = new XPath();
            config.LoadXml("<config><ftp><dir>pkg</dir></ftp><item/><item/></config>");
            Assert.Equal("pkg", config.Select("/config/ftp/dir"));
            Assert.Null(config.Select("/config/missing"));
            Assert.Equal(2, config.SelectCount("/config/item"));
            Assert.Equal(0, config.SelectCount("/config/missing"));
        }

        [Fact]
        public void DbToSqliteCopiesATable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("密度", typeof(double));
            dt.Columns.Add("数量", typeof(int));
            dt.Rows.Add("Q235", 7.85, 3);
            dt.Rows.Add("AL6061", 2.7, DBNull.Value);

            string db = Path.Combine(dir, "data.db");
            DbToSqlite.CreateDataBase(db);
            IDBUtility sqlite = new DbHelperSQLite(new DBConfig { DataBase = db, ProviderName = "SQLite" }.GetConstring());
            sqlite.ExecuteSql(DbToSqlite.CreateTable(dt, "PMaterial 1"));
            Assert.Equal(2, DbToSqlite.DataTableExportToSqlite(dt, db, "PMaterial 1"));

            Assert.Equal(new[] { "PMaterial 1" }, sqlite.GetTableInfo());
            DataTable back = sqlite.ReturnDataTable("select * from [PMaterial 1] order by 密度 desc");
            Assert.Equal(2, back.Rows.Count);
            Assert.Equal("Q235", back.Rows[0]["名称"]);
            Assert.Equal(2.7, Convert.ToDouble(back.Rows[1]["密度"]));
            Assert.Equal(DBNull.Value, back.Rows[1]["数量"]);
        }

        [Fact]
        public void AccessToSqliteReportsFailureForAFileItCannotOpen()
        {
            string mdb = Path.Combine(dir, "missing.mdb");
            Assert.False(new DatabaseTrans().AccessToSqlite(mdb));
        }

        /// <summary>MariaDB on 127.0.0.1 (.ci/run starts it); GALRARIX_MYSQL overrides the connection string.</summary>
        private static string MySqlConnectionString =>
            Environment.GetEnvironmentVariable("GALRARIX_MYSQL")
            ?? "Server=127.0.0.1;Port=3306;Database=galrarix_test;Uid=galrarix;Pwd=galrarix;SslMode=None;CharSet=utf8mb4";

        [Fact]
        public void MySqlPagedQueryReturnsThePageAndTheTotal()
        {
            MySqlHelpr.ConnectionString = MySqlConnectionString;
            string table = "pkg_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            MySqlHelpr.Execute("create table " + table + " (id int primary key, name varchar(20))");
            try
            {
                for (int i = 1; i <= 7; i++)
                {
                    MySqlHelpr.Execute("insert into " + table + " values (@id, @name)",
                        new MySqlParameter("@id", i), new MySqlParameter("@name", "p" + i));
                }
                int total;
                DataSet page = MySqlHelpr.Query("select id, name from " + table + " where id > @min order by id", 2, 3, out total,
                    new MySqlParameter("@min", 1));
                Assert.Equal(6, total);
                DataTable t = page.Tables[0];
                Assert.Equal(3, t.Rows.Count);
                Assert.Equal(5, Convert.ToInt32(t.Rows[0]["id"]));
                Assert.Equal("p7", t.Rows[2]["name"]);

                DataSet first = MySqlHelpr.Query("select id from " + table + " order by id", 0, 2);
                Assert.Equal(1, Convert.ToInt32(first.Tables[0].Rows[0]["id"]));

                MySqlHelpr.Query("select id % 2 from " + table + " group by id % 2", 1, 10, out total);
                Assert.Equal(2, total);
                Assert.Equal(7, Convert.ToInt32(MySqlHelpr.Single("select count(*) from " + table)));
                using (MySqlDataReader reader = MySqlHelpr.Reader("select name from " + table + " where id = @id", new MySqlParameter("@id", 4)))
                {
                    Assert.True(reader.Read());
                    Assert.Equal("p4", reader.GetString(0));
                }
            }
            finally
            {
                MySqlHelpr.Execute("drop table " + table);
            }
        }
    }
}
