/*
 * Wraps a native selection list typed to IBaseCurve, which supports adding, removing, querying and
 * bulk replacement of picked curves. Every public member follows the same sequence: JAM.StartCall,
 * JAM.Lookup of this object's Tag, one native call, then an NXException if the return code is
 * nonzero. Single objects travel as Tags, with null sent as Tag 0. Arrays go through
 * JAM.ToTagArray, and selection methods are passed by their Handle. Most Add and Remove overloads
 * return the native success flag instead of throwing when nothing changes. The read paths convert
 * native arrays back to managed objects, and one of them frees the native buffer itself.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Keeps all list contents in native memory. Size, GetArray and Contains query that storage on
    /// each call and never use a managed cache.
    /// </summary>
    public class SelectIBaseCurveList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal SelectIBaseCurveList() {}
        /// <summary>
        /// Only runs the TaggedObject initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Like the other list externs, this shares a C# name with its siblings and is told apart
        /// by its parameters and the entry point named in its attribute. The bool is marshalled as
        /// a single byte.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// Adds one curve. The returned flag is whatever the native list reports, for example false
        /// when it declines the object.
        /// </summary>
        public bool Add(IBaseCurve @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
    
        /// <summary>
        /// SizeParamIndex=1 tells the marshaller to take the element count from numberOfObjects.
        /// Each Tag is sent as a 32-bit integer, so three curves become a 12-byte block.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// Adds several curves in one native call and returns a single flag for the whole batch
        /// rather than one flag per element.
        /// </summary>
        public bool Add(IBaseCurve[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null array fails at objects.Length with a NullReferenceException before the native
            // function runs. An empty array sends a count of 0.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// Adds whatever the given SelectionMethod describes. It passes the method's native Handle
        /// instead of a Tag, and a null method is sent as IntPtr.Zero.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// Adds a curve together with its view and pick point. This mirrors
        /// SelectIBaseCurve.SetValue with the same arguments, but appends to the list instead of
        /// replacing a single value.
        /// </summary>
        public bool Add(IBaseCurve selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, (object)view == null ? (Tag)0 : view.Tag, ref point, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)]out bool removed);
        /// <summary>
        /// Removes by object alone. The flag reports whether the native list removed anything.
        /// </summary>
        public bool Remove(IBaseCurve @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)]out bool removed);
        /// <summary>
        /// Removes a curve only in the context of the given view. A null view is sent as Tag 0.
        /// </summary>
        public bool Remove(IBaseCurve @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, (object)view == null ? (Tag)0 : view.Tag, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)]out bool removed);
        /// <summary>
        /// Removes a two-pick snap entry. The arguments must describe the entry the same way the
        /// matching two-pick Add did.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, IBaseCurve selection1, View view1, Point3d point1, IBaseCurve selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : ((TaggedObject)selection1).Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : ((TaggedObject)selection2).Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects, [MarshalAs(UnmanagedType.I1)]out bool removed);
        /// <summary>
        /// Removes a batch and returns one combined flag. Like Add with an array, it dereferences
        /// objects.Length before the native call.
        /// </summary>
        public bool RemoveArray(IBaseCurve[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)]out bool removed);
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        /// <summary>
        /// Empties the native list. Afterwards Size reads 0 and GetArray returns an empty array.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)]out bool listContains);
        /// <summary>
        /// Checks for membership by Tag on the native side. A null argument is asked about as Tag
        /// 0.
        /// </summary>
        public bool Contains(IBaseCurve @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int errorCode = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, out listContains);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return listContains;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        /// <summary>
        /// Replaces the whole list content with the given curves in one native call, instead of a
        /// Clear followed by an Add.
        /// </summary>
        public void SetArray(IBaseCurve[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// The native call returns a count and a pointer to the Tags. JAM.ToObjectArray turns them
        /// into an IBaseCurve array of that length.
        /// </summary>
        public IBaseCurve[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (IBaseCurve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IBaseCurve), numberOfObjects, objects);
        }
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Returns the entries as SelectObject wrappers instead of the selected curves, which keeps
        /// per-entry data such as view and point reachable.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The unsafe block reads the native buffer as a sequence of IntPtr handles. Each
            // handle is turned into a Tag by JAM.Lookup and then into a managed object by
            // NXObjectManager.Get.
            unsafe
            {
                SelectObject[] result = new SelectObject[numberOfObjects];
                for (int i = 0; i < numberOfObjects; i++)
                {
                    // Pointer arithmetic advances by IntPtr size, so on a 64-bit process i = 2
                    // reads the handle at byte offset 16.
                    result[i] = (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr *) objects + i)));
                }
                // The native buffer is freed only after the loop has read every handle. Freeing it
                // earlier would leave the loop reading released memory.
                JAM.SMFree(objects);
                return result;
            }
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// Appends a two-pick snap entry built from the same arguments as the two-pick Remove, so
        /// an entry added here can later be removed by repeating them.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, IBaseCurve selection1, View view1, Point3d point1, IBaseCurve selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : ((TaggedObject)selection1).Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : ((TaggedObject)selection2).Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// Marked obsolete. It adds a curve tagged with a CAE subtype and integer subid instead of
        /// a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(IBaseCurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, caeSubType, caeSubId, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.I1)]out bool duplicatesAllowed);
        /// <summary>
        /// Read-only here. The native list reports whether it accepts the same object more than
        /// once, which affects what Add returns for a repeat.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return duplicatesAllowed;
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        /// <summary>
        /// Counts the entries held by the native list at the moment of the call. GetArray and
        /// GetSelectObjectArray take their lengths from the same list.
        /// </summary>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return size;
            }
        }
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        /// <summary>
        /// Unlike every other member, this passes this.Tag directly rather than a looked-up
        /// pointer, and it calls into libpart.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0) 
                throw NXException.Create(errorCode);
            return result;
        }
    }
}
