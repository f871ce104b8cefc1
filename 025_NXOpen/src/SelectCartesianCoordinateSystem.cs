/*
 * Wraps a native selection object that holds a chosen Cartesian coordinate system and lets scripts
 * read or write that choice in four forms: the object alone, the object with a view and point, a
 * snap type with two such triples, or the object with a sub-type and integer id. Every member
 * follows the same sequence. It calls JAM.StartCall and then JAM.SetLicenseContext, then makes a
 * native call on the pointer that JAM.Lookup returns for this object's Tag. Any nonzero status
 * becomes an NXException, and reads turn the returned tags back into managed objects through
 * NXObjectManager.Get. The class keeps no managed fields, so every get asks the native side again.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectCartesianCoordinateSystem : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The eight imports share two C# names and differ only in their parameter lists, and each
        /// is bound to its own EntryPoint string. Reordering or retyping a parameter therefore
        /// changes which native function a call reaches. Each returns a status code, where zero
        /// means success.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// This import comes from a different library and takes the Tag itself rather than the
        /// pointer from JAM.Lookup. MarshalAs U1 reads the result as a single byte instead of the
        /// four-byte default used for bool.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Construction does nothing; setup is left to initialize, which only forwards to the base
        /// class.
        /// </summary>
        protected internal SelectCartesianCoordinateSystem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetValue(CartesianCoordinateSystem selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view becomes Tag 0, so the native side gets an empty slot
            // instead of the call failing on a null reference. The point is passed by ref only to
            // match the native signature, and because it is a by-value parameter here, the
            // caller's variable is never reassigned.
            int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), ((selection == null) ? (Tag)0 : selection.Tag), ((view == null) ? (Tag)0 : view.Tag), ref point);
            if (num != 0)
            {
                // Any nonzero status ends the call here, so a failed write leaves nothing further
                // to run.
                throw NXException.Create(num);
            }
        }

        public void GetValue(out CartesianCoordinateSystem selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            Tag tag3;
            // The native call writes the point straight into the caller's out parameter and
            // returns the two tags in locals. Those tags are looked up only after the status
            // check, so a failed read does no lookups.
            int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag2, out tag3, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the tag names an object of another type,
            // while a null result stays null through the cast.
            selection = (CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
            view = (View) NXOpen.Utilities.NXObjectManager.Get(tag3);
        }

        public void SetValue(InferSnapType.SnapType snapType, CartesianCoordinateSystem selection1, View view1, Point3d point1, CartesianCoordinateSystem selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // For example, SetValue(snap, csysA, null, p1, null, null, p2) sends csysA's tag, then
            // Tag 0 for view1, selection2 and view2, with both points and the snap enum passed
            // through unchanged.
            int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, ((selection1 == null) ? (Tag)0 : selection1.Tag), ((view1 == null) ? (Tag)0 : view1.Tag), ref point1, ((selection2 == null) ? (Tag)0 : selection2.Tag), ((view2 == null) ? (Tag)0 : view2.Tag), ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out CartesianCoordinateSystem selection1, out View view1, out Point3d point1, out CartesianCoordinateSystem selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            Tag tag3;
            Tag tag4;
            Tag tag5;
            // Four tags come back in the order selection1, view1, selection2, view2 and are mapped
            // below in the same order. Renaming or swapping the locals would silently exchange the
            // two picks.
            int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out snapType, out tag2, out tag3, out point1, out tag4, out tag5, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection1 = (CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
            view1 = (View) NXOpen.Utilities.NXObjectManager.Get(tag3);
            selection2 = (CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag4);
            view2 = (View) NXOpen.Utilities.NXObjectManager.Get(tag5);
        }

        /// <summary>
        /// The Obsolete attribute gives callers a compiler warning pointing to the other overloads,
        /// but the call still runs and passes caeSubType and caeSubId through without any check.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CartesianCoordinateSystem selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), ((selection == null) ? (Tag)0 : selection.Tag), caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public CartesianCoordinateSystem GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            // Sub-type and id are written directly into the caller's out parameters, so only the
            // selection needs converting from a tag.
            int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag2, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Passes no view, point or snap data and caches nothing, so each get is a fresh native
        /// call and each set replaces the stored object alone.
        /// </summary>
        public CartesianCoordinateSystem Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag2;
                int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and null maps to Tag 0, so assigning null sends
                // an empty selection rather than throwing.
                CartesianCoordinateSystem coordinateSystem = value;
                int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), (coordinateSystem == null) ? (Tag)0 : coordinateSystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Returns the native verdict on the current selection: false is an ordinary answer, while
        /// a nonzero status still throws like every other member.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
