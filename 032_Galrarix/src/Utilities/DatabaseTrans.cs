/*
 * Copies each table of an Access database into a new SQLite file named data.db beside it.
 * AccessToSqlite lists the source tables and, per table, loads the rows through
 * GetDataTableFromName, which discards all-empty rows. It then creates the SQLite table from the
 * loaded DataTable and exports the rows into it. Any exception ends the copy and is reported only
 * as false.
 */
using System.Data;
using System.IO;
using Galrarix.Data;
using Galrarix.Data.Core;
using Galrarix.Data.DBUtility;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Galrarix.Utilities
{
    /// <summary>
    /// 数据库不同数据库引擎之间的转换
    /// </summary>
    public class DatabaseTrans
    {

        /// <summary>
        /// Access3.0数据库转sqlite数据库
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public bool AccessToSqlite(string filename)
        {
            try
            {
                DBConfig dbconfig = new DBConfig();
                dbconfig.DataBase = filename;
                dbconfig.ProviderName = "ACC";
                //ACC数据库帮助类
                IDBUtility accHelper = new DbHelperOleDb(dbconfig.GetConstring());
                IList<String> tableNameList = accHelper.GetTableInfo();
                //创建目的地数据库
                String destFile = new FileInfo(filename).DirectoryName + "\\data.db";
                DbToSqlite.CreateDataBase(destFile);
                DBConfig dbconfigSqlite = new DBConfig();
                dbconfigSqlite.DataBase = destFile;
                dbconfigSqlite.ProviderName = "SQLite";
                //Sqlite数据库帮助类
                IDBUtility sqliteHelper = new DbHelperSQLite(dbconfigSqlite.GetConstring());
                DataTable dt = new DataTable();
                foreach (String tableName in tableNameList)
                {
                    // dt is reassigned each pass, so the earlier table is no longer referenced.
                    dt = GetDataTableFromName(accHelper, tableName);
                    //创建目标的数据库的表
                    sqliteHelper.ExecuteSql(DbToSqlite.CreateTable(dt, tableName));
                    //数据转移
                    DbToSqlite.DataTableExportToSqlite(dt, destFile, tableName);
                }
                GC.Collect();
                return true;
            }
            catch (System.Exception)
            {
                // Nothing here deletes data.db, so a failure midway can leave a partly filled
                // database.
                return false;
            }
        }


        /// <summary>
        /// Loads the whole table and drops rows whose columns are all null or empty. hasValue
        /// tells whether the row has some value.
        /// </summary>
        private DataTable GetDataTableFromName(IDBUtility dbHelper, String TabalName)
        {
            DataTable dt = new DataTable();
            // The name is wrapped in brackets so table names with spaces still form valid Access
            // SQL.
            dt = dbHelper.ReturnDataTable("select * from  [" + TabalName + "]");
            List<DataRow> lstRows = new List<DataRow>();
            //判断是否只是空行如果是那么将移除
            foreach (DataRow row in dt.Rows)
            {
                bool hasValue = false;
                //判断是否全是空
                foreach (DataColumn col in dt.Columns)
                {
                    // A DBNull value's ToString is empty, so NULL and "" both count as no value.
                    if (row[col.ColumnName] != null && row[col.ColumnName].ToString() != String.Empty) { hasValue = true; }
                }
                if (!hasValue) { lstRows.Add(row); }
            }
            // Rows are removed in a second loop because changing dt.Rows while enumerating it
            // would throw.
            foreach (DataRow row in lstRows)
            {
                dt.Rows.Remove(row);
            }
            return dt;
        }
    }
}
