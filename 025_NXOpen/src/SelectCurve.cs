/*
 * Wraps a native single-selection object that holds one curve. The curve may come with the view
 * and point where it was picked, or as a snapped pair of picks. Like the list wrapper, it keeps
 * nothing managed. Each member runs JAM.StartCall and JAM.SetLicenseContext, reaches the native
 * object through JAM.Lookup of its tag, and throws NXException on a nonzero code. Setters send
 * objects as tags, with null sent as tag 0; getters turn the returned tags back into objects with
 * NXObjectManager.Get and cast them to Curve or View.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The selected value lives only in the native object behind the tag, so every getter reads it
    /// again from there.
    /// </summary>
    public class SelectCurve : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The set and get forms share a pair of native names and are told apart by EntryPoint.
        /// Each signature must match its export exactly.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref Point3d point2);
        /// <summary>
        /// The getter exports write tags and points through out parameters; the managed members
        /// resolve the tags afterwards.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out Point3d point2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SelectCurve()
        {
        }

        /// <summary>
        /// The point is written straight into the caller's variable. The two tags are turned into
        /// objects only after the return code has been checked.
        /// </summary>
        public void GetValue(out Curve selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out Tag tag, out Tag tag2, out point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The explicit casts throw InvalidCastException if NXObjectManager.Get returns an
            // object that is not a Curve or a View.
            selection = (Curve) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Marked Obsolete; it returns the curve while the CAE sub-type and sub-id come back
        /// through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Curve GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out Tag tag, out caeSubType, out caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Curve) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads back both picks of a snapped pair. Four tags are resolved, in the order
        /// selection1, view1, selection2, view2, after the call succeeds.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out Curve selection1, out View view1, out Point3d point1, out Curve selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out Tag tag, out Tag tag2, out point1, out Tag tag3, out Tag tag4, out point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            selection1 = (Curve) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (Curve) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Only forwards to the base setup; there are no managed fields here to initialise.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the curve with its view and point. Null objects are sent as tag 0, and point is the
        /// method's own copy passed by ref.
        /// </summary>
        public void SetValue(Curve selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Marked Obsolete; it pairs the curve's tag with a CAE sub-type and sub-id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Curve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Stores a snapped pair. Each of the four object arguments may be null and is then sent as
        /// tag 0.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, Curve selection1, View view1, Point3d point1, Curve selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag directly, because the libpart validate export takes a Tag rather
            // than a handle.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Shortcut for the curve alone: the getter reads it with the single-tag export, and the
        /// setter writes it the same way.
        /// </summary>
        public Curve Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out Tag tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Curve) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Curve curve = value;
                // Assigning null sends tag 0 rather than throwing in managed code.
                int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (curve == null) ? ((Tag) 0) : curve.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
