using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // This is a collection class.  It contains DatumReferenceBuilder objects.
    //----------------------------------------------------------------------------
    public class DatumReferenceBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one managed name and are told apart by their parameter
        /// lists, each bound to its own prefixed entry point.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
 
        /// <summary>
        /// ClearIndex, FindIndex, FindItem and both Append overloads pass the Tag itself, while the
        /// later list calls pass the pointer from JAM.Lookup; the two groups are not
        /// interchangeable.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
 
        /// <summary>
        /// The four erase overloads differ by index or object and by whether a DeleteOption is
        /// given; each maps to a distinct native entry point.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
 
        /// <summary>
        /// Contents come back as a count and a raw pointer to an array that the caller converts.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
 
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
 
 
        //------------------------------------------------------------------------
        // <summary>
        // Constructor
        // </summary>
        //------------------------------------------------------------------------
        protected internal DatumReferenceBuilderList()
        {
        }
 
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        new internal void initialize()
        {
            // Call the super initialize
            base.initialize();
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to append objects to the list.
        // </summary>
        // <param name="objects">An array of objects to append</param>
        //------------------------------------------------------------------------
        public void Append(NXOpen.Annotations.DatumReferenceBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before conversion, so a null array throws a
            // NullReferenceException here before any native call. The count and array passed must
            // agree in length.
            int err = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to append an object to the list.
        // </summary>
        // <param name="object">The object to append</param>
        //------------------------------------------------------------------------
        public void Append(NXOpen.Annotations.DatumReferenceBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null instead of throwing, leaving the native list to
            // accept or reject it.
            int err = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to clear a specific index in the list.
        // </summary>
        // <param name="deleteIdx">The index to be cleared</param>
        //------------------------------------------------------------------------
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clearing an index is a separate native call from erasing one; whether the list
            // length changes is left to the native side.
            int err = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to find the index of an existing object in the list.
        // </summary>
        // <param name="obj">The object to look for in the list.</param>
        //
        // <returns type="int">The index of the object</returns>
        //------------------------------------------------------------------------
        public int FindIndex(NXOpen.Annotations.DatumReferenceBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument is searched for as Tag.Null; the index of a missing object comes
            // from the native side, since no check is made here.
            int err = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            return index;
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to find an existing object in the list.
        // </summary>
        // <param name="index">The index of the object sought.</param>
        //
        // <returns type="NXOpen.Annotations.DatumReferenceBuilder">The object at the index</returns>
        //------------------------------------------------------------------------
        public NXOpen.Annotations.DatumReferenceBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int err = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (err != 0) throw NXException.Create(err);
            // The returned tag is mapped back to its managed wrapper and cast; a tag that is not a
            // DatumReferenceBuilder would make the cast throw InvalidCastException.
            return (NXOpen.Annotations.DatumReferenceBuilder)NXObjectManager.Get(obj);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to erase an existing object in the list.
        // </summary>
        // <param name="index">The index of the object to be erased.</param>
        //------------------------------------------------------------------------
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // With no DeleteOption this uses the native default for whether the item is deleted or
            // only taken out of the list.
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to erase an existing object in the list.
        // </summary>
        // <param name="index">The index of the object to be erased.</param>
        // <param name="deleteOption">Whether to delete or just erase an item.</param>
        //------------------------------------------------------------------------
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption decides whether the erased item is deleted or only removed from the
            // list.
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to erase an existing object in the list.
        // </summary>
        // <param name="obj">The object to be erased.</param>
        //------------------------------------------------------------------------
        public void Erase(NXOpen.Annotations.DatumReferenceBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null obj is passed as Tag.Null, so the native side decides what erasing a null
            // entry means.
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to erase an existing object in the list.
        // </summary>
        // <param name="obj">The object to be erased.</param>
        // <param name="deleteOption">Whether to delete or just erase an item.</param>
        //------------------------------------------------------------------------
        public void Erase(NXOpen.Annotations.DatumReferenceBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to clear the object list.
        // </summary>
        //------------------------------------------------------------------------
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clears with the native default delete behaviour; use the overload with a
            // DeleteOption to choose it explicitly.
            int err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
 
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to clear the object list.
        // </summary>
        // <param name="deleteOption">Whether to delete or just erase the items.</param>
        //------------------------------------------------------------------------
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to get all the objects in the list.
        // </summary>
        //
        // <returns type="NXOpen.Annotations.DatumReferenceBuilder[]">An array of the objects in the list</returns>
        //------------------------------------------------------------------------
        public NXOpen.Annotations.DatumReferenceBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Starts at IntPtr.Zero so the pointer has a defined value before the out call fills
            // it.
            IntPtr objects = IntPtr.Zero;
            int err = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            // numObjects tells the converter how many tags to read from the pointer; with zero
            // objects the returned array is empty.
            return (NXOpen.Annotations.DatumReferenceBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.DatumReferenceBuilder), numObjects, objects);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to set all the objects in the list.
        // </summary>
        // <param name="objects">An array of objects for the list</param>
        //------------------------------------------------------------------------
        public void SetContents(NXOpen.Annotations.DatumReferenceBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list in one call; as with Append, a null array throws before
            // reaching native code.
            int err = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to switch two objects in the list.
        // </summary>
        // <param name="index1">An index of one object in the list</param>
        // <param name="index2">An index of the other object in the list</param>
        //------------------------------------------------------------------------
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Indexes are passed straight through; the managed side makes no range check, so
            // out-of-range values are reported only through err.
            int err = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to switch two objects in the list.
        // </summary>
        // <param name="object1">One of the objects to switch</param>
        // <param name="object2">The other object to switch</param>
        //------------------------------------------------------------------------
        public void Swap(NXOpen.Annotations.DatumReferenceBuilder object1, NXOpen.Annotations.DatumReferenceBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either object may be null and is then sent as Tag.Null.
            int err = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Use this method to insert an object into the list at a specified location
        // </summary>
        // <param name="location">The location to place the object, zero-based</param>
        // <param name="object">The object to add to the list.</param>
        //------------------------------------------------------------------------
        public void Insert(int location, NXOpen.Annotations.DatumReferenceBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is zero-based, so 0 puts the object before the current first item.
            int err = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Places the item specified at index at the top of the list.
        // </summary> 
        // <param name="index">The index of the item to be moved to the top.</param>
        //------------------------------------------------------------------------
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Moving to the top takes an index, not an object; use FindIndex first when only the
            // builder is at hand.
            int err = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Places the item specified at index at the bottom of the list.
        // </summary>
        // <param name="index">The index of the item to be moved to the bottom.</param>
        //------------------------------------------------------------------------
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        //------------------------------------------------------------------------
        // <summary>
        // Gets the length of the list.
        // </summary>
        //
        // <returns type="int">The length of the list</returns>
        //------------------------------------------------------------------------
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The length is read from the native list each time, so it reflects changes made
                // through any of these calls.
                int err = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }
    }
}
