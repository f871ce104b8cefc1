/*
 * Wraps a native single-value selection that holds one drawing region. Get/set pairs cover four
 * forms: a plain value, a value with its view and pick point, a snap-based pair of picks, and a
 * deprecated CAE subtype form. Each member calls JAM.StartCall and JAM.SetLicenseContext, makes
 * one native call on the handle from JAM.Lookup(base.Tag), and throws NXException on a nonzero
 * status. Setters send null objects as tag 0, and getters turn the returned tags back into objects
 * with NXObjectManager.Get and a cast. The value is held only on the native side.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectDrawingRegion : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Imports sharing a name map to distinct entry points, so each get overload pairs with the
        /// set overload that has the same argument shape.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, global::NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out global::NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Takes the object's Tag directly rather than a JAM.Lookup handle, unlike the selection
        /// imports above.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectDrawingRegion()
        {
        }

        /// <summary>
        /// Only forwards to the base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores a region together with the view it was picked in and the pick point. A null
        /// region or view is sent as tag 0.
        /// </summary>
        public void SetValue(DrawingRegion selection, View view, Point3d point)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads back the form written by the three-argument SetValue. The native call fills the
        /// point directly, and the region and view are assigned from their tags through
        /// NXObjectManager.Get only after a zero status.
        /// </summary>
        public void GetValue(out DrawingRegion selection, out View view, out Point3d point)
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
            selection = (DrawingRegion) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Stores a snap type plus two region/view/point triples, in the order the native call
        /// takes them, with tag 0 for each null object.
        /// </summary>
        public void SetValue(global::NXOpen.InferSnapType.SnapType snapType, DrawingRegion selection1, View view1, Point3d point1, DrawingRegion selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns all seven parts. The snap type and both points come straight from the native
        /// call, and the four tags are resolved in order: first region, first view, second region,
        /// second view.
        /// </summary>
        public void GetValue(out global::NXOpen.InferSnapType.SnapType snapType, out DrawingRegion selection1, out View view1, out Point3d point1, out DrawingRegion selection2, out View view2, out Point3d point2)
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
            selection1 = (DrawingRegion) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (DrawingRegion) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Deprecated form that pairs a region with a CAE subtype and sub-id and passes them
        /// unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(DrawingRegion selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Deprecated counterpart that fills the subtype and sub-id outputs from the native call
        /// and returns the region resolved from its tag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public DrawingRegion GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DrawingRegion) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Plain value with no view or point. The getter resolves the stored tag through
        /// NXObjectManager.Get, and the setter sends tag 0 when given null.
        /// </summary>
        public DrawingRegion Value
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
                return (DrawingRegion) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrawingRegion region = value;
                int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (region == null) ? ((Tag) 0) : region.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Calls the shared builder validation with base.Tag itself and returns its boolean result.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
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
