/*
 * Wraps a native routing builder that records a gap shown where one line crosses another: the
 * selected and crossing lines, the gap width, its start and end points, whether an arc bridges the
 * gap, and the arc's orientation. Both public methods forward the same seven values to the native
 * library through the builder's looked-up handle. Any non-zero status they get back is turned into
 * an NXException.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GapDisplayBuilder : Builder
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_GDB_CreateBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_GDB_CreateBuilder(IntPtr builder, Tag selLine, Tag crossLine, double gapWidth, ref Point3d gapStartPoint, ref Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_GDB_SetBuilderData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_GDB_SetBuilderData(IntPtr builder, Tag selLine, Tag crossLine, double gapWidth, ref Point3d gapStartPoint, ref Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation);

        protected internal GapDisplayBuilder()
        {
        }

        /// <summary>
        /// Forwards every argument to the native create entry point. A null line is sent as tag 0
        /// rather than rejected, and the two points go by reference because the native signature
        /// takes them by address. Nothing is returned, so a failure shows up only as the thrown
        /// exception.
        /// </summary>
        public void CreateBuilder(Line selLine, Line crossLine, double gapWidth, Point3d gapStartPoint, Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_GDB_CreateBuilder(JAM.Lookup(base.Tag), (selLine == null) ? ((Tag) 0) : selLine.Tag, (crossLine == null) ? ((Tag) 0) : crossLine.Tag, gapWidth, ref gapStartPoint, ref gapEndPoint, bridgeOverGap, arcOrientation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the same arguments and handles null lines the same way as CreateBuilder, but sends
        /// them to the native set-data entry point, so the two calls keep matching signatures.
        /// </summary>
        public void SetBuilderData(Line selLine, Line crossLine, double gapWidth, Point3d gapStartPoint, Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_GDB_SetBuilderData(JAM.Lookup(base.Tag), (selLine == null) ? ((Tag) 0) : selLine.Tag, (crossLine == null) ? ((Tag) 0) : crossLine.Tag, gapWidth, ref gapStartPoint, ref gapEndPoint, bridgeOverGap, arcOrientation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
