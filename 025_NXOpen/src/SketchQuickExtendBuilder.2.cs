/*
 * Gives managed code access to a native quick-extend builder: two boundary selection lists, an
 * extended-curves list and an extend-bound flag. Every accessor calls Utilities.JAM.StartCall with
 * no arguments, looks up the native pointer from the builder's Tag, calls into libsketchja and
 * throws an NXException on a nonzero status. The selection lists come back as native pointers that
 * are looked up as Tags and turned into SelectCurveList or SelectNXObjectList objects, with the
 * type name passed to NXObjectManager.Get.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder; the inherited Tag identifies the native builder that every accessor
    /// below reaches.
    /// </summary>
    public class SketchQuickExtendBuilder : Builder
    {
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_boundary_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_boundary_curves(IntPtr builder, out IntPtr boundaryCurves);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_boundary_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_boundary_objects(IntPtr builder, out IntPtr boundaryObjects);
        /// <summary>
        /// The out bool is read as a single byte (U1), while the setter passes bool with default
        /// marshaling.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_extend_bound")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_extend_bound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendBound);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_QUICK_EXTEND_BUILDER_set_extend_bound")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_EXTEND_BUILDER_set_extend_bound(IntPtr builder, bool extendBound);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_QUICK_EXTEND_BUILDER_get_extended_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_EXTEND_BUILDER_get_extended_curves(IntPtr builder, out IntPtr extendedCurves);

        /// <summary>
        /// With protected internal access, instances come from inside this assembly or from
        /// subclasses.
        /// </summary>
        protected internal SketchQuickExtendBuilder()
        {
        }

        /// <summary>
        /// Calls the base setup only; no managed state is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked obsolete in favor of BoundaryObjects, but it still calls its own native entry and
        /// returns a SelectCurveList rather than a SelectNXObjectList.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.SketchQuickExtendBuilder.BoundaryObjects instead.")]
        public SelectCurveList BoundaryCurves
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_QUICK_EXTEND_BUILDER_get_boundary_curves(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (SelectCurveList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Read-only; the list object is fetched from native code on each read and resolved by type
        /// name.
        /// </summary>
        public SelectNXObjectList BoundaryObjects
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_QUICK_EXTEND_BUILDER_get_boundary_objects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Both directions use the bare StartCall; the flag is passed to and from native code with
        /// no managed checks.
        /// </summary>
        public bool ExtendBound
        {
            get
            {
                bool extendBound;
                Utilities.JAM.StartCall();
                int __return_value = JA_QUICK_EXTEND_BUILDER_get_extend_bound(Utilities.JAM.Lookup(base.Tag), out extendBound);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return extendBound;
            }
            set
            {
                bool extendBound = value;
                Utilities.JAM.StartCall();
                int __return_value = JA_QUICK_EXTEND_BUILDER_set_extend_bound(Utilities.JAM.Lookup(base.Tag), extendBound);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Read-only, and resolved the same way as BoundaryCurves, including the SelectCurveList
        /// type name and cast.
        /// </summary>
        public SelectCurveList ExtendedCurves
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_QUICK_EXTEND_BUILDER_get_extended_curves(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (SelectCurveList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectCurveList");
            }
        }
    }
}
