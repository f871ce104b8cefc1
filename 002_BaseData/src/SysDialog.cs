using System.Windows.Forms;

namespace BaseData
{
    /// <summary>
    /// 系统对话框. Each gives "" when the user cancels.
    /// </summary>
    public static class SysDialog
    {
        public static string SelectFolder(string description, string initialDir = "")
        {
            using (var dlg = new FolderBrowserDialog { Description = description, SelectedPath = initialDir ?? "" })
            {
                return dlg.ShowDialog() == DialogResult.OK ? dlg.SelectedPath : "";
            }
        }

        public static string SelectFile(string title, string filter)
        {
            using (var dlg = new OpenFileDialog { Title = title, Filter = filter })
            {
                return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : "";
            }
        }

        public static string SelectSaveFile(string fileName, string filter)
        {
            using (var dlg = new SaveFileDialog { FileName = fileName, Filter = filter })
            {
                return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : "";
            }
        }
    }
}
