/*
 * Exposes a native builder for quickly extending sketch curves to chosen boundaries. It offers
 * three selection lists owned by the builder: the older BoundaryCurves, the newer BoundaryObjects
 * and the ExtendedCurves to act on. It also has one flag, ExtendBound, that can be read and
 * written. Every accessor runs JAM.StartCall, JAM.SetLicenseContext and the native call on
 * JAM.Lookup(this.Tag), and turns a nonzero status into an NXException.
 */
namespace NXOpen {
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Derives from Builder and holds no state of its own, so each property read is a fresh native
    /// call.
    /// </summary>
    public class SketchQuickExtendBuilder : Builder {
        
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_boundary_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_boundary_curves(IntPtr builder, out IntPtr boundaryCurves);
        
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_boundary_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_boundary_objects(IntPtr builder, out IntPtr boundaryObjects);
        
        /// <summary>
        /// The flag getter reads one byte through UnmanagedType.U1, while the setter passes a plain
        /// bool.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_extend_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_extend_bound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendBound);
        
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_EXTEND_BUILDER_set_extend_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUICK_EXTEND_BUILDER_set_extend_bound(IntPtr builder, bool extendBound);
        
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_extended_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_extended_curves(IntPtr builder, out IntPtr extendedCurves);
        
        /// <summary>
        /// The protected internal constructor keeps scripts from creating this builder with new.
        /// </summary>
        protected internal SketchQuickExtendBuilder() : 
                base() {
        }
        
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// The attribute makes the compiler warn at call sites and names BoundaryObjects as the
        /// replacement, a general object list instead of a curve-only one.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.SketchQuickExtendBuilder.BoundaryObjects instead.")]
        public SelectCurveList BoundaryCurves {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundaryCurves;
                int __JA_result = SketchQuickExtendBuilder.JA_QUICK_EXTEND_BUILDER_get_boundary_curves(JAM.Lookup(this.Tag), out boundaryCurves);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                // Wrapped by type name as NXOpen.SelectCurveList, unlike BoundaryObjects, which is
                // wrapped as an NXOpen.SelectNXObjectList.
                return ((SelectCurveList)(NXObjectManager.Get(JAM.Lookup(boundaryCurves), "NXOpen.SelectCurveList")));
            }
        }
        
        /// <summary>
        /// Read-only; scripts add or remove boundaries through the returned list, not by assigning
        /// a new one.
        /// </summary>
        public SelectNXObjectList BoundaryObjects {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundaryObjects;
                int __JA_result = SketchQuickExtendBuilder.JA_QUICK_EXTEND_BUILDER_get_boundary_objects(JAM.Lookup(this.Tag), out boundaryObjects);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(boundaryObjects), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Both accessors use the plain JAM.StartCall, unlike most setters in the other sketch
        /// builders.
        /// </summary>
        public bool ExtendBound {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool extendBound;
                int __JA_result = SketchQuickExtendBuilder.JA_QUICK_EXTEND_BUILDER_get_extend_bound(JAM.Lookup(this.Tag), out extendBound);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return extendBound;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __temp_extendBound9 = value;
                int __JA_result = SketchQuickExtendBuilder.JA_QUICK_EXTEND_BUILDER_set_extend_bound(JAM.Lookup(this.Tag), __temp_extendBound9);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only curve list of what will be extended, wrapped by type name in the same way as
        /// BoundaryCurves.
        /// </summary>
        public SelectCurveList ExtendedCurves {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extendedCurves;
                int __JA_result = SketchQuickExtendBuilder.JA_QUICK_EXTEND_BUILDER_get_extended_curves(JAM.Lookup(this.Tag), out extendedCurves);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return ((SelectCurveList)(NXObjectManager.Get(JAM.Lookup(extendedCurves), "NXOpen.SelectCurveList")));
            }
        }
    }
}
