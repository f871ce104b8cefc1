/*
 * Wraps a native selection object that holds a picked TirePropertyBasic behind typed get and set
 * calls, with an optional view and pick point. Every member works in the same order. It calls
 * JAM.StartCall(), then makes a P/Invoke into libpartdisp or libpart, then throws
 * NXException.Create on any nonzero status. Getters then map the returned tags back to managed
 * objects through NXObjectManager.Get. Setters send null objects as Tag.Null. The class keeps no
 * fields of its own, and all selection state lives on the native side under this object's Tag, so
 * every read goes back to native code rather than to a cached copy.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The inherited Tag is the only identity used for native calls, and Validate is what meets
    /// IComponentBuilder.
    /// </summary>
    public class SelectTirePropertyBasic : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The select-object imports are C# overloads of two names, but each binds through
        /// EntryPoint to its own exported symbol, so every managed signature must match its own
        /// export exactly.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// This import takes a snap type plus two selection, view and point sets, matching the
        /// two-pick SetValue and GetValue below.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// This import lives in libpart and takes a Tag directly rather than the handle from
        /// JAM.Lookup. U1 marshals the result as a one-byte bool.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Being protected internal, the constructor can be reached only from this assembly or from
        /// derived classes.
        /// </summary>
        protected internal SelectTirePropertyBasic()
        {
        }

        /// <summary>
        /// This single-selection setter is used only by the Value property's setter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// It only forwards to TaggedObject's initialize, because this class adds no state that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SetValue(TirePropertyBasic selection, View view, Point3d point)
        {
            JAM.StartCall();
            // A null selection or view is sent as Tag.Null rather than rejected here. The point
            // goes by ref to fit the native signature, and because it is this method's own
            // parameter the caller's variable is not rebound.
            int errorStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
        }

        public void GetValue(out TirePropertyBasic selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            Tag tag;
            Tag tag2;
            // On a nonzero status the exception is raised before selection and view are mapped, so
            // callers get no partly built result.
            int errorStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out tag2, out point);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
            // NXObjectManager.Get turns each tag into a managed object. The explicit cast throws
            // InvalidCastException if a tag resolves to an object of another type.
            selection = (TirePropertyBasic) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        public void SetValue(InferSnapType.SnapType snapType, TirePropertyBasic selection1, View view1, Point3d point1, TirePropertyBasic selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            // Each of the four object arguments gets its own null check, so any mix of present and
            // missing objects can be passed, with the missing ones sent as Tag.Null.
            int errorStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out TirePropertyBasic selection1, out View view1, out Point3d point1, out TirePropertyBasic selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            // snapType and both points are written directly by the native call, while the four
            // tags still need mapping.
            int errorStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
            // The tags are mapped in the order they were returned, and each cast fails the same
            // way as in the single-pick getter.
            selection1 = (TirePropertyBasic) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (TirePropertyBasic) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// This form pairs the selection with a CaeSubType and an integer id instead of a view and
        /// point. The attribute steers callers to the other SetValue overloads.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(TirePropertyBasic selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int errorStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public TirePropertyBasic GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag tag;
            // The selection comes back as the return value, while the subtype and id are filled
            // through the out parameters.
            int errorStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out caeSubType, out caeSubId);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
            return (TirePropertyBasic) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This property handles the plain selection, without view or point. Each get or set is a
        /// native round trip.
        /// </summary>
        public TirePropertyBasic Value
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int errorStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag);
                if (errorStatus != 0)
                {
                    throw NXException.Create(errorStatus);
                }
                return (TirePropertyBasic) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                TirePropertyBasic selection = value;
                // A null value is sent as Tag.Null, the same as in the other setters.
                int errorStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? Tag.Null : selection.Tag);
                if (errorStatus != 0)
                {
                    throw NXException.Create(errorStatus);
                }
            }
        }
        /// <summary>
        /// It returns the native builder's verdict on its current state. A false verdict is simply
        /// returned, and only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int errorStatus = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorStatus != 0)
            {
                throw NXException.Create(errorStatus);
            }
            return result;
        }
    }
}
