/*
 * Looks through the COM Running Object Table for a running SolidWorks instance. It reads the
 * display name of each registered moniker and returns the first object whose name contains
 * "SolidWorks_PID_", cast to ISldWorks. It returns null when the table cannot be obtained or
 * nothing matches.
 */
using System;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swpublished;
using SolidWorks.Interop.swconst;
using System.Runtime.InteropServices;

namespace CADSecDev
{
    public class SWDriver
    {
        [DllImport("ole32.dll")]
        private static extern int GetRunningObjectTable(uint reserved, out System.Runtime.InteropServices.ComTypes.IRunningObjectTable pprot);

        [DllImport("ole32.dll")]
        private static extern int CreateBindCtx(uint reserved, out System.Runtime.InteropServices.ComTypes.IBindCtx pctx);

        public static ISldWorks GetSwInstance()
        {
            System.Runtime.InteropServices.ComTypes.IRunningObjectTable pprot = null;
            System.Runtime.InteropServices.ComTypes.IEnumMoniker ppenumMoniker = null;

            try
            {
                // A non-zero HRESULT means the table could not be obtained.
                if (GetRunningObjectTable(0, out pprot) != 0)
                {
                    return null;
                }
                if (pprot == null)
                {
                    return null;
                }
                pprot.EnumRunning(out ppenumMoniker);
                ppenumMoniker.Reset();
                System.Runtime.InteropServices.ComTypes.IMoniker[] pprgelt = new System.Runtime.InteropServices.ComTypes.IMoniker[1];
                IntPtr pceltFetched = IntPtr.Zero;

                // Next returns 0 (S_OK) while it fetched a moniker; the fetched-count pointer may
                // be null because only one is requested.
                while (ppenumMoniker.Next(1, pprgelt, pceltFetched) == 0)
                {
                    System.Runtime.InteropServices.ComTypes.IBindCtx ppbc;
                    // GetDisplayName needs a bind context, which is released as soon as the name
                    // is read.
                    CreateBindCtx(0, out ppbc);
                    string pszDisplayName;
                    pprgelt[0].GetDisplayName(ppbc, null, out pszDisplayName);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(ppbc);


                    if (pszDisplayName.IndexOf("SolidWorks_PID_") < 0)
                    { Marshal.ReleaseComObject(pprgelt[0]); continue; }
                    else
                    {
                        object ppunk;
                        pprot.GetObject(pprgelt[0], out ppunk);
                        Marshal.ReleaseComObject(pprgelt[0]);
                        // The cast throws if the object does not implement ISldWorks; the finally
                        // block still releases the table and enumerator.
                        ISldWorks swApp = (ISldWorks)ppunk;
                        // The result is discarded; this call only touches the instance before it
                        // is returned.
                        swApp.GetLatestSupportedFileVersion();
                        return swApp;

                    }
                }
            }
            finally
            {
                // Runs on every exit, including the early null returns and the return of a match.
                if (pprot != null)
                {
                    Marshal.ReleaseComObject(pprot);
                }

                if (ppenumMoniker != null)
                {
                    Marshal.ReleaseComObject(ppenumMoniker);
                }
            }
            return null;
        }
    }
}
