/*
 * Gives managed code read and write access to a field data pick stored in a native selection
 * object. It covers the bare object, the object with its view and pick point, two picks linked by
 * a snap type, and an older form with an analysis sub-type and sub-ID. Calls flow the same way in
 * every member: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of the inherited Tag, one native
 * call, and an NXException whenever the returned status is not zero. Field data and views travel
 * as tags, with null becoming tag 0, and results are mapped back with NXObjectManager.Get and a
 * cast to the expected type.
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
    /// The class adds only thin wrappers; the selection itself is held on the native side and read
    /// afresh on every get.
    /// </summary>
    public class SelectFieldData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These externs are private and cdecl. Each overload is tied to one entry point by
        /// EntryPoint, so the C# name alone does not pick the native function.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// Sub-type and sub-ID pair, reached only from the two Obsolete overloads.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The Tag goes in unconverted here, and the bool result is marshalled as a one-byte value
        /// through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal: outside code needs a subclass to construct one.
        /// </summary>
        protected internal SelectFieldData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetValue(FieldData selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null selection and a null view each become tag 0; the point is always sent,
            // through a ref to this method's copy.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out FieldData selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            // The point is written directly into the caller's out parameter, while the tags wait
            // for the status check.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out tag2, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Resolution and cast happen per tag; a tag of another type makes the cast throw
            // InvalidCastException.
            selection = (FieldData) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        public void SetValue(InferSnapType.SnapType snapType, FieldData selection1, View view1, Point3d point1, FieldData selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // One native call writes the snap type and both triples together, so neither pick is
            // written by a separate call.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out FieldData selection1, out View view1, out Point3d point1, out FieldData selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            // All four tags are returned before any is resolved, and they are resolved in the
            // order selection1, view1, selection2, view2.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            selection1 = (FieldData) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (FieldData) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(FieldData selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Obsolete overload: callers get a compiler warning, and caeSubType and caeSubId reach
            // the native side unchanged.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public FieldData GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The picked field data is the return value; the sub-type and sub-ID come through the
            // out parameters.
            return (FieldData) NXObjectManager.Get(tag);
        }

        public FieldData Value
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
                // A null from NXObjectManager.Get passes through the cast as null.
                return (FieldData) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FieldData data = value;
                // Only the object is sent; null goes as tag 0.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (data == null) ? ((Tag) 0L) : data.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict on the current selection; a failing call throws instead of
        /// returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // base.Tag is passed as is, matching the import's Tag parameter, unlike the JAM.Lookup
            // pointer used by the selection calls.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
