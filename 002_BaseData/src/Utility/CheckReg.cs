using System;
using Microsoft.Win32;

namespace BaseData.Utility
{
    /// <summary>
    /// Checks that the md:// link protocol is registered and opens this program.
    /// </summary>
    public static class CheckReg
    {
        public const string Protocol = "md";

        public static bool IsCheckRegFull()
        {
            string exe = System.Windows.Forms.Application.ExecutablePath;
            foreach (RegistryKey root in new[] { Registry.ClassesRoot, Registry.CurrentUser.OpenSubKey(@"Software\Classes") })
            {
                if (root == null) continue;
                using (RegistryKey key = root.OpenSubKey(Protocol))
                using (RegistryKey command = root.OpenSubKey(Protocol + @"\shell\open\command"))
                {
                    if (key == null || command == null || key.GetValue("URL Protocol") == null)
                    {
                        continue;
                    }
                    string value = Convert.ToString(command.GetValue(""));
                    if (value.IndexOf(exe, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
