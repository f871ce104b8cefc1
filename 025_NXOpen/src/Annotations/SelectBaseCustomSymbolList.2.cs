/*
 * Wraps a native selection list of BaseCustomSymbol objects so managed callers can add, remove,
 * query, replace and read its members through P/Invoke calls into libpartdisp, plus one builder
 * validation call into libpart. Each public member follows the same sequence: call JAM.StartCall,
 * resolve this object's Tag to a native handle with JAM.Lookup, call the matching extern, throw
 * NXException.Create when the returned status is nonzero, then hand back the out value. Managed
 * objects cross the boundary as Tags, with null sent as Tag 0 (or IntPtr.Zero for a
 * SelectionMethod). Results coming back from native code are turned into managed objects through
 * the JAM and NXObjectManager helpers. The class declares no fields, so all list contents live on
 * the native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Positioning;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Typed list facade over a native select-object list whose elements are BaseCustomSymbol
    /// instances; it also implements IComponentBuilder through Validate.
    /// </summary>
    public class SelectBaseCustomSymbolList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded Methods
        /// <summary>
        /// Several externs share the C# name JA_SELECT_OBJECT_LIST_add, and each one is bound to a
        /// different exported symbol through EntryPoint, so the overload chosen by the argument
        /// types decides which native function runs.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)]out bool added);
        /// <summary>
        /// The list is identified by an IntPtr handle, whereas a SelectionMethod is passed by its
        /// own Handle rather than by a Tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)]out bool removed);
        /// <summary>
        /// Removing an array uses its own entry point and C# name, so it is exposed as RemoveArray
        /// rather than as another Remove overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)]out bool removed);
        #endregion
        #region Overloaded Methods
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)]out bool listContains);
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// The native side returns a count plus a pointer to a buffer it allocated; the managed
        /// wrappers convert that buffer into an array.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Same output shape as get_array, but the buffer holds handles that GetSelectObjectArray
        /// resolves one by one and then frees.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        #endregion
        #region Overloaded Methods
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)]out bool added);
        #endregion
        #region Overloaded Method Properties
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)]out bool duplicatesAllowed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        #endregion
        #region Owner Method Calls
        /// <summary>
        /// Validation lives in libpart and takes the builder Tag directly, not a looked-up list
        /// handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        #endregion
        
        /// <summary>
        /// Only code in this assembly or in derived types can construct the wrapper; instances come
        /// from the object manager, not from public construction.
        /// </summary>
        protected internal SelectBaseCustomSymbolList() {}
        /// <summary>
        /// The new keyword hides the base initialize; this version only forwards to it, so any
        /// future setup should go after the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region Overloaded Methods
        /// <summary>
        /// Returns the native added flag, which the caller must check because a successful call can
        /// still report that nothing was added.
        /// </summary>
        public bool Add(BaseCustomSymbol @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null symbol is sent as Tag 0, and how the native side treats that tag decides the
            // outcome; no managed null check throws here.
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object ? (Tag)0 : @object.Tag), out added);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return added;
        }

        /// <summary>
        /// Adds several symbols in one native call and returns a single flag for the whole batch.
        /// </summary>
        public bool Add(BaseCustomSymbol[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null array throws NullReferenceException when Length is read, after StartCall but
            // before any native call is made; an empty array passes a count of 0.
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return added;
        }

        /// <summary>
        /// Adds whatever the given SelectionMethod selects, rather than an explicit object.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null method is sent as IntPtr.Zero because this extern expects a raw handle, not a
            // Tag.
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == inputSelectionMethod ? System.IntPtr.Zero : inputSelectionMethod.Handle), out added);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return added;
        }

        /// <summary>
        /// Records the symbol together with the view and the pick point, so later removals can
        /// target that exact pick.
        /// </summary>
        public bool Add(BaseCustomSymbol selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection ? (Tag)0 : selection.Tag), (null == view ? (Tag)0 : view.Tag), ref point, out added);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return added;
        }
#endregion

#region Overloaded Methods
        public bool Remove(BaseCustomSymbol @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object ? (Tag)0 : @object.Tag), out removed);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return removed;
        }

        /// <summary>
        /// Adds the view to the match, so only an entry made through that view is targeted.
        /// </summary>
        public bool Remove(BaseCustomSymbol @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object ? (Tag)0 : @object.Tag), (null == view ? (Tag)0 : view.Tag), out removed);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return removed;
        }

        /// <summary>
        /// Mirrors the snap-based Add overload; the snap type and both selection, view and point
        /// triples are passed through unchanged so the native side can find the matching pair
        /// entry.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, BaseCustomSymbol selection1, View view1, Point3d point1, BaseCustomSymbol selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null == selection1 ? (Tag)0 : selection1.Tag), (null == view1 ? (Tag)0 : view1.Tag), ref point1, (null == selection2 ? (Tag)0 : selection2.Tag), (null == view2 ? (Tag)0 : view2.Tag), ref point2, out removed);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return removed;
        }

        /// <summary>
        /// Batch counterpart of Remove(BaseCustomSymbol); like the array Add, it reads
        /// objects.Length before calling native code, and it reports a single removed flag for the
        /// whole array.
        /// </summary>
        public bool RemoveArray(BaseCustomSymbol[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_remove_array( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return removed;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == inputSelectionMethod ? System.IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return removed;
        }
#endregion

#region Overloaded Methods
        /// <summary>
        /// Empties the native list; it returns nothing, and failures arrive only as an NXException.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            
        }

        /// <summary>
        /// Membership test done on the native side by Tag; a null argument is asked about as Tag 0.
        /// </summary>
        public bool Contains(BaseCustomSymbol @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_contains( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object ? (Tag)0 : @object.Tag), out listContains);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return listContains;
        }

        /// <summary>
        /// Replaces the whole list with the given symbols in one call, unlike Add, which appends;
        /// an empty array asks the native side for an empty list.
        /// </summary>
        public void SetArray(BaseCustomSymbol[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_set_array( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            
        }

        /// <summary>
        /// Returns the current members typed as BaseCustomSymbol, converted from the native tag
        /// buffer by JAM.ToObjectArray.
        /// </summary>
        public BaseCustomSymbol[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_get_array( NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            // The cast works because ToObjectArray is given typeof(BaseCustomSymbol) as the
            // element type, along with the count and buffer returned by the native call.
            return (BaseCustomSymbol[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BaseCustomSymbol), numberOfObjects, objects);
        }

        /// <summary>
        /// Unsafe because it walks the native buffer with pointer arithmetic instead of using a
        /// marshalling helper.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            SelectObject[] selectObjects;
            int numberOfObjects;
            IntPtr objects = System.IntPtr.Zero;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_get_select_object_array( NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            // Sized from the native count, so a count of 0 yields an empty array and the loop body
            // never runs.
            selectObjects = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; ++i)
                selectObjects[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr *)objects.ToPointer()) + i)));

            // The buffer is freed only after every slot has been read, since reading it after
            // SMFree would touch released memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return selectObjects;
        }
#endregion

#region Overloaded Methods
        /// <summary>
        /// Adds an entry made from two picks combined under a snap type, such as an inferred point;
        /// each selection, view and point is passed in the same order as in the native signature.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, BaseCustomSymbol selection1, View view1, Point3d point1, BaseCustomSymbol selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null == selection1 ? (Tag)0 : selection1.Tag), (null == view1 ? (Tag)0 : view1.Tag), ref point1, (null == selection2 ? (Tag)0 : selection2.Tag), (null == view2 ? (Tag)0 : view2.Tag), ref point2, out added);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return added;
        }

        /// <summary>
        /// The Obsolete attribute makes any call to this overload raise a compiler warning; it
        /// still forwards the CAE subtype and sub-id to the native add.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(BaseCustomSymbol selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __nx_exception_status = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection ? (Tag)0 : selection.Tag), caeSubType, caeSubId, out added);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return added;
        }
#endregion

#region Overloaded Method Properties
        /// <summary>
        /// Read-only and queried from native code on each access, so the value is never cached in
        /// managed code.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int __nx_exception_status = JA_SELECT_OBJECT_LIST_get_duplicates_allowed( NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Element count as reported by the native list, fetched fresh on each read; with
        /// duplicates allowed it can exceed the number of distinct objects.
        /// </summary>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int __nx_exception_status = JA_SELECT_OBJECT_LIST_get_size( NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

                return size;
            }
        }
#endregion

        /// <summary>
        /// Asks the native builder layer whether the current state is valid and returns that
        /// verdict; any native error is thrown rather than reported as false.
        /// </summary>
        public System.Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag as is, matching the extern's Tag parameter, instead of the
            // JAM.Lookup handle used by the list calls.
            int __nx_exception_status = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return result;
        }
    }
}
