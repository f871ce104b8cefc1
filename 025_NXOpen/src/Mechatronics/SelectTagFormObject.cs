/*
 * Wraps a native selection field for tag form objects, so automation code can place a pick in it,
 * read the pick back and ask whether the field is valid. Set calls convert each managed argument
 * to a tag, with null sent as tag zero, while get calls receive tags and resolve them through
 * NXObjectManager.Get. Before any native call, a member runs JAM.StartCall and then
 * JAM.SetLicenseContext. After the call, any non-zero return is thrown as the exception that
 * NXException.Create builds. Selection calls reach the field through JAM.Lookup(this.Tag), while
 * Validate passes the Tag directly.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectTagFormObject : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each getter and setter binds to a distinct entry point. The pairs cover a pick with view
        /// and point, a two-pick snap, a CAE sub-type and sub-id, and a bare object.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// This CAE sub-type pair backs only the Obsolete overloads further down.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Declared against a different library from the selection imports; its bool result is a
        /// single byte per the U1 marshaling.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SelectTagFormObject()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's setup; being internal, it can be reached only from this
        /// assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Records a single pick. Because point is a by-value parameter, the ref argument exposes
        /// only this method's copy to the native side.
        /// </summary>
        public void SetValue(TagFormObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Receives the point directly into the out parameter, along with two tags that are
        /// converted to objects only once the return code is zero.
        /// </summary>
        public void GetValue(out TagFormObject selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out tag2, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast fails with InvalidCastException if the tag resolves to something other than
            // a TagFormObject; the next line follows the same rule for View.
            selection = (TagFormObject) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Sends the snap type and two complete picks in one call. Null checks are made per
        /// argument: with selection1 null and view1 set, the first pick carries tag zero and then
        /// view1's tag.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, TagFormObject selection1, View view1, Point3d point1, TagFormObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Resolves the four returned tags after the call succeeds; snapType, point1 and point2
        /// come straight from the native side.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out TagFormObject selection1, out View view1, out Point3d point1, out TagFormObject selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            selection1 = (TagFormObject) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (TagFormObject) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Obsolete: a call to it raises a compiler warning that names the other SetValue
        /// overloads. The selection is stored with a CAE sub-type and sub-id, which pass through
        /// unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(TagFormObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Its shape differs from the setter's: the selection is the return value, and the sub-type
        /// and sub-id are out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public TagFormObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TagFormObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The getter and setter touch only the selected object and leave view and point out of the
        /// call.
        /// </summary>
        public TagFormObject Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (TagFormObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TagFormObject obj2 = value;
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (obj2 == null) ? (Tag)0 : obj2.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict on whether the field is valid; an error from the call throws
        /// instead of yielding false. The builder is identified by this.Tag rather than by a
        /// JAM.Lookup pointer.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
    }
}
