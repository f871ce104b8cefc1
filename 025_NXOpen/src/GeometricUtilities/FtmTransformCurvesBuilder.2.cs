/*
 * Wraps a native freeform builder and exposes its settings as properties, each forwarding to one
 * exported function in libmodlfreeform. Every accessor follows the same sequence. It calls
 * JAM.StartCall first, then JAM.Lookup on the inherited Tag to get the IntPtr handle the native
 * function takes, then makes the native call, and throws an NXException built from any nonzero
 * return code. Boolean and enum settings are read and written by value. The magnitude and the
 * start and end curve sets come back as managed wrappers resolved from native handles.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Keeps no managed copies of its settings: every property read goes back to the native side,
    /// so a value is never cached in this class.
    /// </summary>
    public class FtmTransformCurvesBuilder : Builder
    {
        /// <summary>
        /// Each extern below backs one accessor and returns only a status code, where zero means
        /// success. Getters receive their value through an out parameter; the U1 marshalling makes
        /// the native side write the boolean as a single byte.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_AlignBreakPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_AlignBreakPoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignBreakPoints);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_AlignBreakPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_set_AlignBreakPoints(IntPtr builder, bool alignBreakPoints);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSense", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSense(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool oppositeSense);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSense", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSense(IntPtr builder, bool oppositeSense);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool oppositeSide);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSide(IntPtr builder, bool oppositeSide);
        /// <summary>
        /// The enum crosses the boundary by value as its underlying int, so G0, G1 and G2 travel as
        /// 0, 1 and 2.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesContinuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesContinuity(IntPtr builder, out TransformCurvesContinuityType transformCurvesContinuity);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_TransformCurvesContinuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_set_TransformCurvesContinuity(IntPtr builder, TransformCurvesContinuityType transformCurvesContinuity);
        /// <summary>
        /// Magnitude, end curves and start curves have getter entry points only; each yields a raw
        /// handle rather than a finished object.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesMagnitude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesMagnitude(IntPtr builder, out IntPtr transformCurvesMagnitude);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformEndCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformEndCurves(IntPtr builder, out IntPtr transformEndCurves);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformStartCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformStartCurves(IntPtr builder, out IntPtr transformStartCurves);

        /// <summary>
        /// Protected internal and empty, so code in other assemblies cannot construct one directly
        /// except from a subclass; any setup happens in initialize.
        /// </summary>
        protected internal FtmTransformCurvesBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base setup. Because it is declared without override, it hides
        /// Builder's initialize rather than overriding it, and which one runs depends on the static
        /// type of the reference used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool AlignBreakPoints
        {
            get
            {
                // StartCall comes before the handle lookup and the native call in every accessor;
                // keep that order when adding members.
                JAM.StartCall();
                bool alignBreakPoints;
                // Lookup turns the managed Tag into the IntPtr this entry point expects; the
                // builder's value arrives in the out variable.
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_AlignBreakPoints(JAM.Lookup(base.Tag), out alignBreakPoints);
                // A nonzero status throws before the out value is returned, so a caller never
                // receives a value from a failed read.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return alignBreakPoints;
            }
            set
            {
                JAM.StartCall();
                // No check happens on the managed side: both true and false go straight to the
                // native setter, and only its status code can make the assignment fail.
                bool alignBreakPoints = value;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_set_AlignBreakPoints(JAM.Lookup(base.Tag), alignBreakPoints);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Uses its own pair of entry points; setting it in this code does not touch OppositeSide
        /// or AlignBreakPoints.
        /// </summary>
        public bool OppositeSense
        {
            get
            {
                JAM.StartCall();
                bool oppositeSense;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSense(JAM.Lookup(base.Tag), out oppositeSense);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return oppositeSense;
            }
            set
            {
                JAM.StartCall();
                bool oppositeSense = value;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSense(JAM.Lookup(base.Tag), oppositeSense);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as the other booleans, with independent entry points.
        /// </summary>
        public bool OppositeSide
        {
            get
            {
                JAM.StartCall();
                bool oppositeSide;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSide(JAM.Lookup(base.Tag), out oppositeSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return oppositeSide;
            }
            set
            {
                JAM.StartCall();
                bool oppositeSide = value;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSide(JAM.Lookup(base.Tag), oppositeSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// No range check is made here. A cast value such as (TransformCurvesContinuityType)5 is
        /// passed through as 5, and the getter returns whatever integer the native side writes,
        /// even one outside 0 to 2.
        /// </summary>
        public TransformCurvesContinuityType TransformCurvesContinuity
        {
            get
            {
                JAM.StartCall();
                TransformCurvesContinuityType transformCurvesContinuity;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesContinuity(JAM.Lookup(base.Tag), out transformCurvesContinuity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return transformCurvesContinuity;
            }
            set
            {
                JAM.StartCall();
                TransformCurvesContinuityType transformCurvesContinuity = value;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_set_TransformCurvesContinuity(JAM.Lookup(base.Tag), transformCurvesContinuity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter. The handle m from the native getter goes through
        /// JAM.Lookup and then NXObjectManager.Get, and the cast throws InvalidCastException if the
        /// resolved object is not an Expression.
        /// </summary>
        public NXOpen.Expression TransformCurvesMagnitude
        {
            get
            {
                JAM.StartCall();
                IntPtr m;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesMagnitude(JAM.Lookup(base.Tag), out m);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(m));
            }
        }

        /// <summary>
        /// Follows the same handle-resolution path as TransformCurvesMagnitude, differing only in
        /// the entry point called and in the Section cast.
        /// </summary>
        public NXOpen.GeometricUtilities.Section TransformEndCurves
        {
            get
            {
                JAM.StartCall();
                IntPtr m;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformEndCurves(JAM.Lookup(base.Tag), out m);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.GeometricUtilities.Section) NXObjectManager.Get(JAM.Lookup(m));
            }
        }

        /// <summary>
        /// Mirrors TransformEndCurves against the start-curves entry point; the two sets are
        /// fetched independently.
        /// </summary>
        public NXOpen.GeometricUtilities.Section TransformStartCurves
        {
            get
            {
                JAM.StartCall();
                IntPtr m;
                int __result = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformStartCurves(JAM.Lookup(base.Tag), out m);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.GeometricUtilities.Section) NXObjectManager.Get(JAM.Lookup(m));
            }
        }

        /// <summary>
        /// The values are pinned at 0, 1 and 2 because they cross the native boundary as plain
        /// integers; renumbering them would change what the native setter receives.
        /// </summary>
        public enum TransformCurvesContinuityType
        {
            G0 = 0,
            G1 = 1,
            G2 = 2
        }
    }
}
