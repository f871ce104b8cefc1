using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Collections.Generic;
using Galrarix.MDFile;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Bctrls.Tests
{
    public class ImportTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "bctrls-" + Guid.NewGuid().ToString("N"));

        public ImportTests()
        {
            Directory.CreateDirectory(root);
        }

        public void Dispose()
        {
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        private static void Exec(string db, string sql)
        {
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                new SQLiteCommand(sql, conn).ExecuteNonQuery();
            }
        }

        private static DataTable Query(string db, string sql)
        {
            DataTable dt = new DataTable();
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + db))
            {
                new SQLiteDataAdapter(sql, conn).Fill(dt);
            }
            return dt;
        }

        private string Zip(string name, params string[] files)
        {
            string zip = Path.Combine(root, name);
            using (ZipOutputStream zs = new ZipOutputStream(File.Create(zip)))
            {
                foreach (string f in files)
                {
                    string[] parts = f.Split('=');
                    zs.PutNextEntry(new ZipEntry(parts[0]));
                    byte[] data = File.ReadAllBytes(parts[1]);
                    zs.Write(data, 0, data.Length);
                    zs.CloseEntry();
                }
            }
            return zip;
        }

        [Fact]
        public void OfflinePackage_MergesItsRowsIntoThePartsLibrary()
        {
            string local = Path.Combine(root, "mdpartslibrary.db");
            Exec(local, "CREATE TABLE PKG_INFO (ID INTEGER PRIMARY KEY, NAME TEXT, ISNEW INT DEFAULT 0)");
            Exec(local, "INSERT INTO PKG_INFO (ID, NAME, ISNEW) VALUES (1, 'old', 1), (5, 'kept', 0)");
            string pkgDb = Path.Combine(root, "offline.db");
            Exec(pkgDb, "CREATE TABLE PKG_INFO (ID INTEGER PRIMARY KEY, NAME TEXT)");
            Exec(pkgDb, "INSERT INTO PKG_INFO (ID, NAME) VALUES (1, 'new'), (2, 'added')");
            Exec(pkgDb, "CREATE TABLE CO_INFO (ID INTEGER PRIMARY KEY, COMPNAME TEXT)");
            Exec(pkgDb, "INSERT INTO CO_INFO (ID, COMPNAME) VALUES (9, 'Acme')");
            string package = Zip("comp9.mdz", "data/offline.db=" + pkgDb);

            List<int> progress = new List<int>();
            MdImportDB.ImportProecessEventHandle handler = (msg, p) => progress.Add(p);
            ImportFactory.Port.ImportProcessEvent += handler;
            try
            {
                ImportFactory.Port.ExectImport(package, "Data Source=" + local, 0);
            }
            finally
            {
                ImportFactory.Port.ImportProcessEvent -= handler;
            }

            DataTable rows = Query(local, "SELECT ID, NAME FROM PKG_INFO ORDER BY ID");
            Assert.Equal(3, rows.Rows.Count);
            Assert.Equal("new", rows.Rows[0]["NAME"]);
            Assert.Equal("added", rows.Rows[1]["NAME"]);
            Assert.Equal("kept", rows.Rows[2]["NAME"]);
            Assert.Equal("Acme", Query(local, "SELECT COMPNAME FROM CO_INFO WHERE ID = 9").Rows[0][0]);
            Assert.Equal(100, progress[progress.Count - 1]);
        }

        [Fact]
        public void PackageWithoutData_IsRefusedAndLeavesTheLibraryAsItWas()
        {
            string local = Path.Combine(root, "mdpartslibrary.db");
            Exec(local, "CREATE TABLE PKG_INFO (ID INTEGER PRIMARY KEY, NAME TEXT)");
            string txt = Path.Combine(root, "readme.txt");
            File.WriteAllText(txt, "no data");
            string package = Zip("empty.zip", "readme.txt=" + txt);

            Assert.Throws<InvalidDataException>(() => ImportFactory.Port.ExectImport(package, "Data Source=" + local, 0));
            Assert.Throws<FileNotFoundException>(() => ImportFactory.Port.ExectImport(Path.Combine(root, "missing.zip"), "Data Source=" + local, 0));
            Assert.Equal(0, Query(local, "SELECT * FROM PKG_INFO").Rows.Count);
        }

        [Fact]
        public void ModelPackage_IsWrittenWithTheTopAssemblyNamedAfterTheModel()
        {
            string part = Path.Combine(root, "p.bin");
            File.WriteAllText(part, "part");
            string asm = Path.Combine(root, "a.bin");
            File.WriteAllText(asm, "assembly");
            string package = Zip("p12.md", "parts/bolt.SLDPRT=" + part, "sub/inner.sldasm=" + asm, "top.SLDASM=" + asm);
            string save = Path.Combine(root, "models") + Path.DirectorySeparatorChar;

            MdFile file = new MdFile("12", "Bolt", package);
            file.WriteFiles("M8x20", save, "Bolt M8x20");

            Assert.Equal(Path.Combine(save, "Bolt M8x20.SLDASM"), file.GetMainFile);
            Assert.True(File.Exists(file.GetMainFile));
            Assert.False(File.Exists(Path.Combine(save, "top.SLDASM")));
            Assert.True(File.Exists(Path.Combine(save, "parts", "bolt.SLDPRT")));
            Assert.True(File.Exists(Path.Combine(save, "sub", "inner.sldasm")));
            Assert.Equal(save, file.GetTempPath);
        }
    }
}
