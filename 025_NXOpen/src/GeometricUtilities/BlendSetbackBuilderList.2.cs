/*
 * Wraps a native object list of BlendSetbackBuilder entries and exposes appending, lookup,
 * removal, reordering and a length query as thin P/Invoke calls into libpart. Every public member
 * first calls Utilities.JAM.StartCall with no arguments. It then invokes one native entry point
 * for this object and throws the NXException built from the returned status whenever that status
 * is nonzero. Append, ClearIndex, FindIndex and FindItem pass the raw Tag. The other members pass
 * the handle produced by Utilities.JAM.Lookup(Tag). Builder arguments cross the boundary as tags,
 * with null mapped to Tag.Null, and tags coming back are turned into managed objects through
 * NXObjectManager.Get or Utilities.JAM.ToObjectArray.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The class declares no fields. The list contents live on the native side and are reached only
    /// through the Tag inherited from TaggedObject.
    /// </summary>
    public class BlendSetbackBuilderList : TaggedObject
    {
        /// <summary>
        /// The two JA_OBJECT_LIST_append bindings are bound to distinct exported names, one taking
        /// a count plus a tag array and the other a single tag. C# overload resolution on the
        /// argument list decides which export a call reaches.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// The erase, clear and later bindings take an IntPtr handle instead of a Tag, so their
        /// callers convert first with Utilities.JAM.Lookup. Each overload that adds
        /// ObjectList.DeleteOption is bound to its own export.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The contents come back as two out parameters, an element count and a pointer to native
        /// tag data. GetContents is the only caller and converts them into a managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        /// <summary>
        /// This binding calls its handle parameter self, but it receives the same Lookup handle as
        /// the other IntPtr bindings.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// The constructor is empty and limited to this assembly and subclasses, so instances are
        /// not created directly by client code.
        /// </summary>
        protected internal BlendSetbackBuilderList()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    
        public void Append(NXOpen.GeometricUtilities.BlendSetbackBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // objects.Length is evaluated before ToTagArray, so a null array throws
            // NullReferenceException before any native work. For an array of three builders the
            // native side receives nItems = 3 together with the tag array built from them.
            int __execTag = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Append(NXOpen.GeometricUtilities.BlendSetbackBuilder @object)
        {
            Utilities.JAM.StartCall();
            // The (object) cast turns the null test into a reference comparison that bypasses any
            // overloaded == on the builder type. A null builder is sent as Tag.Null, and the
            // native routine decides what that means.
            int __execTag = JA_OBJECT_LIST_append(Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // deleteIdx is forwarded unchecked. An out-of-range value is not rejected here; any
            // problem surfaces only as a nonzero status and the resulting NXException.
            int __execTag = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public int FindIndex(NXOpen.GeometricUtilities.BlendSetbackBuilder obj)
        {
            Utilities.JAM.StartCall();
            // The native index is written into __returnValue and returned only after the status
            // check passes. A null obj is searched for as Tag.Null.
            Int32 __returnValue;int __execTag = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? Tag.Null : obj.Tag, out __returnValue);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return __returnValue;
        }
        
        public NXOpen.GeometricUtilities.BlendSetbackBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag __returnValue;int __execTag = JA_OBJECT_LIST_find_item(Tag, index, out __returnValue);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            // The tag stored at index is mapped back to its managed wrapper by NXObjectManager.Get
            // and cast to BlendSetbackBuilder. A wrapper of another type would raise
            // InvalidCastException here.
            return (NXOpen.GeometricUtilities.BlendSetbackBuilder)NXObjectManager.Get(__returnValue);
        }
        
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // Unlike the index-based ClearIndex, Erase works on the handle from
            // Utilities.JAM.Lookup(Tag), which matches the IntPtr parameter of its binding.
            int __execTag = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // This overload differs from Erase(int) only in forwarding deleteOption unchanged to a
            // separate export.
            int __execTag = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Erase(NXOpen.GeometricUtilities.BlendSetbackBuilder obj)
        {
            Utilities.JAM.StartCall();
            // The entry is selected by the builder's tag instead of a position, and null is sent
            // as Tag.Null. The DeleteOption overload below follows the same mapping.
            int __execTag = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Erase(NXOpen.GeometricUtilities.BlendSetbackBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __execTag = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Clear sends only the handle. Clear(ObjectList.DeleteOption) reaches a different
            // export that also receives the option.
            int __execTag = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __execTag = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public NXOpen.GeometricUtilities.BlendSetbackBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            // __returnValue1 receives the element count and __returnValue2 the native pointer to
            // the tags. Both are consumed only after the status check.
            Int32 __returnValue1;IntPtr __returnValue2 = IntPtr.Zero;int __execTag = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out __returnValue1, out __returnValue2);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            // ToObjectArray receives the element type, count and pointer, and its result is cast
            // to BlendSetbackBuilder[]. The cast fails if that result is not an array of exactly
            // that type.
            return (NXOpen.GeometricUtilities.BlendSetbackBuilder[])Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.BlendSetbackBuilder), __returnValue1, __returnValue2);
        }
        
        public void SetContents(NXOpen.GeometricUtilities.BlendSetbackBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // The whole list is replaced in a single call. As in Append, objects.Length is read
            // first, so null throws before the native call, while an empty array sends numObjects
            // = 0.
            int __execTag = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Both positions are forwarded as given, with any range checking left to the native
            // routine.
            int __execTag = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Swap(NXOpen.GeometricUtilities.BlendSetbackBuilder object1, NXOpen.GeometricUtilities.BlendSetbackBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Swapping by object goes to a separate export, swap_objects. Each builder becomes its
            // tag, with null becoming Tag.Null, so the native routine, not this method, locates
            // the two entries.
            int __execTag = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void Insert(int location, NXOpen.GeometricUtilities.BlendSetbackBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location and the builder's tag are forwarded unchanged. A null builder is inserted
            // as Tag.Null unless the native side rejects it with a nonzero status.
            int __execTag = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom below take the position of the entry to move, not a
            // builder reference.
            int __execTag = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __execTag = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        public int Length
        {
            get 
            {
                Utilities.JAM.StartCall();
                // The count is fetched natively on every read and not cached, so a loop that tests
                // Length each pass makes one native call per iteration.
                Int32 __returnValue;int __execTag = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__execTag != 0)
                    throw NXException.Create(__execTag);
                return __returnValue;
            }
        }

    }
}
#pragma warning restore 1591
