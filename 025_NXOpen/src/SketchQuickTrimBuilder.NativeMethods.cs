namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps the native quick-trim builder. Every member resolves this builder's tag to a native
    /// handle first, because the entry points take a handle and not a tag.
    /// </summary>
    public partial class SketchQuickTrimBuilder : Builder
    {
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_TRIM_BUILDER_get_boundary_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_boundary_curves(IntPtr builder, out IntPtr boundaryCurves);
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_TRIM_BUILDER_get_boundary_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_boundary_objects(IntPtr builder, out IntPtr boundaryObjects);
        /// <summary>
        /// The U1 marshalling reads the native boolean as a single byte. The default four-byte
        /// Win32 BOOL would read the wrong width.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_TRIM_BUILDER_get_extend_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_extend_bound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendBound);
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_TRIM_BUILDER_set_extend_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_set_extend_bound(IntPtr builder, bool extendBound);
        [DllImport("libsketchja", EntryPoint="XJA_QUICK_TRIM_BUILDER_get_trimmed_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_TRIM_BUILDER_get_trimmed_curves(IntPtr builder, out IntPtr trimmedCurves);
        protected internal SketchQuickTrimBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.BoundaryCurves is built from its other declaration in this class
        /// <summary>
        /// Callers should use BoundaryObjects. That list also accepts non-curve objects.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.SketchQuickTrimBuilder.BoundaryObjects instead.")]
        public SelectCurveList BoundaryCurves
        {
            get
            {
                // StartCall runs before each native call, with no license names given. Keep it
                // ahead of the P/Invoke in every accessor.
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int rc = JA_QUICK_TRIM_BUILDER_get_boundary_curves(Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any nonzero return code is an error. It becomes an NXException before the
                // returned pointer is used.
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The returned pointer is mapped back to a tag and then to a managed wrapper. The
                // type name makes the manager build a SelectCurveList for it.
                return (SelectCurveList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectCurveList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.BoundaryObjects is built from its other declaration in this class
        public SelectNXObjectList BoundaryObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int rc = JA_QUICK_TRIM_BUILDER_get_boundary_objects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.ExtendBound is built from its other declaration in this class
        public bool ExtendBound
        {
            get
            {
                Utilities.JAM.StartCall();
                // The value is preset so it has a defined value even though the out parameter is
                // always written on success.
                bool extendBound = false;
                int rc = JA_QUICK_TRIM_BUILDER_get_extend_bound(Utilities.JAM.Lookup(base.Tag), out extendBound);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return extendBound;
            }
            set
            {
                Utilities.JAM.StartCall();
                // A copy of the value is passed. The native call receives it by value and does not
                // write back.
                bool extendBound = value;
                int rc = JA_QUICK_TRIM_BUILDER_set_extend_bound(Utilities.JAM.Lookup(base.Tag), extendBound);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: SketchQuickTrimBuilder.TrimmedCurves is built from its other declaration in this class
        public SelectCurveList TrimmedCurves
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int rc = JA_QUICK_TRIM_BUILDER_get_trimmed_curves(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // These are the curves that will be trimmed, as distinct from the boundaries that
                // limit the trim.
                return (SelectCurveList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectCurveList");
            }
        }
#endif
    }
}
