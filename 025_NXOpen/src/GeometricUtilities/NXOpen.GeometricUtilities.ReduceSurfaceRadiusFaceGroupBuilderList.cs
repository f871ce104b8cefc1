/*
 * Keeps an ordered native list of surface-radius reduction face group builders and offers add,
 * find, remove, reorder, bulk read and write, and length operations on it. Each method makes the
 * two JAM setup calls, forwards to one native list function with this list's identity, and turns
 * any nonzero status into an NXException. The contents live only on the native side, so every call
 * goes there, Length included. Builder arguments are passed as tags, with null mapped to Tag.Null.
 * No index is range-checked in managed code; the native functions judge every position.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class ReduceSurfaceRadiusFaceGroupBuilderList : TaggedObject
    {
        /// <summary>
        /// Several imports share a C# name and differ only in parameters. The EntryPoint string
        /// picks the native symbol, so the overload chosen by the argument types decides which
        /// native variant runs. Changing a parameter type here can rebind a call to another entry
        /// point.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// From here on the imports take the list as an IntPtr, so their callers pass
        /// JAM.Lookup(this.Tag). The append, clear_index, find_index and find_item imports above
        /// take the raw Tag, and the argument form must match each signature.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption @deleteOption);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption @deleteOption);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption @deleteOption);
        
        /// <summary>
        /// Returns the count and a pointer to the item handles as separate out values; GetContents
        /// needs both to build the managed array.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// Sends the whole array in one native call as a tag array plus its length. A null array
        /// throws NullReferenceException at objects.Length after the setup calls, before anything
        /// reaches the native list.
        /// </summary>
        public void Append(ReduceSurfaceRadiusFaceGroupBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        public void Append(ReduceSurfaceRadiusFaceGroupBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected here; whether the native
            // list accepts it shows up only in the returned status.
            int __jaStatus = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Works by position and passes the raw Tag; there is no overload of this method that takes
        /// a delete option.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// The position is returned only when the status is zero. Any other status throws, so no
        /// placeholder value ever reaches the caller.
        /// </summary>
        public int FindIndex(ReduceSurfaceRadiusFaceGroupBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            int __jaStatus = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out __retVal);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return __retVal;
        }
        
        public ReduceSurfaceRadiusFaceGroupBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retVal;
            int __jaStatus = JA_OBJECT_LIST_find_item(this.Tag, index, out __retVal);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // The native call yields a Tag, so it goes straight to NXObjectManager.Get without
            // JAM.Lookup. The cast throws if the stored item is not a face group builder.
            return (ReduceSurfaceRadiusFaceGroupBuilder)NXObjectManager.Get(__retVal);
        }
        
        /// <summary>
        /// The four Erase overloads map to four native entry points: by position or by builder,
        /// each with or without a DeleteOption. The overloads without one pass no option at all.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Same as Erase(int), but it forwards the caller's DeleteOption unchanged to a separate
        /// native entry point.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Identifies the item by the builder's tag rather than its position, so no prior FindIndex
        /// is needed.
        /// </summary>
        public void Erase(ReduceSurfaceRadiusFaceGroupBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        public void Erase(ReduceSurfaceRadiusFaceGroupBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Empties the list in one native call; the overload below also forwards a DeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <returns>Array of objects in ObjectList </returns>
        public ReduceSurfaceRadiusFaceGroupBuilder[] GetContents()
        {
            // The native call fills in a count and a pointer to the handles. JAM.ToObjectArray
            // combines both with the element type to build the array, which is then cast to the
            // builder array type. __retVal_temp starts at IntPtr.Zero, so it has a defined value
            // before the out call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            IntPtr __retVal_temp = IntPtr.Zero;
            int __jaStatus = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal, out __retVal_temp);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return (ReduceSurfaceRadiusFaceGroupBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ReduceSurfaceRadiusFaceGroupBuilder), __retVal, __retVal_temp);
        }
        
        /// <summary>
        /// Replaces the whole contents from the array in one native call, using the same length and
        /// tag conversion as Append. A null array throws at objects.Length before the native call.
        /// </summary>
        public void SetContents(ReduceSurfaceRadiusFaceGroupBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Swapping by positions and swapping by builders reach different native functions. One
        /// takes two indexes; the other locates both builders in the list by their tags, with null
        /// sent as Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        public void Swap(ReduceSurfaceRadiusFaceGroupBuilder object1, ReduceSurfaceRadiusFaceGroupBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Places the builder at the given location through a single native call; the valid range
        /// of location is decided only natively.
        /// </summary>
        public void Insert(int location, ReduceSurfaceRadiusFaceGroupBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not a builder, so moving a known builder
        /// needs FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Queried from the native list on every read, so a loop that tests Length on each pass
        /// makes one native call per iteration.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                int __jaStatus = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                return __retVal;
            }
        }
        
        /*---------------------------------------------
         * Create object proxy (including all default constructors )
         ----------------------------------------------*/
        
        protected internal ReduceSurfaceRadiusFaceGroupBuilderList() : base()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call through
        /// a TaggedObject reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
    }
}
