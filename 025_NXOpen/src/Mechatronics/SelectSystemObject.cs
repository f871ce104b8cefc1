/*
 * Lets automation code set, read and check the object held by a native selection field for system
 * objects, optionally with the view and point of the pick or with a two-pick snap. Every member
 * takes the same path: JAM.StartCall, then JAM.SetLicenseContext, then one P/Invoke call that
 * receives managed objects as tags (null becomes tag zero), then NXException.Create on any
 * non-zero return, and finally NXObjectManager.Get to turn returned tags back into objects. The
 * class declares no fields, so every read goes back to the native field.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectSystemObject : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each C# name below is overloaded, but every overload binds to its own native entry
        /// point, so the argument list at a call site picks which one runs. The wrappers treat a
        /// zero return as success and any other value as an error code.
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
        /// Unlike the selection imports, this one comes from a separate library and takes a Tag
        /// rather than a pointer; U1 marshals the bool as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Being protected internal and empty, the constructor lets only this assembly or a
        /// subclass create instances.
        /// </summary>
        protected internal SelectSystemObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores one pick: object, view and point. A null selection or view is sent as tag zero.
        /// point arrives by value, so the ref argument gives the native side this method's copy,
        /// and nothing written there reaches the caller.
        /// </summary>
        public void SetValue(SystemObject selection, View view, Point3d point)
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
        /// The native call writes the point straight into the caller's out parameter and returns
        /// two raw tags, which are resolved only after the call succeeds.
        /// </summary>
        public void GetValue(out SystemObject selection, out View view, out Point3d point)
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
            // Get maps each tag to its object; the explicit casts throw InvalidCastException if an
            // object is not a SystemObject or a View.
            selection = (SystemObject) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Two-pick form for snapping: selection1, view1 and point1 describe the first pick, and
        /// the rest describe the second. Each of the four object arguments is null-checked on its
        /// own, so SetValue(snap, a, null, p1, null, null, p2) sends a's tag followed by three zero
        /// tags.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, SystemObject selection1, View view1, Point3d point1, SystemObject selection2, View view2, Point3d point2)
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
        /// Reads back the snap type and both picks; the four tags are resolved in the order
        /// selection1, view1, selection2, view2.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out SystemObject selection1, out View view1, out Point3d point1, out SystemObject selection2, out View view2, out Point3d point2)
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
            selection1 = (SystemObject) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (SystemObject) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning that points them to the other
        /// overloads. The CAE sub-type and integer sub-id pass through unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(SystemObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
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
        /// Unlike its setter, this returns the selection as the result and hands back the sub-type
        /// and sub-id as out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public SystemObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SystemObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads or writes only the selected object, with no view or point, through the single-tag
        /// entry points.
        /// </summary>
        public SystemObject Value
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
                return (SystemObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SystemObject obj2 = value;
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (obj2 == null) ? (Tag)0 : obj2.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the field is valid as a component builder. A false result
        /// is a normal answer, while a failing call throws instead. It passes this.Tag itself
        /// rather than the JAM.Lookup pointer that the other members use.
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
