/*
 * Gives read-only access to the two distances of a distance-based pattern spacing, the pitch and
 * the span, each as an Expression object. Both getters start the call, set the license context and
 * pass the resolved pointer of this spacing to the native library. They then convert the pointer
 * they get back into the managed Expression wrapper. A nonzero result code becomes an NXException,
 * and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <remarks>   Represents a distance pattern spacing.  </remarks>
    public class DistancePatternSpacing : PatternSpacing
    {
        #region Properties

        /// <remarks>   Gets the pitch distance. <br> </br></remarks>
        ///
        /// <returns>   the pitch distance. </returns>

        public NXOpen.Expression PitchDistance
        {
            // There is no setter; callers only receive the Expression object for the pitch.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr pitchDistance;

                // The native function takes a pointer, so this spacing's tag is resolved with
                // JAM.Lookup before the call.
                int err = JA_DISTANCE_PATTERN_SPACING_get_PitchDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitchDistance);

                if (err != 0) throw NXException.Create(err);
                // The native call hands back a pointer, so JAM.Lookup turns it into the form
                // NXObjectManager.Get resolves, and the result is then cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pitchDistance));
            }
        }

        /// <remarks>   Gets the span distance.  </remarks>
        ///
        /// <returns>   the span distance. </returns>

        public NXOpen.Expression SpanDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr spanDistance;

                // Same pointer-to-wrapper path as PitchDistance, reading the span instead.
                int err = JA_DISTANCE_PATTERN_SPACING_get_SpanDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out spanDistance);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spanDistance));
            }
        }
        #endregion

        /// <summary> 
        /// This method should never be called.Used internally.Called the first time an instance of 
        /// this class is retrieved from the TaggedObjectManager. Designed to be overridden by 
        /// derived types as necessary to further initialize the instance.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base PatternSpacing initialization.
            base.initialize();
        }

        /// <summary>
        /// Both imports come from libcoreblockdata; each takes the resolved pointer of this spacing
        /// and returns the expression as a raw pointer, not a tag.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_DISTANCE_PATTERN_SPACING_get_PitchDistance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISTANCE_PATTERN_SPACING_get_PitchDistance( System.IntPtr builder,  out  System.IntPtr pitchDistance) ;

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_DISTANCE_PATTERN_SPACING_get_SpanDistance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISTANCE_PATTERN_SPACING_get_SpanDistance( System.IntPtr builder,  out  System.IntPtr spanDistance) ;
        #region NXOpen support code

        /// <summary>
        /// Protected constructor used for internal purposes only
        /// </summary>
        protected internal DistancePatternSpacing() { }
        #endregion

    }
}
