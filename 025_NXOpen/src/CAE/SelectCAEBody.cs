/*
 * Wraps a native selection object that holds one or two CAE bodies, each optionally with the view
 * and 3D point at which it was picked. Setters map each managed object to its tag, with Tag.Null
 * standing for null. Getters map the returned tags back to managed objects through
 * NXObjectManager.Get and an explicit cast. Every call starts with JAM.StartCall and the license
 * context, passes the handle from JAM.Lookup, and throws NXException on a nonzero status. Validate
 * is the exception: it sends the raw tag to a separate builder-validation entry point.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields, so the selected value lives only in the native object. A get
    /// after a set reads whatever the native side stored.
    /// </summary>
    public class SelectCAEBody : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Several C# overloads share one name but bind to distinct native entry points through
        /// EntryPoint, and the compiler picks one by parameter list. Each setter overload has a
        /// getter of matching shape.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Point3d is a struct passed by ref to native code. The wrapper's own point parameter is
        /// already a copy, so the caller's variable is never modified.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// This entry point takes a Tag rather than a looked-up handle. Its bool result is
        /// marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectCAEBody()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets one body together with the view and point of its pick. A null body or view is sent
        /// as Tag.Null.
        /// </summary>
        public void SetValue(CAEBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Tags are converted only after the status check, so on failure the method throws without
        /// assigning selection or view. The explicit casts throw InvalidCastException if a tag maps
        /// to an object of another type.
        /// </summary>
        public void GetValue(out CAEBody selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out tag2, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection = (CAEBody) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// This form addresses the body by a CAE subtype and an integer id instead of a view and
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CAEBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The subtype and id are written straight by the native call with no conversion. Only the
        /// body tag goes through NXObjectManager.Get.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public CAEBody GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CAEBody) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends a snap type together with two body/view/point triples. Each body and view maps to
        /// Tag.Null on its own, so either triple may leave its objects null.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, CAEBody selection1, View view1, Point3d point1, CAEBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// tag and tag3 come back as the two bodies and tag2 and tag4 as the two views, following
        /// the native parameter order. snapType and both points are filled directly by the native
        /// call.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out CAEBody selection1, out View view1, out Point3d point1, out CAEBody selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection1 = (CAEBody) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (CAEBody) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Passes base.Tag without JAM.Lookup because this entry point takes a Tag. The false start
        /// value is overwritten on success, and a failing status throws instead of returning it.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result = false;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Reads or writes only the body, with no view or point, through the single-tag native
        /// overloads.
        /// </summary>
        public CAEBody Value
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CAEBody) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CAEBody selection = value;
                // A null value is passed as Tag.Null rather than dereferenced.
                int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
