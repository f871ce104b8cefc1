/*
 * Reads and writes a native selection value whose chosen object is a Motion ControlPort, in four
 * shapes: one object with a view and point, two such picks with a snap type, one object with a CAE
 * subtype and id, or the object alone through Value. Each public member calls JAM.StartCall,
 * passes JAM.Lookup(Tag) and the argument tags to a native entry point, and throws an NXException
 * for any nonzero return code. Reads then map tags back to objects through NXObjectManager.Get.
 * Validate runs the component-builder check instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    /// <summary>
    /// No managed fields are kept, so each read asks native code again instead of returning a
    /// cached value.
    /// </summary>
    public class SelectControlPort : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The overloads are told apart only by their parameter lists, and each binds its own
        /// native entry point. Reordering or retyping a parameter breaks the binding to that entry
        /// point.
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
        /// Null selection or view becomes tag 0. Because point is a by-value parameter, the ref
        /// hands over this method's copy, and the caller's Point3d stays unchanged.
        /// </summary>
        public void SetValue(ControlPort selection, View view, Point3d point)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag), (view==null? (Tag)0: view.Tag), ref point);
            if (ret != 0)
            {
                // Any nonzero code is thrown as an exception, so a set that returns normally
                // always got code 0.
                throw NXException.Create(ret);
            }
        }
        public void GetValue(out ControlPort selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            Tag selection_;
            Tag view_;
            // The raw tags are converted only after the code is checked, so a failing call
            // delivers the exception and no out values.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_, out view_, out point);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a ControlPort. The View cast below behaves the same way.
            selection = (NXOpen.Motion.ControlPort)NXObjectManager.Get(selection_);
            view = (NXOpen.View)NXObjectManager.Get(view_);
        }
        /// <summary>
        /// Each selection and view pair maps to tag 0 separately, so one of the two picks can be
        /// empty while the other is set. snapType is passed as given.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, ControlPort selection1, View view1, Point3d point1, ControlPort selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1==null? (Tag)0: selection1.Tag), (view1==null? (Tag)0: view1.Tag), ref point1, (selection2==null? (Tag)0: selection2.Tag), (view2==null? (Tag)0: view2.Tag), ref point2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void GetValue(out InferSnapType.SnapType snapType, out ControlPort selection1, out View view1, out Point3d point1, out ControlPort selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag selection1_;
            Tag view1_;
            Tag selection2_;
            Tag view2_;
            // snapType and both points land directly in the caller's out parameters. The four tags
            // are converted afterwards, one by one.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_, out view1_, out point1, out selection2_, out view2_, out point2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            selection1 = (NXOpen.Motion.ControlPort)NXObjectManager.Get(selection1_);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_);
            selection2 = (NXOpen.Motion.ControlPort)NXObjectManager.Get(selection2_);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_);
        }
        /// <summary>
        /// Carries a CAE subtype and integer id with the selection in place of a view and point.
        /// The null-to-tag-0 rule still applies.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(ControlPort selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag), caeSubType, caeSubId);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public ControlPort GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selection_;
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_, out caeSubType, out caeSubId);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Motion.ControlPort)NXObjectManager.Get(selection_);
        }
         /// <summary>
         /// The getter and setter each issue their own native call, so repeated reads are separate
         /// queries.
         /// </summary>
         public ControlPort Value 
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
                return (NXOpen.Motion.ControlPort)NXObjectManager.Get(selection_);
            }
            set
            {
                JAM.StartCall();
                ControlPort selection;
                selection = value;
                int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag));
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// U1 marshals the result as one byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the selection members, this passes Tag itself rather than JAM.Lookup(Tag),
            // and it binds libpart instead of libpartdisp.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // false is returned only with a zero code; a nonzero code throws instead.
            return result;
        }
        protected internal SelectControlPort()
        {
		}
    }
}
