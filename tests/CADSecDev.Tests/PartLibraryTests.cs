using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using CommonUtilityClass.Currency;
using Xunit;

namespace CADSecDev.Tests
{
    /// <summary>
    /// ESPLibrary.AddPartName stores a part's size table: one short name per dimension header in
    /// the part's _Dimen table, then one data table row per size. The Access file needs Jet, so
    /// the database is handed in as a DBMethod that answers what the job reads back.
    /// </summary>
    public class PartLibraryTests
    {
        [Fact]
        public void Size_rows_are_stored_when_the_design_table_has_a_header_without_a_dimension()
        {
            var sizes = new DataTable();
            sizes.Columns.Add("F1");
            sizes.Columns.Add("F2");
            sizes.Columns.Add("F3");
            sizes.Rows.Add("", "D1@Sketch1", "$DESCRIPTION");
            sizes.Rows.Add("M10", "20", "bolt");
            var db = new Db();
            var lib = new ESPLibrary { BaseClassName = "A", CurrentID = "3", dtExcel = sizes };
            typeof(ESPLibrary).GetField("ESPLdb", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(lib, db);

            Assert.Equal("", lib.AddPartName());

            Assert.Equal("insert into [A1]([Style],[display],[D1]) values(@Style,@display,@D1)", db.RowSql);
            Assert.Equal(new object[] { "M10", 1, "20" }, db.RowValues);
        }

        private class Db : DBMethod
        {
            private readonly DataTable dims = new DataTable();
            public string RowSql;
            public object[] RowValues;

            public Db()
            {
                dims.Columns.Add("属性");
                dims.Columns.Add("属性值");
            }

            public override DataTable DBTable(string sql) => dims;

            public override int Excute(string sql)
            {
                Match m = Regex.Match(sql, @"^insert into \[A1_Dimen\]\(属性,属性值\) values\('(.*)','(.*)'\)$");
                if (m.Success) dims.Rows.Add(m.Groups[1].Value, m.Groups[2].Value);
                return 1;
            }

            public override int Excute(string sql, string[] names, object[] values)
            {
                if (sql.StartsWith("insert into [A1]("))
                {
                    RowSql = sql;
                    RowValues = values;
                }
                return 1;
            }

            public override object FirstValue(string sql) => 1;
        }
    }
}
