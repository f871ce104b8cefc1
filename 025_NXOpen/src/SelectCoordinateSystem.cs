/*
 * Wraps a native selection object holding a chosen coordinate system of the general
 * CoordinateSystem type, with the same read and write forms as the Cartesian variant: the object
 * alone, with view and point, as a snap pair, or with sub-type and id. Each member runs
 * JAM.StartCall and then JAM.SetLicenseContext, calls a native entry point on the pointer
 * JAM.Lookup gives for this Tag, and raises NXException.Create on any nonzero status. Returned
 * tags are resolved through NXObjectManager.Get and cast to CoordinateSystem or View. All state is
 * held natively, and this class stores nothing between calls.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectCoordinateSystem : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Which native function runs depends only on the parameter list, because each overload
        /// carries its own EntryPoint string under a shared C# name. Changing a parameter's type or
        /// position redirects the call.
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
        /// This import targets another library and receives the raw Tag rather than the JAM.Lookup
        /// pointer. The U1 marshalling makes the returned bool a single byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The empty constructor defers all setup to initialize, which simply calls the base
        /// version.
        /// </summary>
        protected internal SelectCoordinateSystem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetValue(CoordinateSystem selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null arguments are turned into Tag 0 before the call, so passing no view is allowed
            // here and is left to the native side to accept or reject through its status code.
            int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), ((selection == null) ? (Tag)0 : selection.Tag), ((view == null) ? (Tag)0 : view.Tag), ref point);
            if (num != 0)
            {
                // A nonzero status becomes an exception, which is the only way failure reaches the
                // caller, since the method returns nothing.
                throw NXException.Create(num);
            }
        }

        public void GetValue(out CoordinateSystem selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            Tag tag3;
            // The point is filled in directly, while the selection and view arrive as tags that
            // are resolved only once the status is known to be zero.
            int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag2, out tag3, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Because CoordinateSystem is the wider type, the cast accepts any object of that
            // type; a tag naming something else throws InvalidCastException.
            selection = (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
            view = (View) NXOpen.Utilities.NXObjectManager.Get(tag3);
        }

        public void SetValue(InferSnapType.SnapType snapType, CoordinateSystem selection1, View view1, Point3d point1, CoordinateSystem selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each of the two picks is an independent selection, view and point triple, and every
            // null in either triple is sent as Tag 0 without affecting the other slots.
            int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, ((selection1 == null) ? (Tag)0 : selection1.Tag), ((view1 == null) ? (Tag)0 : view1.Tag), ref point1, ((selection2 == null) ? (Tag)0 : selection2.Tag), ((view2 == null) ? (Tag)0 : view2.Tag), ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out CoordinateSystem selection1, out View view1, out Point3d point1, out CoordinateSystem selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            Tag tag3;
            Tag tag4;
            Tag tag5;
            // The tag order returned here (selection1, view1, selection2, view2) must match the
            // assignments below, or the first and second picks would be mixed up.
            int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out snapType, out tag2, out tag3, out point1, out tag4, out tag5, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection1 = (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
            view1 = (View) NXOpen.Utilities.NXObjectManager.Get(tag3);
            selection2 = (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag4);
            view2 = (View) NXOpen.Utilities.NXObjectManager.Get(tag5);
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning, but the call still forwards
        /// caeSubType and caeSubId exactly as given.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CoordinateSystem selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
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
        public CoordinateSystem GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            // Only the selection comes back as a tag; the sub-type enum and id land directly in
            // the caller's out parameters.
            int num = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag2, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Works on the selected object alone and makes a new native call for every get and set,
        /// since no value is kept in this class.
        /// </summary>
        public CoordinateSystem Value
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
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem system = value;
                // Assigning null sends Tag 0, giving an empty selection rather than an exception.
                int num = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), (system == null) ? (Tag)0 : system.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// A false result from the native check is returned as is; only a nonzero status code
        /// throws.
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
