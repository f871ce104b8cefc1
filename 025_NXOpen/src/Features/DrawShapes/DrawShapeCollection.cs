/*
 * Creates the builder objects behind the freehand shape tools and provides the direct call that
 * ends symmetric drawing. Each method resolves the owning FreeformCurveCollection's Tag to a
 * native pointer, asks libjafreeformcurves to create a builder or act, and turns a nonzero status
 * into an NXException. Creator methods then map the native pointer they get back to its managed
 * object through NXObjectManager.Get and cast it to the expected builder type. The owner reference
 * set in the constructor is the only state, and no builder is cached, so every call goes back to
 * native code.
 */
namespace NXOpen.Features.DrawShapes
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no native handle of its own; its Tag is borrowed from the owner.
    /// </summary>
    public class DrawShapeCollection : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only by Tag; it must be non-null, because every
        /// method reads Tag and Tag dereferences this field.
        /// </summary>
        private FreeformCurveCollection m_owner;

        /// <summary>
        /// Each creator import takes the owner's native pointer and writes the new builder's
        /// pointer through an out parameter, returning zero on success.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_curve_from_stroke_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_curve_from_stroke_data(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_delete_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_delete_data(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_draw_curve_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_draw_curve_data(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_draw_shape_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_draw_shape_data(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_draw_stroke_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_draw_stroke_data(IntPtr part, out IntPtr builder);
        /// <summary>
        /// The only creator that takes an extra input: the Tag of the curve to edit, passed before
        /// the out pointer.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_edit_curve_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_edit_curve_builder(IntPtr part, NXOpen.Tag curveToEdit, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_edit_display_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_edit_display_builder(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_erase_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_erase_builder(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_extend_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_extend_builder(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_mirror_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_mirror_data(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_start_symmetry_mode_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_start_symmetry_mode_builder(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_transform_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_transform_data(IntPtr part, out IntPtr builder);
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_create_trim_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_create_trim_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Unlike the creators, this export writes a one-byte bool (U1) rather than a builder
        /// pointer.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint="XJA_DRAW_SHAPE_COLLECTION_stop_symmetry_mode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_COLLECTION_stop_symmetry_mode(IntPtr part, [MarshalAs(UnmanagedType.U1)] out bool atLeastOneSymmetryCurveDeleted);

        /// <summary>
        /// Not public; each collection is bound to one owner for its lifetime, since m_owner is
        /// never reassigned.
        /// </summary>
        protected internal DrawShapeCollection(FreeformCurveCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Sets the pattern that every creator below repeats: start the call, set the licence
        /// context, create natively, check the status, then wrap and cast the result.
        /// </summary>
        public CurveFromStrokeData CreateCurveFromStrokeData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The part argument is this collection's Tag, which is the owner's Tag, so the builder
            // is created against the owner's native object.
            int jA_DRAW_SHAPE_COLLECTION_create_curve_from_stroke_data = JA_DRAW_SHAPE_COLLECTION_create_curve_from_stroke_data(JAM.Lookup(this.Tag), out ptr);
            // The exception is thrown before ptr is touched, so no wrapper lookup is attempted for
            // a failed create.
            if (jA_DRAW_SHAPE_COLLECTION_create_curve_from_stroke_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_curve_from_stroke_data);
            }
            // JAM.Lookup(ptr) resolves the native pointer into the form NXObjectManager.Get takes;
            // the cast throws InvalidCastException if the managed object is of another type.
            return (CurveFromStrokeData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to DeleteData.
        /// </summary>
        public DeleteData CreateDeleteData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_delete_data = JA_DRAW_SHAPE_COLLECTION_create_delete_data(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_delete_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_delete_data);
            }
            return (DeleteData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The returned DrawCurveData reads and writes its options through its own Tag, not through
        /// this collection.
        /// </summary>
        public DrawCurveData CreateDrawCurveData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_draw_curve_data = JA_DRAW_SHAPE_COLLECTION_create_draw_curve_data(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_draw_curve_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_draw_curve_data);
            }
            return (DrawCurveData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to DrawShapeData.
        /// </summary>
        public DrawShapeData CreateDrawShapeData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_draw_shape_data = JA_DRAW_SHAPE_COLLECTION_create_draw_shape_data(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_draw_shape_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_draw_shape_data);
            }
            return (DrawShapeData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to DrawStrokeData.
        /// </summary>
        public DrawStrokeData CreateDrawStrokeData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_draw_stroke_data = JA_DRAW_SHAPE_COLLECTION_create_draw_stroke_data(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_draw_stroke_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_draw_stroke_data);
            }
            return (DrawStrokeData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Binds the new builder to one existing curve at creation time, so the curve is chosen
        /// here rather than on the builder.
        /// </summary>
        public EditCurveBuilder CreateEditCurveBuilder(NXOpen.Curve curveToEdit)
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null curve is sent as tag 0 instead of throwing here; whether native code accepts
            // that shows up only in the returned status.
            int jA_DRAW_SHAPE_COLLECTION_create_edit_curve_builder = JA_DRAW_SHAPE_COLLECTION_create_edit_curve_builder(JAM.Lookup(this.Tag), (curveToEdit == null) ? 0 : curveToEdit.Tag, out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_edit_curve_builder != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_edit_curve_builder);
            }
            return (EditCurveBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern with no inputs beyond the owner; the result is cast to
        /// EditDisplayBuilder.
        /// </summary>
        public EditDisplayBuilder CreateEditDisplayBuilder()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_edit_display_builder = JA_DRAW_SHAPE_COLLECTION_create_edit_display_builder(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_edit_display_builder != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_edit_display_builder);
            }
            return (EditDisplayBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to EraseBuilder.
        /// </summary>
        public EraseBuilder CreateEraseBuilder()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_erase_builder = JA_DRAW_SHAPE_COLLECTION_create_erase_builder(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_erase_builder != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_erase_builder);
            }
            return (EraseBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to ExtendBuilder.
        /// </summary>
        public ExtendBuilder CreateExtendBuilder()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_extend_builder = JA_DRAW_SHAPE_COLLECTION_create_extend_builder(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_extend_builder != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_extend_builder);
            }
            return (ExtendBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to MirrorData.
        /// </summary>
        public MirrorData CreateMirrorData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_mirror_data = JA_DRAW_SHAPE_COLLECTION_create_mirror_data(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_mirror_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_mirror_data);
            }
            return (MirrorData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to TransformData.
        /// </summary>
        public TransformData CreateTransformData()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_transform_data = JA_DRAW_SHAPE_COLLECTION_create_transform_data(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_transform_data != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_transform_data);
            }
            return (TransformData) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same creation pattern; the result is cast to TrimBuilder.
        /// </summary>
        public TrimBuilder CreateTrimBuilder()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_trim_builder = JA_DRAW_SHAPE_COLLECTION_create_trim_builder(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_trim_builder != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_trim_builder);
            }
            return (TrimBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Only delegates to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starting symmetric drawing goes through a builder returned here, whereas stopping it is
        /// the single direct call StopSymmetryMode with no builder.
        /// </summary>
        public StartSymmetryModeBuilder CreateStartSymmetryModeBuilder()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int jA_DRAW_SHAPE_COLLECTION_create_start_symmetry_mode_builder = JA_DRAW_SHAPE_COLLECTION_create_start_symmetry_mode_builder(JAM.Lookup(this.Tag), out ptr);
            if (jA_DRAW_SHAPE_COLLECTION_create_start_symmetry_mode_builder != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_create_start_symmetry_mode_builder);
            }
            return (StartSymmetryModeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Acts at once, with no builder, and returns the bool that native code writes to its
        /// atLeastOneSymmetryCurveDeleted argument, but only after the status check passes.
        /// </summary>
        public bool StopSymmetryMode()
        {
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            bool flag;
            int jA_DRAW_SHAPE_COLLECTION_stop_symmetry_mode = JA_DRAW_SHAPE_COLLECTION_stop_symmetry_mode(JAM.Lookup(this.Tag), out flag);
            if (jA_DRAW_SHAPE_COLLECTION_stop_symmetry_mode != 0)
            {
                throw NXException.Create(jA_DRAW_SHAPE_COLLECTION_stop_symmetry_mode);
            }
            return flag;
        }

        /// <summary>
        /// Delegates to the owner, so this collection and its FreeformCurveCollection share one
        /// native identity, and every JAM.Lookup(this.Tag) above targets the owner's object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
