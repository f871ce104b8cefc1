/*
 * Gives managed code access to the settings of a native sketch-projection builder: associativity,
 * the output curve type, a fixed-curve flag, a tolerance, and two object-valued accessors,
 * CurveList and Section. Each accessor calls Utilities.JAM.StartCall, turns the builder's Tag into
 * a native pointer, calls into libsketchja and throws an NXException for any nonzero status.
 * Objects come back from native code as pointers that are looked up as Tags and mapped to managed
 * wrappers by NXObjectManager. No value is cached between calls.
 */
namespace NXOpen
{
    using NXOpen.Features;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from EmbeddedOperationBuilder instead of Builder directly; members reach the native
    /// builder through the inherited Tag.
    /// </summary>
    public class SketchProjectBuilder : EmbeddedOperationBuilder
    {
        /// <summary>
        /// The out bool values in this block are marshaled as one byte (U1), while the setters pass
        /// bool with default marshaling.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_associativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_associativity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativity);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_associativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_associativity(IntPtr builder, bool associativity);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_curve_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_curve_list(IntPtr builder, out IntPtr curveList);
        /// <summary>
        /// OutputCurve is passed as its underlying int, so its member order fixes the values the
        /// native side receives.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_curve_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_curve_type(IntPtr builder, out OutputCurve curveType);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_curve_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_curve_type(IntPtr builder, OutputCurve curveType);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_project_as_dumb_fixed_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_project_as_dumb_fixed_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectAsDumbFixed);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_project_as_dumb_fixed_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_project_as_dumb_fixed_curves(IntPtr builder, bool projectAsDumbFixed);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_section(IntPtr builder, out IntPtr section);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// With protected internal access, instances are created inside this assembly or by
        /// subclasses.
        /// </summary>
        protected internal SketchProjectBuilder()
        {
        }

        /// <summary>
        /// Calls the base setup only; this class has no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter uses the bare StartCall, and the setter passes the two strings that the other
        /// geometry setters in this file also use.
        /// </summary>
        public bool Associativity
        {
            get
            {
                bool associativity;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_PROJECT_BUILDER_get_associativity(Utilities.JAM.Lookup(base.Tag), out associativity);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return associativity;
            }
            set
            {
                bool associativity = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_PROJECT_BUILDER_set_associativity(Utilities.JAM.Lookup(base.Tag), associativity);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Unlike the Section lookup, this passes a type-name string along with the Tag to
        /// NXObjectManager.Get before the cast to SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList CurveList
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_PROJECT_BUILDER_get_curve_list(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Reads and writes the output curve choice as an OutputCurve value; an int from native
        /// code outside 0 to 2 is still returned, with no named member.
        /// </summary>
        public OutputCurve CurveType
        {
            get
            {
                OutputCurve curve;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_PROJECT_BUILDER_get_curve_type(Utilities.JAM.Lookup(base.Tag), out curve);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return curve;
            }
            set
            {
                OutputCurve curveType = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_PROJECT_BUILDER_set_curve_type(Utilities.JAM.Lookup(base.Tag), curveType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// The only getter in this file that passes the two strings to StartCall; its setter passes
        /// them as well.
        /// </summary>
        public bool ProjectAsDumbFixedCurves
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_PROJECT_BUILDER_get_project_as_dumb_fixed_curves(Utilities.JAM.Lookup(base.Tag), out flag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return flag;
            }
            set
            {
                bool projectAsDumbFixed = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_PROJECT_BUILDER_set_project_as_dumb_fixed_curves(Utilities.JAM.Lookup(base.Tag), projectAsDumbFixed);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Read-only; the returned pointer is looked up as a Tag and resolved without a type name,
        /// then cast to Section.
        /// </summary>
        public Section Section
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_PROJECT_BUILDER_get_section(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Passed as a double with no managed checks, so zero, negative or NaN values reach native
        /// code unchanged and any rejection comes back as an NXException.
        /// </summary>
        public double Tolerance
        {
            get
            {
                double tolerance;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_PROJECT_BUILDER_get_tolerance(Utilities.JAM.Lookup(base.Tag), out tolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return tolerance;
            }
            set
            {
                double tolerance = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_PROJECT_BUILDER_set_tolerance(Utilities.JAM.Lookup(base.Tag), tolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Members default to 0, 1 and 2 (Original 0, SplineSegment 1, SingleSpline 2); adding or
        /// reordering them changes what the native curve-type functions see.
        /// </summary>
        public enum OutputCurve
        {
            Original,
            SplineSegment,
            SingleSpline
        }
    }
}
