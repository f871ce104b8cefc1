/*
 * Stores and reads back a base section pick held by a native selection object, in four shapes: the
 * object alone, the object with the view and point where it was picked, two such triples tied by a
 * snap type, or the object with an older analysis sub-type and sub-ID. Every public member runs
 * the same path: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup on the inherited Tag to get the
 * native pointer, one native call, then an NXException from any nonzero status. Objects leave as
 * tags, with null sent as tag 0, and come back through NXObjectManager.Get and a cast.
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
    /// Keeps no managed fields; every value lives in the native object reached through the
    /// inherited Tag.
    /// </summary>
    public class SelectBaseSection : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The set and get imports share two C# names and differ only by parameter list. Each one
        /// binds its own libpartdisp entry point, so its parameter order and types must match that
        /// native signature exactly.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// The point goes by ref, but SetValue passes the address of its own copy of the Point3d
        /// struct, so the caller's point is never changed.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// This import lives in libpart and takes the Tag value itself, not a looked-up pointer. U1
        /// marshals the bool as a single byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so outside this assembly only subclasses can construct one.
        /// </summary>
        protected internal SelectBaseSection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetValue(BaseSection selection, View view, Point3d point)
        {
            // Every member opens in this order, StartCall then SetLicenseContext, before touching
            // the native object.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null selection or view is sent as tag 0, so SetValue(null, null, p) still reaches
            // the native side with p.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out BaseSection selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            // The tags are turned into objects only after the status check, so on failure the
            // caller gets the exception and no objects.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out tag2, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The explicit cast throws InvalidCastException if the tag names an object of another
            // type; a null from NXObjectManager.Get stays null.
            selection = (BaseSection) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        public void SetValue(InferSnapType.SnapType snapType, BaseSection selection1, View view1, Point3d point1, BaseSection selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both triples and the snap type are written in one native call, in the fixed order
            // selection, view, point for each pick.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out BaseSection selection1, out View view1, out Point3d point1, out BaseSection selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Tags are mapped back in the order the native call returned them: selection1, view1,
            // selection2, view2.
            selection1 = (BaseSection) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (BaseSection) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Obsolete, so callers get a compiler warning; the sub-type and sub-ID are passed through
        /// unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(BaseSection selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public BaseSection GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The selection is the return value, while the sub-type and sub-ID come back through
            // out parameters.
            return (BaseSection) NXObjectManager.Get(tag);
        }

        public BaseSection Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (BaseSection) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseSection section = value;
                // The property form carries no view, point or snap data; assigning null sends tag
                // 0.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (section == null) ? ((Tag) 0L) : section.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A failed call throws, so false means the native check ran and rejected the current
        /// selection.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
