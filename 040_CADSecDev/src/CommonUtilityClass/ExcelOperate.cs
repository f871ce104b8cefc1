using System;
using System.Data;
using System.Runtime.InteropServices;

namespace CommonUtilityClass
{
    /// <summary>
    /// Reads Excel workbooks through the Excel program (COM, late bound).
    /// </summary>
    public class ExcelOperate
    {
        /// <summary>
        /// Returns the used range of sheet sheetIndex (1-based) of the workbook as a table: one
        /// row per sheet row, the first sheet row included, with the cells' text values.
        /// </summary>
        public DataTable GetTableFromExcelbyCOM(string path, int sheetIndex)
        {
            Type excelType = Type.GetTypeFromProgID("Excel.Application");
            if (excelType == null)
            {
                throw new Exception("未找到Excel程序！");
            }
            dynamic app = Activator.CreateInstance(excelType);
            dynamic book = null;
            try
            {
                app.Visible = false;
                app.DisplayAlerts = false;
                book = app.Workbooks.Open(path);
                dynamic sheet = book.Worksheets[sheetIndex];
                dynamic used = sheet.UsedRange;
                int rowCount = used.Rows.Count;
                int colCount = used.Columns.Count;

                DataTable dt = new DataTable();
                for (int c = 1; c <= colCount; c++)
                {
                    dt.Columns.Add("F" + c);
                }
                for (int r = 1; r <= rowCount; r++)
                {
                    DataRow row = dt.NewRow();
                    for (int c = 1; c <= colCount; c++)
                    {
                        object value = used.Cells[r, c].Value2;
                        row[c - 1] = value == null ? "" : value.ToString();
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
            finally
            {
                if (book != null)
                {
                    book.Close(false);
                    Marshal.ReleaseComObject(book);
                }
                app.Quit();
                Marshal.ReleaseComObject(app);
            }
        }
    }
}
