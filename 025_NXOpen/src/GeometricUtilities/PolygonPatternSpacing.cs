/*
 * Gives read access to the two expressions of a polygon pattern's spacing, the pitch distance and
 * the span angle, by calling libcoreblockdata with the handle JAM.Lookup gives for this object's
 * Tag. Each getter runs StartCall and SetLicenseContext first, throws an NXException on a nonzero
 * status, and maps the returned handle back through Lookup to an Expression.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends PatternSpacing without adding fields, and scripts reach it through
    /// PolygonPattern.PolygonSpacing.
    /// </summary>
    public class PolygonPatternSpacing : PatternSpacing
    {
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_SPACING_get_PitchDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_SPACING_get_PitchDistance(IntPtr builder, out IntPtr pitchDistance);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_SPACING_get_SpanAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_SPACING_get_SpanAngle(IntPtr builder, out IntPtr spanAngle);

        protected internal PolygonPatternSpacing()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No setter is declared, and each read queries the native object again instead of caching.
        /// </summary>
        public Expression PitchDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr pitchDistance;
                int num = JA_POLYGON_PATTERN_SPACING_get_PitchDistance(Utilities.JAM.Lookup(base.Tag), out pitchDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the object behind the handle is not an Expression, the cast throws
                // InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pitchDistance));
            }
        }

        public Expression SpanAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr spanAngle;
                int num = JA_POLYGON_PATTERN_SPACING_get_SpanAngle(Utilities.JAM.Lookup(base.Tag), out spanAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(spanAngle));
            }
        }
    }
}
