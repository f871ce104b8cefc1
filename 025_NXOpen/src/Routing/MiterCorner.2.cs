using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a Miter corner.   For more information on corners, see 
    /// <see cref="NXOpen.Routing.Corner" />.   
    /// </summary>
    public class MiterCorner : Corner
    {
        protected internal MiterCorner() : base()
        {
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_MITER_CORNER_get_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITER_CORNER_get_segments(NXOpen.Tag miterCrn, out int numSegments, out IntPtr segments);
        internal new  void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns the segments that meet at this corner.  
        ///</summary>
        /// <returns> the array of segments that make up this corner.   </returns>

        public NXOpen.Routing.ISegment [] GetSegments()
        {
            // Only the advanced routing license is checked here.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int numSegments;
            IntPtr segments = IntPtr.Zero;
            // The corner is identified by its tag; segment count and array come back as out
            // values.
            int __result = JA_ROUTE_MITER_CORNER_get_segments(this.Tag, out numSegments, out segments);
            if (__result != 0) throw NXException.Create(__result);
            // Results are typed as the ISegment interface, so the elements may be of different
            // concrete segment classes.
            return (NXOpen.Routing.ISegment [])JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), numSegments, segments);
            
        }

    }
}
