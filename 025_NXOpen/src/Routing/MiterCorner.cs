/*
 * Wraps a mitered corner on a route and offers one query: it asks the native routing library for
 * the corner's segments and returns them as managed ISegment objects. The query starts a call
 * under the "routing_advanced" group and sets the license context. It then calls native code with
 * this corner's tag and turns any nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Holds no state of its own; every value comes from the native side through this.Tag.
    /// </summary>
    public class MiterCorner : Corner
    {
        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITER_CORNER_get_segments",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITER_CORNER_get_segments(
     Tag miterCrn, out int numSegments, out IntPtr segments);

        protected internal MiterCorner() { }

        internal new void initialize()
        {
            base.initialize();

        }

        /** 
         <summary>
        Get the segments stored for a mitered corner.</summary>
         */

        public NXOpen.Routing.ISegment[] GetSegments()
        {
            const string group = "routing_advanced";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            int tmp_numSegments;
            IntPtr tmp_segments = IntPtr.Zero;

            int funcReturn = JA_ROUTE_MITER_CORNER_get_segments(this.Tag, 
                out tmp_numSegments, out tmp_segments);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The count and pointer filled in by the native call become a typed array, but only
            // after the status check has passed.
            return (NXOpen.Routing.ISegment [])JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), tmp_numSegments, tmp_segments);


        }


    }
}
