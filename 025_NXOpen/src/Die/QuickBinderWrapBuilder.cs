/*
 * Wraps a native quick-binder-wrap feature builder so scripts can read and change its settings;
 * every property is a thin pass-through to an exported function in libjaautomotive, keyed by this
 * object's Tag. Each accessor follows the same sequence: call JAM.StartCall, call
 * JAM.SetLicenseContext, turn the Tag into a native handle with JAM.Lookup, make the native call,
 * and throw if the returned status is nonzero. Value settings (size mode, matrix, origin, surface
 * type) are copied in and out as plain values. Radius, U/V limits and the body selection come back
 * as handles that NXObjectManager turns into managed objects, which callers then edit directly.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no state of its own: every value lives on the native side and is fetched again on each
    /// access, so two reads can differ if something else changes the builder in between.
    /// </summary>
    public class QuickBinderWrapBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import returns an int status where 0 means success; out parameters are only used
        /// by the wrappers after that check passes.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_button", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_button(IntPtr builder, out IntPtr button);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_change_radius", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_change_radius(IntPtr builder, out IntPtr changeRadius);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_edit_size_choice", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_edit_size_choice(IntPtr builder, out EditSizeType sizeChoice);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_set_edit_size_choice", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_set_edit_size_choice(IntPtr builder, EditSizeType sizeChoice);
        /// <summary>
        /// Matrix3x3 and Point3d are passed as whole structs, so their managed field layout has to
        /// match what the native functions expect.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_matrix", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_matrix(IntPtr builder, out Matrix3x3 matrix);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_set_matrix", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_set_matrix(IntPtr builder, ref Matrix3x3 matrix);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_origin", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_origin(IntPtr builder, out Point3d origin);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_set_origin", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_set_origin(IntPtr builder, ref Point3d origin);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_type", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_set_type", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The four U/V imports and the radius and button imports return object handles, not
        /// numbers, which is why no setters exist for them here.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_u_maximum", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_u_maximum(IntPtr builder, out IntPtr uMaximum);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_u_minimum", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_u_minimum(IntPtr builder, out IntPtr uMinimum);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_v_maximum", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_v_maximum(IntPtr builder, out IntPtr vMaximum);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_QUICK_BINDER_WRAP_BUILDER_get_v_minimum", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_WRAP_BUILDER_get_v_minimum(IntPtr builder, out IntPtr vMinimum);

        /// <summary>
        /// Read-only; the returned selection list is an object whose contents are changed through
        /// its own members rather than by assigning this property.
        /// </summary>
        public SelectBodyList Button
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "die_engineering", so only changes carry that string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw;
                // JAM.Lookup converts the managed Tag to the native pointer the import takes; the
                // raw out value is itself a native handle, not an object.
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_button(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw);
                // Throwing here means raw is never looked up when the native call failed, so a
                // garbage handle is never wrapped.
                if(ex != 0) throw NXException.Create(ex);
                // Unlike the Expression getters, this passes the expected type name
                // "NXOpen.SelectBodyList" to NXObjectManager.Get, and the result is then cast to
                // that type.
                return (SelectBodyList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw), "NXOpen.SelectBodyList"));
            }
        }

        /// <summary>
        /// Gives the live radius expression; change its value through the Expression itself, since
        /// this property has no setter.
        /// </summary>
        public Expression ChangeRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_change_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw);
                if(ex != 0) throw NXException.Create(ex);
                // Cast is direct, so if the handle resolves to a non-Expression object this throws
                // InvalidCastException rather than returning null.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw)));
            }
        }

        /// <summary>
        /// Radius (0) or Scale (1) selects how the wrap is resized; the enum is sent to the native
        /// side as its underlying number.
        /// </summary>
        public EditSizeType EditSizeChoice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EditSizeType value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_edit_size_choice(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(ex != 0) throw NXException.Create(ex);
               return value;
            }
            set
            {
                // Order matters: StartCall and SetLicenseContext both run before the native
                // setter, the same as in every other accessor.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy mirrors the pattern used for the struct setters; for this
                // by-value enum the native side only ever sees the number.
                EditSizeType value_temp = value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_set_edit_size_choice(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
                if(ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Orientation of the wrap as a 3x3 matrix; the getter returns a fresh struct copy, so
        /// changing its fields does nothing until it is assigned back.
        /// </summary>
        public Matrix3x3 Matrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_matrix(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(ex != 0) throw NXException.Create(ex);
               return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The ref import needs a variable, so the struct is handed over through this
                // local; anything the native call writes into it is discarded.
                Matrix3x3 value_temp = value;
                // No validation happens on the managed side; a non-orthogonal or zero matrix is
                // passed through and any rejection arrives only as a nonzero status and an
                // NXException.
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_set_matrix(NXOpen.Utilities.JAM.Lookup(this.Tag), ref value_temp);
                if(ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same copy-in, copy-out behaviour as Matrix: editing X, Y or Z on the returned point has
        /// no effect without reassigning Origin.
        /// </summary>
        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(ex != 0) throw NXException.Create(ex);
               return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d value_temp = value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref value_temp);
                if(ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Chooses the surface shape; values outside Planar, Cylindrical and Conical can still be
        /// cast in and are left for the native side to accept or reject.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(ex != 0) throw NXException.Create(ex);
               return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types value_temp = value;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
                if(ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The four limit getters share one shape and differ only in which native export they call,
        /// so each returns its own Expression handle.
        /// </summary>
        public Expression UMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_u_maximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw);
                if(ex != 0) throw NXException.Create(ex);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw)));
            }
        }

        public Expression UMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_u_minimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw);
                if(ex != 0) throw NXException.Create(ex);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw)));
            }
        }

        public Expression VMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_v_maximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw);
                if(ex != 0) throw NXException.Create(ex);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw)));
            }
        }

        public Expression VMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw;
                int ex = JA_QUICK_BINDER_WRAP_BUILDER_get_v_minimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw);
                if(ex != 0) throw NXException.Create(ex);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw)));
            }
        }

        /// <summary>
        /// Not public, so scripts cannot construct this directly; instances are created elsewhere
        /// and then set up through initialize.
        /// </summary>
        protected internal QuickBinderWrapBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base builder's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The explicit numbers are what cross to the native call, so renumbering or reordering
        /// members would change what saved choices mean.
        /// </summary>
        public enum EditSizeType
        {
            Radius = 0,
            Scale = 1
        }

        /// <summary>
        /// Numbered 0 to 2 to match the int the native get_type and set_type exchange; the same
        /// renumbering caution applies as for EditSizeType.
        /// </summary>
        public enum Types
        {
            Planar = 0,
            Cylindrical = 1,
            Conical = 2
        }
    }
}
