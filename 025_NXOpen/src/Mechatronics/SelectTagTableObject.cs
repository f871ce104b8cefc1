/*
 * Connects automation code to a native selection field that holds tag table objects. It covers a
 * simple object value, a pick with view and point, a snap between two picks, an older CAE sub-type
 * form and a validity check. Each member follows one sequence: JAM.StartCall,
 * JAM.SetLicenseContext, a P/Invoke call, a throw of NXException.Create(error) when the code is
 * non-zero, and then NXObjectManager.Get for any tags handed back. Managed nulls go out as tag
 * zero. No field is declared here; the native field holds the value between calls.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectTagTableObject : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These overloads share the names JA_SELECT_OBJECT_set_value and
        /// JA_SELECT_OBJECT_get_value, but each maps to a separate entry point, so overload
        /// resolution on the arguments at each call site picks the native function.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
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
        /// Validate's import comes from another library and takes a Tag; the bool out value is
        /// marshaled as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal and empty, so instances come only from this assembly or from a
        /// derived class.
        /// </summary>
        protected internal SelectTagTableObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets one pick with its view and point. Null arguments become tag zero, and the point is
        /// passed by reference to this method's own copy.
        /// </summary>
        public void SetValue(TagTableObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out TagTableObject selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            // The native call fills point itself; the two tags are not resolved until the return
            // code has been checked.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out tag2, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // If the object behind the tag is of another type, this cast throws
            // InvalidCastException.
            selection = (TagTableObject) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Example: SetValue(snap, null, v1, p1, t2, v2, p2) sends tag zero, v1's tag, t2's tag and
        /// v2's tag, with both points passed by reference to local copies.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, TagTableObject selection1, View view1, Point3d point1, TagTableObject selection2, View view2, Point3d point2)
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
        /// Returns the snap type and both picks; the tags are resolved pairwise, first pick before
        /// second.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out TagTableObject selection1, out View view1, out Point3d point1, out TagTableObject selection2, out View view2, out Point3d point2)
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
            selection1 = (TagTableObject) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (TagTableObject) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Obsolete overload: compiling a call warns and points to the other SetValue overloads.
        /// The sub-type and sub-id reach the native side as given.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(TagTableObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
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
        /// Returns the selection, while the sub-type and sub-id come back through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public TagTableObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TagTableObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The property works on the selected object alone, through the single-tag entry points.
        /// </summary>
        public TagTableObject Value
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
                return (TagTableObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The incoming value is copied to a local, and null maps to tag zero.
                TagTableObject obj2 = value;
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (obj2 == null) ? (Tag)0 : obj2.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A false return means the native check failed, while a failed call throws instead. Uses
        /// this.Tag directly, not a JAM.Lookup pointer.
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
