/*
 * Maps a file GUID to a file path in the FileRecord table. AddRecord writes the pair, updating the
 * row that already has that GUID or inserting a new one. GetRecord reads the path back and returns
 * an empty string when no row has the GUID.
 */
using System.Collections.Generic;
using System.Data;

namespace BaseData
{
    public class FileRecord
    {
        /// <summary>
        /// 添加文件记录
        /// </summary>
        /// <returns></returns>
        public static bool AddRecord(FileRecordModel model)
        {
            FileRecordDAL dal = FileRecordDAL.Instance;
            List<Col> cols = new List<Col>();
            cols.Add(new Col("FileGuid", model.FileGuid));
            cols.Add(new Col("FilePath", model.FilePath));
            // Checking the GUID first means a second save for the same GUID overwrites its path
            // instead of adding another row.
            if (dal.GetList(null, new SearchParameter("FileGuid", model.FileGuid)).Tables[0].Rows.Count > 0)
            {
                return dal.Update(cols, new SearchParameter("FileGuid", model.FileGuid)) > 0;
            }
            else
            {
                return dal.Add(cols) > 0;
            }

        }

        /// <summary>
        /// 根据Guid获取路径
        /// </summary>
        public static string GetRecord(string fileGuid)
        {
            string path = "";
            // Only the first matching row is read.
            DataTable dt = FileRecordDAL.Instance.GetList("", new SearchParameter("FileGuid", fileGuid)).Tables[0];
            if (dt.Rows.Count > 0)
            {
                path = dt.Rows[0]["FilePath"].ToString();
            }
            return path;
        }

    }

    public class FileRecordModel
    {
        public int ID { get; set; }

        public string FileGuid { get; set; }

        public string FilePath { get; set; }
    }
}
