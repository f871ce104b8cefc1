/*
 * Wraps one native selection slot that holds a faceted body and lets scripts set or read that pick
 * in several forms: the body alone, the body with a view and point, or two such picks with a snap
 * type. Every public member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then one native call on the handle JAM.Lookup returns for this object's Tag. A nonzero native
 * status becomes an NXException before any out value is mapped back. Returned tags are turned into
 * managed objects through NXObjectManager.Get.
 */
namespace NXOpen.Facet
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectFacetedBody : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success. Several overloads share a C#
        /// name and differ only in their parameter lists, while each EntryPoint names a distinct
        /// native symbol.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Reading counterpart of the view-and-point setter: the native side fills the body tag,
        /// view tag and point through out parameters.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// Single-tag setter used by the Value property; it carries no view or point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Unlike the selection imports, this one is loaded from libpart and receives a raw Tag
        /// rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so only this assembly and subclasses can construct instances.
        /// </summary>
        protected internal SelectFacetedBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores one pick made of a body, the view it was picked in, and a point. A null body or
        /// view is sent as tag 0 rather than dereferenced, so nulls never throw here.
        /// </summary>
        public void SetValue(FacetedBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point);
            // A nonzero status is thrown as an NXException built from that code, so a failed call
            // never returns normally.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The point is written directly by the native call, but the body and view arrive as tags
        /// and are converted only after the status check passes.
        /// </summary>
        public void GetValue(out FacetedBody selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out tag2, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get resolves each tag, and the explicit casts throw
            // InvalidCastException if the resolved object is not a FacetedBody or View.
            selection = (FacetedBody) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Two-pick form: a snap type plus two body, view and point triples, each body or view
        /// null-mapped to tag 0 independently. For example, passing null for selection2 and view2
        /// sends tags 0 and 0 for the second triple while the first is sent unchanged.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, FacetedBody selection1, View view1, Point3d point1, FacetedBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Four temporary tags collect the two body and two view results. The snap type and both
        /// points are written straight into the caller's out parameters, and the tags are resolved
        /// in order 1, 2, 3, 4 after the status check.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out FacetedBody selection1, out View view1, out Point3d point1, out FacetedBody selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection1 = (FacetedBody) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (FacetedBody) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Marked Obsolete and pointing callers to the other overloads; it sends the body tag
        /// together with a CAE subtype and id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(FacetedBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the body as the method result, while the CAE subtype and id come back through
        /// out parameters filled by the native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public FacetedBody GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FacetedBody) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes base.Tag straight through instead of JAM.Lookup(base.Tag), matching the import's
        /// Tag parameter. The returned bool is the native result flag, and only a nonzero status
        /// throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Shortest way to get or set the pick: the body alone, with no view or point.
        /// </summary>
        public FacetedBody Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FacetedBody) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting null sends tag 0, the same null handling the other setters use.
                int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0) : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
