/*
 * Wraps a native selection object that holds a picked coordinate system of the general
 * CoordinateSystem type, using P/Invoke calls into libpartdisp and libpart. Each public member
 * first calls Utilities.JAM.StartCall, resolves this object's Tag to a native pointer through
 * Utilities.JAM.Lookup, and calls the matching native entry point. Any nonzero status becomes an
 * NXException before outputs are converted. Inputs travel as tags, with null sent as Tag.Null, and
 * output tags are mapped back to managed objects through Utilities.NXObjectManager.Get and a cast.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// No fields are declared here; the selection itself is stored natively and reached through the
    /// Tag inherited from TaggedObject.
    /// </summary>
    public class SelectCoordinateSystem : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload of these two C# names is bound to a different native symbol through
        /// EntryPoint. Overload resolution on the arguments therefore decides which native function
        /// runs, so these signatures must stay in step with the native ones.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// This pair carries a snap type and two selection/view/point triples for the two-pick
        /// overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// The one-byte U1 marshalling must match the native bool size; the default bool
        /// marshalling uses four bytes.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// No native work happens here; the object relies on its Tag being bound to a native
        /// selection object before any member is called.
        /// </summary>
        protected internal SelectCoordinateSystem() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set value for selection and optional view and point
        /// </summary>
        public void SetValue(CoordinateSystem selection, View view, Point3d point)
        {
            // Every member begins with StartCall before touching native code; new members should
            // follow the same order.
            Utilities.JAM.StartCall();
            // The ref passes this method's own copy of point, so native writes to it never reach
            // the caller. A null selection or view is sent as Tag.Null, so the view may be left
            // unspecified.
            int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
        }

        /// <summary>
        /// Get value for selection and optional view and point
        /// </summary>
        public void GetValue(out CoordinateSystem selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            // The tags land in locals first so that the managed lookups happen only after the
            // status check.
            Tag tag3;
            Tag tag4;
            int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag3, out tag4, out point);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            // The cast throws InvalidCastException if the object found for the returned tag is not
            // a CoordinateSystem, or for view, not a View.
            selection = (CoordinateSystem) Utilities.NXObjectManager.Get(tag3);
            view = (View) Utilities.NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Set value for snap type, 2 selection and optional view and point
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, CoordinateSystem selection1, View view1, Point3d point1, CoordinateSystem selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Each of the four object arguments is null-checked on its own, so any mix of them may
            // be left as Tag.Null.
            int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
        }

        /// <summary>
        /// Get value for snap type, 2 selection and optional view and point
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out CoordinateSystem selection1, out View view1, out Point3d point1, out CoordinateSystem selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag tag3;
            Tag tag4;
            Tag tag5;
            Tag tag6;
            // The native call fills snapType and both points directly, while the four tags are
            // converted afterwards to selection1, view1, selection2 and view2 in that order.
            int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out snapType, out tag3, out tag4, out point1, out tag5, out tag6, out point2);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            selection1 = (CoordinateSystem) Utilities.NXObjectManager.Get(tag3);
            view1 = (View) Utilities.NXObjectManager.Get(tag4);
            selection2 = (CoordinateSystem) Utilities.NXObjectManager.Get(tag5);
            view2 = (View) Utilities.NXObjectManager.Get(tag6);
        }

        /// <remarks>
        /// Deprecated in NX10.0.0.  Use other versions of <see cref="T:NXOpen.SelectObject.SetValue" />.
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CoordinateSystem selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // Only the selection is converted; caeSubType and caeSubId go to native code as given.
            int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
        }

        /// <remarks>
        /// Deprecated in NX10.0.0.  Use other versions of <see cref="T:NXOpen.SelectObject.GetValue" />.
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public CoordinateSystem GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            return (CoordinateSystem) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Value of object which must have a tag
        /// </summary>
        public CoordinateSystem Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                // The single-tag overload gives back just the selected object, with no view, point
                // or snap information.
                int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag);
                if (x != 0)
                {
                    throw NXException.Create(x);
                }
                return (CoordinateSystem) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Copying value into a local and then testing it for null gives the same Tag as
                // testing value itself.
                CoordinateSystem coordinateSystem = value;
                int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (coordinateSystem == null) ? Tag.Null : coordinateSystem.Tag);
                if (x != 0)
                {
                    throw NXException.Create(x);
                }
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool flag;
            // Validate hands base.Tag to libpart directly instead of a JAM.Lookup pointer, because
            // this entry point takes a Tag. The flag is returned only when the status is zero.
            int x = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            return flag;
        }
    }
}
