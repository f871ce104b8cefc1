/*
 * Exposes one native builder's curve-transformation settings as .NET properties: three flags, a
 * continuity order, a magnitude expression, and the sections that hold the start and end
 * transforming curves. Every accessor follows the same path. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then a Cdecl function in libmodlfreeform with the pointer JAM.Lookup
 * gives for the builder's Tag, and then checks the status, throwing NXException on any non-zero
 * result. Nothing is cached on the managed side, so the native object holds all the state and each
 * read reflects the latest set. The object-valued getters turn the returned pointer back into a
 * managed wrapper through NXObjectManager.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.FtmTransformCurvesBuilder" />
    /// </summary>
    public class FtmTransformCurvesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each private nested class binds exactly one exported function, and the string in
        /// EntryPoint, not the C# method name, selects the export. Renaming accessor or mutator is
        /// harmless, but the EntryPoint strings and parameter lists must stay paired. The int
        /// result is a status code that the properties treat as success only when it is zero.
        /// </summary>
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_AlignBreakPoints
        {
            /// <summary>
            /// MarshalAs U1 makes the out flag a single byte written by the native side; the
            /// managed bool is then true for any non-zero byte.
            /// </summary>
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_AlignBreakPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool align);
        }
        /// <summary>
        /// Setter twin of the binding above; it takes the flag by value with the default bool
        /// marshalling rather than the one-byte form the getter declares.
        /// </summary>
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_set_AlignBreakPoints
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_AlignBreakPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int mutator(System.IntPtr builder, bool align);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSense
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSense", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool oppSense);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSense
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSense", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int mutator(System.IntPtr builder, bool oppSense);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSide
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool oppSide);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSide
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int mutator(System.IntPtr builder, bool oppSide);
        }
        /// <summary>
        /// The continuity enum crosses the boundary as its underlying int, so G0, G1 and G2 travel
        /// as 0, 1 and 2. Reordering or renumbering the enum members would change what the native
        /// side receives.
        /// </summary>
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesContinuity
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesContinuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, out NXOpen.GeometricUtilities.FtmTransformCurvesBuilder.TransformCurvesContinuityType type);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_set_TransformCurvesContinuity
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_set_TransformCurvesContinuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int mutator(System.IntPtr builder, NXOpen.GeometricUtilities.FtmTransformCurvesBuilder.TransformCurvesContinuityType type);
        }
        /// <summary>
        /// Magnitude and the two curve sections are bound with getters only: each native call fills
        /// an out pointer, and no setter exists, so this builder only hands out the returned
        /// objects.
        /// </summary>
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesMagnitude
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesMagnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, out System.IntPtr magnitude);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformEndCurves
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformEndCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, out System.IntPtr tCrvs);
        }
        private static class JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformStartCurves
        {
            [DllImport("libmodlfreeform", EntryPoint ="XJA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformStartCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr builder, out System.IntPtr tCrvs);
        }
        /// <summary>
        /// Represents the continuity for the transforming curves.
        /// </summary>
        public enum TransformCurvesContinuityType
        {
            /// <summary>
            /// Zero order
            /// </summary>
            G0 = 0, 
            /// <summary>
            /// First order
            /// </summary>
            G1 = 1, 
            /// <summary>
            /// Second order
            /// </summary>
            G2 = 2,
            
        }
        /// <summary>
        /// protected internal: outside this assembly, only derived classes can call the
        /// constructor, and it sets no managed state because everything lives behind Tag.
        /// </summary>
        protected internal FtmTransformCurvesBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; either way
        /// the work is done by base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }




        /// <summary>
        /// The getter and setter each make a full native round trip. Setting true and then reading
        /// returns whatever the native builder stored, which normally is true, but nothing here
        /// guarantees it.
        /// </summary>
        public bool AlignBreakPoints
        {
            get
            {
                // StartCall and then SetLicenseContext come before every native call in this class
                // and in the list class; keep that order in any new member.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool align;
                // The status is checked before align is used, so the out value is returned only
                // when the native call succeeded.
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_AlignBreakPoints.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out align);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                return align;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed straight through with no checks; the native status alone
                // decides whether it is accepted.
                bool align = value;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_set_AlignBreakPoints.mutator(NXOpen.Utilities.JAM.Lookup(Tag), align);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }




        /// <summary>
        /// Same round-trip pattern as AlignBreakPoints, on its own pair of entry points.
        /// </summary>
        public bool OppositeSense
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool oppSense;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSense.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out oppSense);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                return oppSense;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool oppSense = value;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSense.mutator(NXOpen.Utilities.JAM.Lookup(Tag), oppSense);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }




        /// <summary>
        /// Same round-trip pattern again, on its own pair of entry points.
        /// </summary>
        public bool OppositeSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool oppSide;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_OppositeSide.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out oppSide);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                return oppSide;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool oppSide = value;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_set_OppositeSide.mutator(NXOpen.Utilities.JAM.Lookup(Tag), oppSide);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }




        /// <summary>
        /// Returns/Sets the continuity for the transforming curves
        /// </summary>
        public FtmTransformCurvesBuilder.TransformCurvesContinuityType TransformCurvesContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FtmTransformCurvesBuilder.TransformCurvesContinuityType type;
                // The result is not range-checked. Because a C# enum accepts any value of its
                // underlying type, a native value of 3 would come back as an unnamed
                // TransformCurvesContinuityType rather than throwing.
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesContinuity.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                return type;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FtmTransformCurvesBuilder.TransformCurvesContinuityType type = value;
                // The value is also passed unchecked, so a cast such as
                // (TransformCurvesContinuityType)5 reaches the native call; only a non-zero status
                // turns it into an exception.
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_set_TransformCurvesContinuity.mutator(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }




        /// <summary>
        /// Returns the Expression for the magnitude. Each read fetches a fresh pointer and resolves
        /// it again, so store the result if you use it repeatedly.
        /// </summary>
        public NXOpen.Expression TransformCurvesMagnitude
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr magnitude;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformCurvesMagnitude.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out magnitude);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // JAM.Lookup maps the out pointer to the form NXObjectManager.Get takes. The cast
                // to Expression throws InvalidCastException if the object resolved is of another
                // type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(magnitude));
            }
        }




        /// <summary>
        /// Returns the links to the transforming curves at the end of the edge
        /// </summary>
        public NXOpen.Section TransformEndCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tCrvs;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformEndCurves.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out tCrvs);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // Same resolution path as the magnitude, here cast to Section; the end and start
                // getters differ only in the entry point they call.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tCrvs));
            }
        }




        /// <summary>
        /// Returns the link to the transforming curves on the currently selected/created edge
        /// </summary>
        public NXOpen.Section TransformStartCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tCrvs;
                int _funcReturn = JA_FTM_TRANSFORM_CURVES_BUILDER_get_TransformStartCurves.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out tCrvs);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // The cast to Section throws InvalidCastException if the resolved object is of
                // another type; a non-zero status throws before the cast is reached.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tCrvs));
            }
        }
    }
}
