using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MD.SW
{
    /// <summary>
    /// Finds a CAD program that registered itself in the COM Running Object Table.
    /// </summary>
    public static class RunningObjectTable
    {
        [DllImport("ole32.dll")]
        private static extern int GetRunningObjectTable(uint reserved, out IRunningObjectTable pprot);

        [DllImport("ole32.dll")]
        private static extern int CreateBindCtx(uint reserved, out IBindCtx ppbc);

        /// <summary>
        /// Returns the first running object whose moniker display name contains name (any case),
        /// for example "solidworks" finds "SolidWorks_PID_1234"; cadType ("SW") only names the kind
        /// of program looked for. Returns null when none runs or the table can't be read.
        /// </summary>
        public static object GetRunningCADObjectByName(string name, string cadType)
        {
            IRunningObjectTable rot = null;
            IEnumMoniker monikers = null;
            try
            {
                if (GetRunningObjectTable(0, out rot) != 0 || rot == null)
                {
                    return null;
                }
                rot.EnumRunning(out monikers);
                monikers.Reset();
                IMoniker[] moniker = new IMoniker[1];
                while (monikers.Next(1, moniker, IntPtr.Zero) == 0)
                {
                    IBindCtx ctx;
                    CreateBindCtx(0, out ctx);
                    string displayName;
                    moniker[0].GetDisplayName(ctx, null, out displayName);
                    Marshal.ReleaseComObject(ctx);
                    if (displayName != null && displayName.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        object cad;
                        rot.GetObject(moniker[0], out cad);
                        Marshal.ReleaseComObject(moniker[0]);
                        return cad;
                    }
                    Marshal.ReleaseComObject(moniker[0]);
                }
                return null;
            }
            catch (Exception)
            {
                // No COM (or no ole32) here: no CAD program can be found this way.
                return null;
            }
            finally
            {
                if (monikers != null) Marshal.ReleaseComObject(monikers);
                if (rot != null) Marshal.ReleaseComObject(rot);
            }
        }
    }
}
