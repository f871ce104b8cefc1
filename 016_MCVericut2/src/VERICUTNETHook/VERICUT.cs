/*
 * Starts the plug-in only after a native support library checks out and initializes. Run first
 * checks that the support DLL sits beside this assembly with exactly the Archive attribute. It
 * then probes the DLL with LoadLibrary and GetProcAddress and releases the probe handle. Next it
 * calls vcInit through P/Invoke, builds a version string from the DLL's file version and passes it
 * in with vcSetMcamVRelease, then calls vcInit1 from a second library. Any failure shows a message
 * box and returns NotHandled, while success shows a modeless form and returns NoErrors.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Mastercam.Support.UI;
using Mastercam.App.Types;
using VERICUTForm1;

namespace VERICUTNETHook {
public class VERICUT : Mastercam.App.NetHook3App {
  /// <summary>
  /// These constants feed both the DllImport attributes and the runtime probe, so the probe checks
  /// the same file and entry point that vcInit later binds to.
  /// </summary>
  private const string vericut_support_fname="VericutSupport.dll";
  private const string vc_init="vcInit";

  [DllImport(vericut_support_fname, EntryPoint=vc_init)]
  public static extern Int32 vcInit(StringBuilder buf);

  [DllImport(vericut_support_fname, EntryPoint="vcSetMcamVRelease")]
  public static extern void vcSetMcamVRelease(string version);

  [DllImport("VericutSupport1.dll", EntryPoint="vcInit1")]
  public static extern Int32 vcInit1(StringBuilder buf);

  [DllImport("kernel32.dll", CharSet=CharSet.Auto, SetLastError=true)]
  private static extern IntPtr LoadLibrary (string libname);

  [DllImport("kernel32.dll", CharSet=CharSet.Auto)]
  private static extern void SetDllDirectory(string lpPathName);

  [DllImport("kernel32.dll", CharSet=CharSet.Auto)]
  private static extern int GetModuleFileName(IntPtr module, [Out]StringBuilder fileName, int size);

  [DllImport("kernel32.dll", CharSet=CharSet.Auto)]
  private static extern bool FreeLibrary (IntPtr hModule);

  [DllImport("kernel32", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true)]
  private static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);

  public override Mastercam.App.Types.MCamReturn Run(Int32 param) {
    Int32 errCode;
    // A capacity of 1024 gives the native init calls room to write a message, and the same buffer
    // is reused for vcInit1.
    StringBuilder licErrorMsg=new StringBuilder(1024);

    string assy_path=Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    string support_path=Path.Combine(assy_path,vericut_support_fname);
    if (File.Exists(support_path)) {
      var info=File.GetAttributes(support_path);
      // The whole flag set is compared, so only a file marked exactly Archive passes, while
      // Normal, or Archive together with ReadOnly, is rejected.
      if (info!=FileAttributes.Archive) {
        System.Windows.Forms.MessageBox.Show(String.Format("{0} is found with attributes: {1}\n",support_path,info), "Vericut Interface");
        return MCamReturn.NotHandled;
        }
      }
    else {
      System.Windows.Forms.MessageBox.Show(String.Format("Vericut Interface cannot start as {0} is not found in \n{1}\n",vericut_support_fname,assy_path), "Vericut Interface");
      return MCamReturn.NotHandled;
      }

    // Providing the full pathname to LoadLibrary() is the right way to invoke it since it prevents risk from it searching in unsafe path directories
    IntPtr SptHandle=LoadLibrary(support_path);
    if (SptHandle==IntPtr.Zero) {
      errCode=Marshal.GetLastWin32Error();
      System.Windows.Forms.MessageBox.Show(String.Format("LoadLibrary fails to load {0}, ErrorCode {1}\n",vericut_support_fname,errCode), "Vericut Interface");
      return MCamReturn.NotHandled;
      }
    // The vcInit export is confirmed before any P/Invoke call, so a missing entry point is
    // reported with its Win32 error code.
    IntPtr SptFunc=GetProcAddress(SptHandle,vc_init);
    if (SptFunc==IntPtr.Zero) {
      errCode=Marshal.GetLastWin32Error();
      System.Windows.Forms.MessageBox.Show(String.Format("GetProcAddress fails to locate {0} in {1}, ErrorCode {2}\n",vc_init,vericut_support_fname,errCode), "Vericut Interface");
      FreeLibrary(SptHandle);
      return MCamReturn.NotHandled;
      }
    // The probe handle is released here, and the extern calls below rely on their DllImport
    // binding to load the library.
    FreeLibrary(SptHandle);

    try {
      errCode=vcInit(licErrorMsg);
      if (errCode!=0) {
        System.Windows.Forms.MessageBox.Show(licErrorMsg.ToString(), "Vericut Interface");
        // A negative code shows the message as a warning and falls through, and only a positive
        // code aborts.
        if (errCode>0)                                                return MCamReturn.NotHandled;
        }
      FileVersionInfo info=FileVersionInfo.GetVersionInfo(support_path);
      string mcamVersionStr=info.ProductVersion;
      if (info.ProductPrivatePart==0) {
        int len=mcamVersionStr.Length;
        mcamVersionStr=mcamVersionStr.Substring(0,len-2);  // strip off '.0'
        }
      vcSetMcamVRelease(mcamVersionStr);
      }
    catch(Exception ex) {
      System.Windows.Forms.MessageBox.Show(ex.Message, "Vericut Interface Exception");
      return MCamReturn.NotHandled;
      }

    try {
      // vcInit1 comes from a separate library that was not probed above, so a missing file or
      // export surfaces through the catch below.
      errCode=vcInit1(licErrorMsg);
      if (errCode!=0) {
        System.Windows.Forms.MessageBox.Show(licErrorMsg.ToString());
        if (errCode>0)                           return MCamReturn.NotHandled;
        }
      }
    catch(Exception ex) {
      System.Windows.Forms.MessageBox.Show(ex.Message, "Vericut Licensing Exception");
      return MCamReturn.NotHandled;
      }

    // Form.Show is modeless, so Run returns NoErrors at once while the form stays open.
    var form=new VERICUTForm1.Form1();        // create the form
    var ctrl=new ModelessDialogTabsHandler(form);

    form.Show();
    return MCamReturn.NoErrors;
    }

  /// <summary>
  /// Close and Notify add nothing of their own and return whatever the base class does.
  /// </summary>
  public override Mastercam.App.Types.MCamReturn Close(Int32 param) {
    return base.Close(param);
    }

  public override Mastercam.App.Types.MCamReturn Notify( MCamEvent event_flag) {
    return base.Notify(event_flag);
    }
  }
}
