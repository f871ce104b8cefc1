using System;
using System.Diagnostics;
using System.IO;

namespace BaseData.Utility
{
    /// <summary>
    /// Repairs the client's registry entries (the md:// link protocol) with the repair tool shipped beside the
    /// program. Returns false when the tool is not there.
    /// </summary>
    public static class RepairReg
    {
        public const string ToolName = "RepairReg.exe";

        public static bool UrlProtocolReg()
        {
            string tool = Path.Combine(AppUtility.StartupPath, ToolName);
            if (!File.Exists(tool))
            {
                return false;
            }
            try
            {
                Process.Start(new ProcessStartInfo(tool, "\"" + System.Windows.Forms.Application.ExecutablePath + "\"") { UseShellExecute = true, Verb = "runas" });
            }
            catch (Exception ex)
            {
                AppUtility.WriteLog("RepairReg", ex.Message);
                return false;
            }
            return true;
        }
    }
}
