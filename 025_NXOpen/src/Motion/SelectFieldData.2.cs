/*
 * Reads and writes a native selection value whose chosen object is a Motion FieldData, in four
 * shapes: one object with a view and point, two such picks with a snap type, one object with a CAE
 * subtype and id, or the object alone through Value. Each public member calls JAM.StartCall,
 * passes JAM.Lookup(Tag) and the argument tags to a native entry point, and converts any nonzero
 * return code into an NXException. Reads then resolve the returned tags through
 * NXObjectManager.Get. Validate runs the component-builder check instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    /// <summary>
    /// Without managed fields, the class holds no copy of the selection, so every read goes back to
    /// native code.
    /// </summary>
    public class SelectFieldData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The externs share two C# names and are distinguished only by their parameter lists, each
        /// bound to its own native entry point. A changed parameter order or type no longer matches
        /// that entry point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// A null selection or view is passed as tag 0. point is a by-value parameter, so the ref
        /// sends this method's copy, and the caller's Point3d is never modified.
        /// </summary>
        public void SetValue(FieldData selection, View view, Point3d point)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag), (view==null? (Tag)0: view.Tag), ref point);
            if (ret != 0)
            {
                // Nonzero codes are always thrown, so a set that returns normally received code 0
                // and there is no result to inspect.
                throw NXException.Create(ret);
            }
        }
        public void GetValue(out FieldData selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            Tag selection_;
            Tag view_;
            // The tags are turned into objects only after the code is checked, so on failure the
            // caller sees the exception and no out values.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_, out view_, out point);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a FieldData. The View cast on the next line follows the same rule.
            selection = (NXOpen.Motion.FieldData)NXObjectManager.Get(selection_);
            view = (NXOpen.View)NXObjectManager.Get(view_);
        }
        /// <summary>
        /// Each selection and view pair is mapped to tag 0 independently, so one pick may be empty
        /// while the other is filled. snapType goes through untouched.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, FieldData selection1, View view1, Point3d point1, FieldData selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1==null? (Tag)0: selection1.Tag), (view1==null? (Tag)0: view1.Tag), ref point1, (selection2==null? (Tag)0: selection2.Tag), (view2==null? (Tag)0: view2.Tag), ref point2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void GetValue(out InferSnapType.SnapType snapType, out FieldData selection1, out View view1, out Point3d point1, out FieldData selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag selection1_;
            Tag view1_;
            Tag selection2_;
            Tag view2_;
            // snapType and both points are written directly into the caller's out parameters. The
            // four tags are resolved next.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_, out view1_, out point1, out selection2_, out view2_, out point2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            selection1 = (NXOpen.Motion.FieldData)NXObjectManager.Get(selection1_);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_);
            selection2 = (NXOpen.Motion.FieldData)NXObjectManager.Get(selection2_);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_);
        }
        /// <summary>
        /// Sends a CAE subtype and an integer id alongside the selection instead of a view and
        /// point. A null selection still becomes tag 0.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(FieldData selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag), caeSubType, caeSubId);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public FieldData GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selection_;
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_, out caeSubType, out caeSubId);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Motion.FieldData)NXObjectManager.Get(selection_);
        }
         /// <summary>
         /// Every get and every set is its own native call, so two consecutive reads query native
         /// code twice.
         /// </summary>
         public FieldData Value 
        {
            get
            {
                JAM.StartCall();
                Tag selection_;
                int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Motion.FieldData)NXObjectManager.Get(selection_);
            }
            set
            {
                JAM.StartCall();
                FieldData selection;
                selection = value;
                int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag));
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// U1 reads the result as one byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the selection members, Tag is passed directly rather than through JAM.Lookup,
            // and the call binds libpart instead of libpartdisp.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // false is returned only when the code is zero; a nonzero code throws instead of
            // yielding false.
            return result;
        }
        protected internal SelectFieldData()
        {
		}
    }
}
