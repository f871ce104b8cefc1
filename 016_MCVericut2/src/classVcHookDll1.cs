/*
 * Binds two native library functions for callers: vcInit1 takes a path and a writable
 * StringBuilder buffer and returns an Int32 status.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

public class classVcHookDll1
{
    //must be made accessible to calling application
    [DllImport("VericutSupport1.dll")]
    public static extern Int32 vcInit1(string StartupPath, StringBuilder buf);
    /// <summary>
    /// It takes no arguments and returns nothing, so it reports no status.
    /// </summary>
    [DllImport("VericutSupport1.dll")]
    public static extern void vcFree1();
}
