// Stand-in for the Windows Script Host COM library (IWshRuntimeLibrary.WshShell / IWshShortcut), which exists only on
// Windows. Called members only: CreateShortcut and the shortcut's properties and Save. Save writes the shortcut as a
// small key=value text file at FullName instead of a Windows .lnk.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string FullName { get; }
        string Arguments { get; set; }
        string Description { get; set; }
        string IconLocation { get; set; }
        string TargetPath { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    public class WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        public WshShortcut(string fullName) { FullName = fullName; }

        public string FullName { get; private set; }
        public string Arguments { get; set; }
        public string Description { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }

        public void Save()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("TargetPath=" + TargetPath);
            sb.AppendLine("Arguments=" + Arguments);
            sb.AppendLine("WorkingDirectory=" + WorkingDirectory);
            sb.AppendLine("Description=" + Description);
            sb.AppendLine("IconLocation=" + IconLocation);
            File.WriteAllText(FullName, sb.ToString(), Encoding.UTF8);
        }
    }
}
