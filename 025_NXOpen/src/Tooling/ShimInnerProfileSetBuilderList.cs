/*
 * Wraps a native, ordered list of ShimInnerProfileSetBuilder objects that is identified by this
 * object's Tag and lets callers append, insert, look up, reorder, remove or replace its entries.
 * Every public member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then
 * exactly one native call whose nonzero status is turned into an NXException. Managed builders are
 * reduced to tags on the way in, and a null builder becomes Tag.Null. Tags or pointers coming back
 * are mapped to managed wrappers through NXObjectManager or JAM.ToObjectArray. No entries are
 * cached on the managed side, so every read, including Length, goes to the native list.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder">ShimInnerProfileSetBuilder</see> objects.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class ShimInnerProfileSetBuilderList : TaggedObject
    {
        /// <summary>
        /// Initializes the object
        /// </summary>
        protected internal ShimInnerProfileSetBuilderList() { }

        /// <summary>
        /// Adds no setup of its own and only runs the TaggedObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Array form of the native append; the tag array and its length are passed separately, so
        /// the count must describe the array that is sent.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// Appends objects to the list  
        /// </summary>
        public void Append(ShimInnerProfileSetBuilder[] objects)
        {
            // Every public member in this class opens with these two calls before it touches the
            // native list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Arguments are evaluated left to right, so objects.Length is read before ToTagArray;
            // a null array throws NullReferenceException after StartCall has run but before
            // anything reaches the native side.
            int __result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Zero means success; any other status is wrapped by NXException.Create and thrown, so
            // the caller never sees a raw error code.
            if (__result != 0)
                throw NXException.Create(__result);




        }

        /// <summary>
        /// Single-object form of append; it shares its C# name with the array form and differs from
        /// it only in its parameter list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Appends an object to the list  
        /// </summary>
        public void Append(ShimInnerProfileSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null builder is not rejected here but sent as Tag.Null; the native side decides
            // whether to accept it, and a refusal surfaces as the exception below.
            int __result = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// Removes the specified object from the list
        /// without erasing the object 
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Clear">Clear</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int)">Erase(int index)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder)">Erase(ShimInnerProfileSetBuilder obj)</see>)
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This call, like the two appends and the two find calls, passes the list's Tag
            // unchanged, while the erase, clear, contents, swap, insert, move and length entry
            // points take the list as an IntPtr obtained through JAM.Lookup.
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// Finds the specified object and returns its index in zero based list.
        /// </summary>
        public int FindIndex(ShimInnerProfileSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int index;
            // index is returned only after the status check, so a failed lookup throws instead of
            // handing back an unset value; in a list holding A, B, C, FindIndex(C) gives 2, and
            // FindItem(2) returns C.
            int __result = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
                throw NXException.Create(__result);


            return index;

        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Finds the object at the specified index in zero based list.
        /// </summary>
        public ShimInnerProfileSetBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag obj;
            int __result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__result != 0)
                throw NXException.Create(__result);


            // The tag is turned into its managed wrapper and cast; a wrapper of another type
            // raises InvalidCastException rather than yielding null.
            return (ShimInnerProfileSetBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);

        }

        /// <summary>
        /// The erase overloads are all declared with the C# name JA_OBJECT_LIST_erase and are told
        /// apart by their parameter lists; each takes the list as an IntPtr, not a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// Removes the specified object from the list.
        /// The object is erased.
        /// Use <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.ClearIndex">ClearIndex</see> to
        ///  remove but not erase.
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int,ObjectList.DeleteOption)">Erase(int index,ObjectList.DeleteOption deleteOption)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder)">Erase(ShimInnerProfileSetBuilder obj)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder,ObjectList.DeleteOption)">Erase(ShimInnerProfileSetBuilder obj,ObjectList.DeleteOption deleteOption)</see>)
        /// </summary>
        
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Erases by position using the default behaviour of the native erase; the overload
            // below takes an explicit ObjectList.DeleteOption.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Removes the specified object from the list.
        /// The object is erased.
        /// Use <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.ClearIndex">ClearIndex</see> to
        ///  remove but not erase.
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int)">Erase(int index)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder)">Erase(ShimInnerProfileSetBuilder obj)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder,ObjectList.DeleteOption)">Erase(ShimInnerProfileSetBuilder obj,ObjectList.DeleteOption deleteOption)</see>)
        /// </summary>
        
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // deleteOption is forwarded unchanged; this method does not interpret it.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        /// <summary>
        /// Removes the specified object from the list.
        /// The object is erased.
        /// Use <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.ClearIndex">ClearIndex</see> to
        ///  remove but not erase.
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int)">Erase(int index)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int,ObjectList.DeleteOption)">Erase(int index,ObjectList.DeleteOption deleteOption)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder,ObjectList.DeleteOption)">Erase(ShimInnerProfileSetBuilder obj,ObjectList.DeleteOption deleteOption)</see>)
        /// </summary>
        
        public void Erase(ShimInnerProfileSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Erases by identity rather than position; a null builder is sent as Tag.Null, and any
            // native refusal is raised as an NXException.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Removes the specified object from the list.
        /// The object is erased.
        /// Use <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.ClearIndex">ClearIndex</see> to
        ///  remove but not erase.
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int)">Erase(int index)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(int,ObjectList.DeleteOption)">Erase(int index,ObjectList.DeleteOption deleteOption)</see>)
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Erase(ShimInnerProfileSetBuilder)">Erase(ShimInnerProfileSetBuilder obj)</see>)
        /// </summary>
        
        public void Erase(ShimInnerProfileSetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same as the previous overload, with the caller's deleteOption forwarded unchanged.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        /// <summary>
        /// Removes all objects from the list.
        /// The objects are erased
        /// Use <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.ClearIndex">ClearIndex</see> to
        /// remove but not erase.
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Clear(NXOpen.ObjectList.DeleteOption)">Clear(ObjectList.DeleteOption deleteOption)</see>)
        /// </summary>
        
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Acts on every entry at once; an exception means the native clear reported a failure.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Removes all objects from the list.
        /// The objects are erased
        /// Use <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.ClearIndex">ClearIndex</see> to
        /// remove but not erase.
        /// (<see cref="NXOpen.Tooling.ShimInnerProfileSetBuilderList.Clear">Clear()</see>)
        /// </summary>
        
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The DeleteOption form of Clear; the option is passed through as given.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        
        /// <summary>
        /// Reads all entries in one native call instead of calling FindItem once per index.
        /// </summary>
        public ShimInnerProfileSetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numObjects; IntPtr objects = IntPtr.Zero;
            // The native side returns the entry count and a pointer to the entries; both are used
            // only after the status check below.
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__result != 0)
                throw NXException.Create(__result);


            // ToObjectArray wraps numObjects entries read from objects as
            // ShimInnerProfileSetBuilder; an empty list yields a zero-length array.
            return (ShimInnerProfileSetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ShimInnerProfileSetBuilder), numObjects, objects);
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        
        public void SetContents(ShimInnerProfileSetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends the builders in array order as the list's new contents; as in the array
            // Append, objects.Length is read before ToTagArray, so a null array throws
            // NullReferenceException before the native call.
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both positions are forwarded as given; out-of-range values are judged by the native
            // side and reported through the status check.
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        public void Swap(ShimInnerProfileSetBuilder object1, ShimInnerProfileSetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each builder is mapped to its tag independently, so either one may be null and is
            // then sent as Tag.Null.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>
        /// Inserts the specified object into the list at the specified zero-based position  
        /// </summary>
        /// <param name="location">zero based position where 0 is front / top of list</param>
        /// <param name="object">object to add</param>
        public void Insert(int location, ShimInnerProfileSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // location and the builder's tag, or Tag.Null for a null builder, are forwarded
            // together with the resolved list pointer.
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        /// <summary>
        /// Moves the specified Item to the top of the list
        /// </summary>
        /// <param name="index">Index of Item to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Moves the entry at index to the top of the list by a single native call; no index
            // check is made on the managed side.
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Moves the specified Item to the bottom of the list
        /// </summary>
        /// <param name="index">Index of Item to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Counterpart of MoveToTop that sends the entry to the bottom; the index is passed
            // through unchecked.
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);




        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Get the number of items in the list
        /// </summary>
        public int Length
        {
            // Each read is a native call that can throw; a loop written as for (i = 0; i <
            // list.Length; i++) makes one such call per iteration, so read Length once into a
            // local when the list does not change inside the loop.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int length;
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__result != 0)
                    throw NXException.Create(__result);


                return length;

            }
        }
    }
}
