/*
 * Reads and writes a native selection value whose chosen object is a Motion BaseSection, in four
 * shapes: one object with a view and point, two such picks with a snap type, one object with a CAE
 * subtype and id, or the object alone through Value. Each public member calls JAM.StartCall,
 * passes JAM.Lookup(Tag) and the argument tags to a native entry point, and turns any nonzero
 * return code into an NXException. Reads then map the returned tags back to objects through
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
    /// The class has no managed fields, so every read goes to native code rather than to a cached
    /// value.
    /// </summary>
    public class SelectBaseSection : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The four set and four get externs share two C# names and differ only in their parameter
        /// lists. Each binds its own native entry point, so changing the order or types of a list
        /// breaks the match with that entry point.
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
        /// A null selection or view is sent as tag 0. point is a by-value parameter, so the ref
        /// passes this method's copy, and the caller's Point3d is never changed.
        /// </summary>
        public void SetValue(BaseSection selection, View view, Point3d point)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag), (view==null? (Tag)0: view.Tag), ref point);
            if (ret != 0)
            {
                // Every nonzero code becomes an exception, so a set that returns normally got code
                // 0 and there is no status to check.
                throw NXException.Create(ret);
            }
        }
        public void GetValue(out BaseSection selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            Tag selection_;
            Tag view_;
            // The tags are resolved only after the code is checked, so on failure the caller gets
            // the exception and no out values.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_, out view_, out point);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a BaseSection. The View cast on the next line follows the same rule.
            selection = (NXOpen.Motion.BaseSection)NXObjectManager.Get(selection_);
            view = (NXOpen.View)NXObjectManager.Get(view_);
        }
        /// <summary>
        /// Each selection and view pair is mapped to tag 0 separately, so one pick can be empty
        /// while the other is filled. snapType is passed through unchanged.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, BaseSection selection1, View view1, Point3d point1, BaseSection selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1==null? (Tag)0: selection1.Tag), (view1==null? (Tag)0: view1.Tag), ref point1, (selection2==null? (Tag)0: selection2.Tag), (view2==null? (Tag)0: view2.Tag), ref point2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void GetValue(out InferSnapType.SnapType snapType, out BaseSection selection1, out View view1, out Point3d point1, out BaseSection selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag selection1_;
            Tag view1_;
            Tag selection2_;
            Tag view2_;
            // snapType and both points are written straight into the caller's out parameters. The
            // four tags are resolved below in the order selection1, view1, selection2, view2.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_, out view1_, out point1, out selection2_, out view2_, out point2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            selection1 = (NXOpen.Motion.BaseSection)NXObjectManager.Get(selection1_);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_);
            selection2 = (NXOpen.Motion.BaseSection)NXObjectManager.Get(selection2_);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_);
        }
        /// <summary>
        /// Pairs the selection with a CAE subtype and an integer id instead of a view and point.
        /// The selection follows the same null-to-tag-0 rule.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(BaseSection selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag), caeSubType, caeSubId);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public BaseSection GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selection_;
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_, out caeSubType, out caeSubId);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Motion.BaseSection)NXObjectManager.Get(selection_);
        }
         /// <summary>
         /// The getter and the setter each make their own native call, so two reads in a row query
         /// native code twice.
         /// </summary>
         public BaseSection Value 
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
                return (NXOpen.Motion.BaseSection)NXObjectManager.Get(selection_);
            }
            set
            {
                JAM.StartCall();
                BaseSection selection;
                selection = value;
                int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection==null? (Tag)0: selection.Tag));
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// U1 marshals the result as a single byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the selection members, this passes Tag directly rather than JAM.Lookup(Tag),
            // and it binds libpart instead of libpartdisp.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // false comes only with a zero return code; any nonzero code throws rather than
            // returning false.
            return result;
        }
        protected internal SelectBaseSection()
        {
		}
    }
}
