/*
 * Gives access to the pitch and span on-path dimension builders of a distance-based on-path
 * pattern spacing. Each getter converts this object's tag to a native pointer with JAM.Lookup and
 * asks libcoreblockdata for the child builder. Any non-zero status becomes an NXException, and on
 * success the returned pointer is wrapped as a managed OnPathDimensionBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents on path pattern spacing by distance
    /// </summary>
    public class OnPathDistancePatternSpacing : PatternSpacing
    {
        /// <summary>
        /// Returns the pitch on path spacing.
        /// </summary>
        /// <returns>  pitch on path spacing</returns>
        public unsafe NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathPitchDistance
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                // __jam_ret0 is read only after the status check, so a failed native call throws
                // instead of wrapping an unset pointer.
                int __jam_status = JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathPitchDistance(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The native pointer goes back through JAM.Lookup to a tag before
                // NXObjectManager.Get maps it to a managed object; the cast throws if that object
                // is not an OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Returns the span on path spacing.
        /// </summary>
        /// <returns> the on path spacing value for element span on path</returns>
        public unsafe NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathSpanDistance
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                // This follows the pitch getter step for step and differs only in the native entry
                // point it queries.
                int __jam_status = JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathSpanDistance(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Both imports take the looked-up IntPtr of this object rather than a Tag, which is why
        /// the getters call JAM.Lookup first.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathPitchDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathPitchDistance(System.IntPtr builder, out System.IntPtr pitchDistance);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathSpanDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ON_PATH_DISTANCE_PATTERN_SPACING_get_OnPathSpanDistance(System.IntPtr builder, out System.IntPtr spanDistance);

        #region Plumbing

        /// <summary>
        /// Only code in this assembly or a subclass can construct an instance.
        /// </summary>
        protected internal OnPathDistancePatternSpacing()
            : base()
        {
        }

        internal void initialize()
        {
            // This type adds no state of its own, so it only forwards to the base initialize.
            base.initialize();
        }

        #endregion
    }
}
