/*
 * Exposes a native builder that projects curves into a sketch, forwarding each property to its own
 * P/Invoke entry point in the same order as the other sketch builders: JAM.StartCall,
 * JAM.SetLicenseContext, the native call on JAM.Lookup(this.Tag), then an NXException for any
 * nonzero status. Simple options such as associativity, output curve type, tolerance and the
 * fixed-curve flag are read and written by value. The curve list and section are read-only
 * containers owned by the builder; each get wraps the native pointer afresh and does not cache it.
 * No state is kept on the managed side.
 */
namespace NXOpen {
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Derives from EmbeddedOperationBuilder rather than Builder, and adds only property accessors
    /// and the OutputCurve enum.
    /// </summary>
    public class SketchProjectBuilder : EmbeddedOperationBuilder {
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_associativity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativity);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_associativity(IntPtr builder, bool associativity);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_curve_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_curve_list(IntPtr builder, out IntPtr curveList);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_curve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_curve_type(IntPtr builder, out SketchProjectBuilder.OutputCurve curveType);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_curve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_curve_type(IntPtr builder, SketchProjectBuilder.OutputCurve curveType);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_project_as_dumb_fixed_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_project_as_dumb_fixed_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectAsDumbFixed);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_project_as_dumb_fixed_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_project_as_dumb_fixed_curves(IntPtr builder, bool projectAsDumbFixed);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_section(IntPtr builder, out IntPtr section);
        
        /// <summary>
        /// Tolerance is a plain double by value in both directions; no unit or range is applied
        /// here.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_PROJECT_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_PROJECT_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        
        /// <summary>
        /// Only code in the assembly or in subclasses can construct this builder, because the
        /// constructor is protected internal.
        /// </summary>
        protected internal SketchProjectBuilder() : 
                base() {
        }
        
        /// <summary>
        /// Hides the inherited initialize and only forwards to it.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// The getter uses the plain JAM.StartCall, while the setter passes the two strings
        /// "solid_modeling" and "geometric_tol".
        /// </summary>
        public bool Associativity {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associativity;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_get_associativity(JAM.Lookup(this.Tag), out associativity);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return associativity;
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                bool __temp_associativity5 = value;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_set_associativity(JAM.Lookup(this.Tag), __temp_associativity5);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only: scripts change the selection through the returned list object rather than by
        /// assigning a new one.
        /// </summary>
        public SelectNXObjectList CurveList {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveList;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_get_curve_list(JAM.Lookup(this.Tag), out curveList);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                // The type name "NXOpen.SelectNXObjectList" is passed to NXObjectManager.Get along
                // with the tag, and the result is then cast to that type.
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(curveList), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Switches between Original, SplineSegment and SingleSpline, sent as 0, 1 and 2.
        /// </summary>
        public SketchProjectBuilder.OutputCurve CurveType {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SketchProjectBuilder.OutputCurve curveType;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_get_curve_type(JAM.Lookup(this.Tag), out curveType);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return curveType;
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                NXOpen.SketchProjectBuilder.OutputCurve __temp_curveType6 = value;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_set_curve_type(JAM.Lookup(this.Tag), __temp_curveType6);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Unlike the other getters in these builders, this one also passes "solid_modeling" and
        /// "geometric_tol" to JAM.StartCall, so reading the flag uses the same call setup as
        /// writing it.
        /// </summary>
        public bool ProjectAsDumbFixedCurves {
            get {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                bool projectAsDumbFixed;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_get_project_as_dumb_fixed_curves(JAM.Lookup(this.Tag), out projectAsDumbFixed);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return projectAsDumbFixed;
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                bool __temp_projectAsDumbFixed7 = value;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_set_project_as_dumb_fixed_curves(JAM.Lookup(this.Tag), __temp_projectAsDumbFixed7);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only; the section is fetched as a pointer, mapped to a tag with JAM.Lookup, and
        /// wrapped as a Section.
        /// </summary>
        public Section Section {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr section;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_get_section(JAM.Lookup(this.Tag), out section);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return ((Section)(NXObjectManager.Get(JAM.Lookup(section))));
            }
        }
        
        /// <summary>
        /// No validation is done here, so zero or a negative tolerance is passed on as given, and
        /// only a nonzero native status stops it.
        /// </summary>
        public double Tolerance {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out tolerance);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return tolerance;
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                double __temp_tolerance8 = value;
                int __JA_result = SketchProjectBuilder.JA_SKETCH_PROJECT_BUILDER_set_tolerance(JAM.Lookup(this.Tag), __temp_tolerance8);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Values 0, 1 and 2 must match the native side, so members keep their explicit numbers.
        /// </summary>
        public enum OutputCurve {
            
            Original = 0,
            
            SplineSegment = 1,
            
            SingleSpline = 2,
        }
    }
}
