/*
 * Exposes two Expression objects of a native polygon-pattern spacing object, pitch distance and
 * span angle, each read through a libcoreblockdata export. Both getters follow one sequence:
 * StartCall, resolve the inherited Tag with JAM.Lookup, call the export, throw NXException on a
 * nonzero status, then map the returned IntPtr back through JAM.Lookup and NXObjectManager.Get.
 * Neither property has a setter, and the class adds no fields to PatternSpacing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

using System.Diagnostics.CodeAnalysis;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// PolygonPattern.PolygonSpacing returns instances of this type, cast from the wrapper that
    /// NXObjectManager.Get produces.
    /// </summary>
    public class PolygonPatternSpacing : PatternSpacing
    {
        /* Method (Get) for property PitchDistance */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_SPACING_get_PitchDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_SPACING_get_PitchDistance(IntPtr 
    builder, out IntPtr 
    pitchDistance);
        /* Method (Get) for property SpanAngle */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_SPACING_get_SpanAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_SPACING_get_SpanAngle(IntPtr 
    builder, out IntPtr 
    spanAngle);

        /// <summary>
        /// Protected internal, so only code in the assembly or a subclass can construct one.
        /// </summary>
        protected internal PolygonPatternSpacing() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns Expression object for Pitch Distance option
        /// </summary>
        /// <returns>returns Expression</returns>
        public NXOpen.Expression PitchDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __retValue;
                int 
    __result = JA_POLYGON_PATTERN_SPACING_get_PitchDistance(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Reached only on a zero status. The cast throws InvalidCastException if the
                // wrapper is not an Expression, and passes null through unchanged.
                return ((NXOpen.Expression)(NXObjectManager.Get(Utilities.JAM.Lookup(__retValue))));
            }

        }

        /// <summary>
        /// Returns Expression object for Span Angle option
        /// </summary>
        /// <returns>returns Expression</returns>
        public NXOpen.Expression SpanAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __retValue;
                int 
    __result = JA_POLYGON_PATTERN_SPACING_get_SpanAngle(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Uses the same two-step handle mapping and cast as PitchDistance.
                return ((NXOpen.Expression)(NXObjectManager.Get(Utilities.JAM.Lookup(__retValue))));
            }

        }
    }
}
