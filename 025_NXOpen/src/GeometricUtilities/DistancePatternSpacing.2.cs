/*
 * Exposes the pitch distance and span distance of a distance pattern spacing as Expression objects
 * read from native code. Both getters resolve the spacing's tag to a pointer with JAM.Lookup and
 * receive a pointer to the expression. That pointer is passed through JAM.Lookup again and the
 * managed wrapper is fetched from NXObjectManager. Both properties are read-only.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This class inherits from <see cref="PatternSpacing" />.<br />
    /// <br />
 	/// <para>Represents <see cref="DistancePatternSpacing" />.</para>
    /// </summary>
    
    public class DistancePatternSpacing : PatternSpacing
    {
        #region Nested Classes
        #endregion
        #region Delegates
        #endregion
        #region Events
        #endregion
        #region Methods

        /// <summary>
        /// Writes the pitch expression through the out parameter as a pointer, not as a tag, so it
        /// needs converting before the object lookup.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_DISTANCE_PATTERN_SPACING_get_PitchDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_PATTERN_SPACING_get_PitchDistance(IntPtr builder, out IntPtr pitchDistance);
		/// <summary>Represents the get_PitchDistance.
		/// JA_DISTANCE_PATTERN_SPACING_get_PitchDistance</summary>
        ///
        /// <returns>            the pitch distance </returns>
        ///
        
                
        public NXOpen.Expression PitchDistance
        {
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                IntPtr pitchDistance;
                // The spacing's own tag goes through JAM.Lookup to match the IntPtr parameter of
                // the entry point.
                int errorCode = JA_DISTANCE_PATTERN_SPACING_get_PitchDistance(JAM.Lookup(builderTag), out pitchDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is not given to NXObjectManager directly; it goes through
                // JAM.Lookup first, and the cast throws InvalidCastException if the object found
                // is not an Expression.
                NXOpen.Expression pitchDistanceObject = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(pitchDistance));
                return pitchDistanceObject;
            }
        }

        /// <summary>
        /// Span distance counterpart of the pitch entry point, also returning the expression as a
        /// pointer.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_DISTANCE_PATTERN_SPACING_get_SpanDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_PATTERN_SPACING_get_SpanDistance(IntPtr builder, out IntPtr spanDistance);
		/// <summary>Represents the get_SpanDistance.
		/// JA_DISTANCE_PATTERN_SPACING_get_SpanDistance</summary>
        ///
        /// <returns>            the span distance </returns>
        ///
        
                
        public NXOpen.Expression SpanDistance
        {
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                IntPtr spanDistance;
                int errorCode = JA_DISTANCE_PATTERN_SPACING_get_SpanDistance(JAM.Lookup(builderTag), out spanDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-wrapper conversion as PitchDistance, applied to the span
                // expression.
                NXOpen.Expression spanDistanceObject = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(spanDistance));
                return spanDistanceObject;
            }
        }
        #endregion
        /// <summary>
        /// Empty constructor that can be reached only from this assembly and from subclasses.
        /// </summary>
        protected internal DistancePatternSpacing()
        {
        }
        /// <summary>
        /// Forwards to the PatternSpacing initialization chain; this class has no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
