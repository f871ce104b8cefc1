/*
 * Exposes the two on-path dimension builders that hold the pitch distance and the span distance
 * for a pattern laid out along a path. Both read-only properties follow one sequence: StartCall,
 * SetLicenseContext, one native getter, and an NXException for any nonzero status. The returned
 * IntPtr is then converted with JAM.Lookup and resolved by NXObjectManager.Get. The class keeps no
 * state of its own beyond what PatternSpacing provides.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Builder to set the on path distance instance along the guide
    /// </summary>
    public class OnPathDistancePatternSpacing : PatternSpacing 
    {
        /* This section is all native implementation.  It is not intended for interactive user editing */
#pragma warning disable 1591


        [DllImport("libcoreblockdata", EntryPoint = "XJA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathPitchDistance", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathPitchDistance(IntPtr builder, out IntPtr pitchDistance);

        /// <summary>
        /// Like the pitch getter, this returns an IntPtr handle rather than a Tag, so both results
        /// need JAM.Lookup before resolution.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathSpanDistance", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathSpanDistance(IntPtr builder, out IntPtr spanDistance);

#pragma warning restore 1591
        /// <summary>
        /// Construction is limited to this assembly and subclasses, and the constructor makes no
        /// native call.
        /// </summary>
        protected internal OnPathDistancePatternSpacing()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the pitch distance builder. The cast throws InvalidCastException if the resolved
        /// object is of another class.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathPitchDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathPitchDistance(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
    
        /// <summary>
        /// Returns the span distance builder by the same route as OnPathPitchDistance, with a fresh
        /// native call on each access.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathSpanDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathSpanDistance(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
    }
}
