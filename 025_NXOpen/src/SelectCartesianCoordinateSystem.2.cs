/*
 * Wraps a native selection object that holds a picked Cartesian coordinate system and exposes it
 * to managed code through P/Invoke calls into libpartdisp and libpart. Every public member follows
 * the same sequence: it calls Utilities.JAM.StartCall, turns this object's Tag into a native
 * pointer with Utilities.JAM.Lookup, calls the native entry point, and converts a nonzero status
 * into an NXException before producing any output. Managed arguments are passed as their Tag, with
 * null sent as Tag.Null. Returned tags come back through Utilities.NXObjectManager.Get and an
 * explicit cast.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class declares no fields of its own; all selection state lives on the native side and is
    /// reached through the Tag inherited from TaggedObject.
    /// </summary>
    public class SelectCartesianCoordinateSystem : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The C# names JA_SELECT_OBJECT_set_value and JA_SELECT_OBJECT_get_value are overloaded,
        /// and each overload binds to its own native symbol through EntryPoint. The parameter list
        /// at a call site therefore chooses the native function, and any signature here must match
        /// its native counterpart exactly.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Takes a snap type plus two selection/view/point triples, matching the two-pick SetValue
        /// and GetValue overloads below.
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
        /// U1 marshalling makes the runtime read a one-byte bool; the default bool marshalling
        /// expects four bytes, so a mismatch would corrupt result.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Construction does no native work; the instance is usable only once its Tag refers to an
        /// existing native selection object.
        /// </summary>
        protected internal SelectCartesianCoordinateSystem() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set value for selection and optional view and point
        /// </summary>
        public void SetValue(CartesianCoordinateSystem selection, View view, Point3d point)
        {
            // StartCall comes before the native call in every member here, so new members should
            // keep that order.
            Utilities.JAM.StartCall();
            // point is a by-value copy of the caller's struct, so anything the native side writes
            // through ref stays inside this method. A null selection or view is sent as Tag.Null,
            // which lets callers leave the view unset.
            int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
        }

        /// <summary>
        /// Get value for selection and optional view and point
        /// </summary>
        public void GetValue(out CartesianCoordinateSystem selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            // The tags are received into locals so that they are turned into managed objects only
            // after the status check passes.
            Tag tag3;
            Tag tag4;
            int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag3, out tag4, out point);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            // The explicit cast throws InvalidCastException if the object returned for the tag is
            // not of the requested type.
            selection = (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(tag3);
            view = (View) Utilities.NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Set value for snap type, 2 selection and optional view and point
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, CartesianCoordinateSystem selection1, View view1, Point3d point1, CartesianCoordinateSystem selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Both triples are converted the same way, so either selection or view can be null
            // independently of the others.
            int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
        }

        /// <summary>
        /// Get value for snap type, 2 selection and optional view and point
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out CartesianCoordinateSystem selection1, out View view1, out Point3d point1, out CartesianCoordinateSystem selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag tag3;
            Tag tag4;
            Tag tag5;
            Tag tag6;
            // snapType and both points are written straight into the caller's out parameters by
            // the native call. The four tags go through locals and are converted afterwards in the
            // order selection1, view1, selection2, view2.
            int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out snapType, out tag3, out tag4, out point1, out tag5, out tag6, out point2);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            selection1 = (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(tag3);
            view1 = (View) Utilities.NXObjectManager.Get(tag4);
            selection2 = (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(tag5);
            view2 = (View) Utilities.NXObjectManager.Get(tag6);
        }

        /// <remarks>
        /// Deprecated in NX10.0.0.  Use other versions of <see cref="T:NXOpen.SelectObject.SetValue" />.
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CartesianCoordinateSystem selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // caeSubType and caeSubId are passed through unchanged; only the selection is
            // converted to a tag.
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
        public CartesianCoordinateSystem GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            return (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Value of object which must have a tag
        /// </summary>
        public CartesianCoordinateSystem Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                // The getter uses the single-tag native overload, so it returns only the selected
                // object, without any view, point or snap data.
                int x = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag);
                if (x != 0)
                {
                    throw NXException.Create(x);
                }
                return (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The setter copies value into a local before the null check, which gives the same
                // result as testing value directly.
                CartesianCoordinateSystem cartesianCoordinateSystem = value;
                int x = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (cartesianCoordinateSystem == null) ? Tag.Null : cartesianCoordinateSystem.Tag);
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
            // Unlike the other members, Validate passes base.Tag directly instead of a pointer
            // from JAM.Lookup, because this libpart entry point takes a Tag. A nonzero status
            // throws before the flag is returned.
            int x = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (x != 0)
            {
                throw NXException.Create(x);
            }
            return flag;
        }
    }
}
