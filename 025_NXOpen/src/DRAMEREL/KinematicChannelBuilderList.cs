/*
 * Wraps a native object list whose items are KinematicChannelBuilder objects, and each method
 * forwards to one libpart entry point keyed by this list's Tag. Every method keeps the same order:
 * JAM.StartCall, then SetLicenseContext, then the native call, then a check that turns any nonzero
 * status into an NXException before any result is read. Builders go in as tags, and a null builder
 * becomes Tag.Null. They come back through NXObjectManager or JAM.ToObjectArray. The contents live
 * on the native side, and this class holds no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.DRAMEREL
{
    /// <summary>
    ///  List of kinematic channel builders
    /// </summary>
    public class KinematicChannelBuilderList : TaggedObject
    {
#region Methods
        /// <summary>
        /// Add objects to the end of this list.
        /// </summary>
        public void Append(KinematicChannelBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count sent is objects.Length, so a null array throws NullReferenceException here
            // before any native call. For example, two builders go out as nItems 2 with a
            // two-element Tag array built by JAM.ToTagArray.
            int __jtry__1_ = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (__jtry__1_ != 0)
                throw NXException.Create(__jtry__1_);
        }
        /// <summary>
        /// Add object to the end of this list.
        /// </summary>
        public void Append(KinematicChannelBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than failing in managed code, so any
            // rejection can only come from the native status check below.
            int __jtry__2_ = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__jtry__2_ != 0)
                throw NXException.Create(__jtry__2_);
        }
        /// <summary>
        /// Clear index
        /// </summary>
        /// <param name="deleteIdx">index</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Managed code does not check the bounds of deleteIdx. It goes to native code as
            // given, and any failure reported there comes back as an NXException.
            int __jtry__104_ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__jtry__104_ != 0)
                throw NXException.Create(__jtry__104_);
        }
        /// <summary>
        /// Find index of the given object in this list. 
        /// </summary>
        /// <returns>  index  </returns>
        /// <param name="obj">  object  </param>
        public int FindIndex(KinematicChannelBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retval;
            // A null obj is looked up as Tag.Null. The index arrives through the out parameter and
            // is returned only after the status check passes.
            int __jtry__67_ = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out __retval);
            if (__jtry__67_ != 0)
                throw NXException.Create(__jtry__67_);
            return __retval;
        }
        /// <summary>
        /// Find item at the given index in this list.  
        /// </summary>
        /// <param name="index">  index  </param>
        public KinematicChannelBuilder FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retval;
            int __jtry__68_ = JA_OBJECT_LIST_find_item(Tag, index, out __retval);
            if (__jtry__68_ != 0)
                throw NXException.Create(__jtry__68_);
            // The returned tag is resolved through NXObjectManager. The explicit cast throws
            // InvalidCastException if the wrapper for that tag is of another type.
            return (KinematicChannelBuilder)NXObjectManager.Get(__retval);
        }
        /// <summary>
        /// Remove the object at the given location from this list.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Append, ClearIndex and the find methods pass Tag directly. From here on, the erase,
            // clear, contents, swap, insert, move and length calls pass JAM.Lookup(Tag), which
            // matches the IntPtr parameter in their declarations below.
            int __jtry__105_ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__jtry__105_ != 0)
                throw NXException.Create(__jtry__105_);
        }
        /// <summary>
        /// Remove the object at the given location from this list.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast is to the same DeleteOption enum the native declaration takes, so the value
            // passes through unchanged.
            int __jtry__106_ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, (NXOpen.ObjectList.DeleteOption) deleteOption);
            if (__jtry__106_ != 0)
                throw NXException.Create(__jtry__106_);
        }
        /// <summary>
        /// Remove the first occurrence of this object from this list.
        /// </summary>
        public void Erase(KinematicChannelBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object sends only the builder's tag, so native code picks the entry by
            // matching tags, not by managed reference identity.
            int __jtry__107_ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__jtry__107_ != 0)
                throw NXException.Create(__jtry__107_);
        }
        /// <summary>
        /// Remove the first occurrence of this object from this list.
        /// </summary>
        public void Erase(KinematicChannelBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jtry__108_ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, (NXOpen.ObjectList.DeleteOption) deleteOption);
            if (__jtry__108_ != 0)
                throw NXException.Create(__jtry__108_);
        }
        /// <summary>
        /// Remove all of the objects contained in this list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload binds to a different native symbol than the DeleteOption overload.
            // They are two separate native calls, not one call with a default option.
            int __jtry__109_ = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__jtry__109_ != 0)
                throw NXException.Create(__jtry__109_);
        }
        /// <summary>
        /// Remove all of the objects contained in this list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jtry__110_ = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), (NXOpen.ObjectList.DeleteOption) deleteOption);
            if (__jtry__110_ != 0)
                throw NXException.Create(__jtry__110_);
        }
        /// <summary>
        /// Returns the contents of this list.
        /// </summary>
        public KinematicChannelBuilder[] GetContents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retval_length;
            System.IntPtr __retval = System.IntPtr.Zero;
            // The native call returns two outputs together, the element count and a pointer to the
            // item data. Both are needed to build the managed array.
            int __jtry__111_ = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out __retval_length, out __retval);
            if (__jtry__111_ != 0)
                throw NXException.Create(__jtry__111_);
            // JAM.ToObjectArray builds a managed array of the requested element type from the
            // count and pointer. For example, a count of 3 gives a three-element
            // KinematicChannelBuilder array.
            return (KinematicChannelBuilder[])JAM.ToObjectArray(typeof(KinematicChannelBuilder), __retval_length, __retval);
        }
        /// <summary>
        /// Set the contents of the list to the items in this sequence.
        /// </summary>
        public void SetContents(KinematicChannelBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in Append, objects.Length is read first, so a null array fails in managed code.
            // The whole array is turned into tags at once and sent as a single replacement of the
            // contents.
            int __jtry__112_ = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__jtry__112_ != 0)
                throw NXException.Create(__jtry__112_);
        }
        /// <summary>
        /// Swap objects at the given indices.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to native code without a managed range check, and any failure
            // returns as an NXException.
            int __jtry__113_ = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__jtry__113_ != 0)
                throw NXException.Create(__jtry__113_);
        }
        /// <summary>
        /// Swap the given objects.
        /// </summary>
        public void Swap(KinematicChannelBuilder object1, KinematicChannelBuilder object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either builder may be null and is then sent as Tag.Null. This overload uses its own
            // swap_objects entry point, not the index-based one.
            int __jtry__114_ = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__jtry__114_ != 0)
                throw NXException.Create(__jtry__114_);
        }
        /// <summary>
        /// Insert object at the given location in this list.
        /// </summary>
        public void Insert(int location, KinematicChannelBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is passed as given, and a null @object becomes Tag.Null, as in the other
            // methods that take an object.
            int __jtry__115_ = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__jtry__115_ != 0)
                throw NXException.Create(__jtry__115_);
        }
        /// <summary>
        /// Moves item at index to top of list.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is the item's current position. It is not checked here, and any failure native
            // code reports arrives as an NXException.
            int __jtry__116_ = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__jtry__116_ != 0)
                throw NXException.Create(__jtry__116_);
        }
        /// <summary>
        /// Moves item at index to bottom of list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same contract as MoveToTop: an unchecked index, with failures surfacing through the
            // status code.
            int __jtry__117_ = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__jtry__117_ != 0)
                throw NXException.Create(__jtry__117_);
        }
#endregion
        /// <summary>
        /// Only delegates to the base class and adds no setup for the list type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Ask for the number of elements in an list
        /// </summary>
        public int Length
        {
            get 	
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retval;
                // The count is fetched from native code on every read, so it reflects changes made
                // through any of the methods above without managed bookkeeping.
                int __jtry__29_ = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out __retval);
                if (__jtry__29_ != 0)
                    throw NXException.Create(__jtry__29_);
                return __retval;
	        }
        }
#region Constructor
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create a list
        /// directly unless it derives from this class.
        /// </summary>
        protected internal KinematicChannelBuilderList() {}
#endregion
#region PInvoke
        /// <summary>
        /// Overloads here share one extern name, so each is tied to its own native symbol through
        /// EntryPoint. The managed parameter list decides which symbol a call reaches.
        /// </summary>
        [DllImport("libpart",  EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart",  EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// This declaration and the two find declarations take the list as a Tag, which matches
        /// their call sites. The declarations after them take an IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase declarations differ by index versus Tag and by whether a DeleteOption
        /// follows, which gives four distinct native symbols.
        /// </summary>
        [DllImport("libpart",  EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart",  EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart",  EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart",  EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart",  EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart",  EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// numObjects and objects are both outputs and are used together by JAM.ToObjectArray in
        /// GetContents.
        /// </summary>
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The Tag array is marshalled next to its count. SetContents keeps the two consistent by
        /// passing objects.Length as numObjects.
        /// </summary>
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart",  EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart",  EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter named self is the list handle from JAM.Lookup, the same as objectList in
        /// the other declarations.
        /// </summary>
        [DllImport("libpart",  EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
    }
}
