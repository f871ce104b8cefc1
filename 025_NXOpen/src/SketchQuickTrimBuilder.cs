/*
 * Exposes a quick-trim builder's inputs and results to managed code. Each property calls one
 * native entry point with the builder's pointer, throws NXException on a nonzero status, and turns
 * the returned pointer into a managed object. The boundary, extend-bound and trimmed-curve members
 * share only the native builder behind Tag, and nothing is cached on the managed side, so every
 * read asks native code again.
 */
namespace NXOpen
{
    public partial class SketchQuickTrimBuilder : NXOpen.Builder
    {
        #region Symbol Exports
#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.JA_QUICK_TRIM_BUILDER_get_boundary_curves is built from its other declaration in this class
        /// <summary>
        /// Every import returns an int status, where zero means success, and takes the builder's
        /// native pointer rather than its Tag; list results come back as native pointers that the
        /// properties convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_QUICK_TRIM_BUILDER_get_boundary_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_boundary_curves(System.IntPtr builder, out System.IntPtr boundaryCurves);
#endif
#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.JA_QUICK_TRIM_BUILDER_get_boundary_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_QUICK_TRIM_BUILDER_get_boundary_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_boundary_objects(System.IntPtr builder, out System.IntPtr boundaryObjects);
#endif
#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.JA_QUICK_TRIM_BUILDER_get_extend_bound is built from its other declaration in this class
        /// <summary>
        /// The out flag is marshalled as a single byte, as the U1 attribute states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_QUICK_TRIM_BUILDER_get_extend_bound", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_extend_bound(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extendBound);
#endif
#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.JA_QUICK_TRIM_BUILDER_set_extend_bound is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_QUICK_TRIM_BUILDER_set_extend_bound", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_set_extend_bound(System.IntPtr builder, bool extendBound);
#endif
#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.JA_QUICK_TRIM_BUILDER_get_trimmed_curves is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_QUICK_TRIM_BUILDER_get_trimmed_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_trimmed_curves(System.IntPtr builder, out System.IntPtr trimmedCurves);
#endif
        #endregion

        #region Constructor
#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.SketchQuickTrimBuilder is built from its other declaration in this class
        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a derived
        /// class.
        /// </summary>
        protected internal SketchQuickTrimBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        /// <summary>
        /// Marked obsolete in favour of BoundaryObjects, which returns a SelectNXObjectList rather
        /// than a curve-only list.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.SketchQuickTrimBuilder.BoundaryObjects instead.")]
        public NXOpen.SelectCurveList BoundaryCurves
        {
            get 
            {
                // StartCall and SetLicenseContext run before every native call in this file; the
                // getters here pass no license names to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundaryCurves;
                int err;
                // JAM.Lookup(Tag) turns the tag into the native builder pointer that the entry
                // point expects.
                err = JA_QUICK_TRIM_BUILDER_get_boundary_curves(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryCurves);
                // A nonzero status is thrown as NXException before the out pointer is used, so a
                // failed call never yields a list.
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // The native list pointer is mapped back through Lookup and handed to
                // NXObjectManager with the expected type name, which the cast repeats.
                return (NXOpen.SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryCurves), "NXOpen.SelectCurveList");
            }
        }

        public NXOpen.SelectNXObjectList BoundaryObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundaryObjects;
                int err;
                err = JA_QUICK_TRIM_BUILDER_get_boundary_objects(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryObjects);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryObjects), "NXOpen.SelectNXObjectList");
            }
        }

        public bool ExtendBound
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extendBound;
                int err;
                err = JA_QUICK_TRIM_BUILDER_get_extend_bound(NXOpen.Utilities.JAM.Lookup(Tag), out extendBound);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                return extendBound;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extendBound = value;
                int err;
                // The new value goes straight to native code and nothing is kept here, so a failed
                // set leaves only what native code still holds.
                err = JA_QUICK_TRIM_BUILDER_set_extend_bound(NXOpen.Utilities.JAM.Lookup(Tag), extendBound);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
            }
        }

        public NXOpen.SelectCurveList TrimmedCurves
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr trimmedCurves;
                int err;
                err = JA_QUICK_TRIM_BUILDER_get_trimmed_curves(NXOpen.Utilities.JAM.Lookup(Tag), out trimmedCurves);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // Same lookup-and-wrap steps as BoundaryCurves; an object of another type here
                // would make the cast throw InvalidCastException.
                return (NXOpen.SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimmedCurves), "NXOpen.SelectCurveList");
            }
        }

    }
}
