/*
 * Gives scripts access to a plot marker: it reports the marker's position as a point index and a
 * record index and can remove it. Each action is one native call, preceded by JAM.StartCall and
 * JAM.SetLicenseContext and followed by an NXException on a nonzero status.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MarkerModel : BasicModel
    {
        /// <summary>
        /// These EntryPoint strings must keep exactly the MODLE spelling of the native exports, or
        /// the binding fails with EntryPointNotFoundException on first call.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_MODLE_Delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MARKER_MODLE_Delete(IntPtr markerModel);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_MODLE_get_PointIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MARKER_MODLE_get_PointIndex(IntPtr markerModel, out int pointIndex);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_MODLE_get_RecordIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MARKER_MODLE_get_RecordIndex(IntPtr markerModel, out int recordIndex);

        protected internal MarkerModel()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only issues the native removal; nothing on the managed side is cleared or marked, so
        /// this wrapper object stays reachable after the call.
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_XYPLOT_MARKER_MODLE_Delete(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both indices are read-only and fetched fresh on every access; together they place the
        /// marker at a point within a record.
        /// </summary>
        public int PointIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_MARKER_MODLE_get_PointIndex(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        public int RecordIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_MARKER_MODLE_get_RecordIndex(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
