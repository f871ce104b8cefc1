using System;
using System.Runtime.InteropServices;
using System.Linq;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    /// <summary>Represents a list of drawing item builder objects.</summary>
    public class DrawingItemBuilderList : TaggedObject 
    {
        /// <summary>
        /// Overloads of the same native name are told apart only by EntryPoint, so each extern
        /// signature must stay paired with its own entry point string.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Per its summary, the native call only empties the slot at this index and does not delete
        /// the object held there.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on the list is passed as the pointer returned by JAM.Lookup(Tag) rather than
        /// as a Tag, unlike the four calls above, so these signatures take IntPtr.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side hands back a count and a pointer to its own array of tags; the managed
        /// array is built from both.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Instances are not built directly by add-in code; the constructor is hidden and setup
        /// goes through initialize.
        /// </summary>
        protected internal DrawingItemBuilderList()
        {
        }
        /// <summary>
        /// Only forwards to the base setup; there is no state of its own to set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This method appends the object to the list</summary>
        /// <param name="objects">objects to be appended</param>
        public void Append(DrawingItemBuilder[] objects)
        {
            // Every public member calls JAM.StartCall before the native call, and any nonzero
            // result becomes an NXException, so a failure never returns a partial value.
            JAM.StartCall();
            // objects must not be null, since Length is read before the call; the count passed is
            // taken from the same array that is converted to tags.
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method appends a object to a list</summary>
        /// <param name="object">object to be appended</param>
        public void Append(DrawingItemBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null instead of throwing, so the native side decides
            // how an empty entry is handled.
            int error = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method clears the object at the index specified. It does not delete the object, just clear the specified index.</summary>
        /// <param name="deleteIdx">index</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // Unlike Erase, this call takes the raw Tag and not the looked-up pointer.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method finds the corresponding item in a list</summary>
        /// <param name="obj">object</param>
        public int FindIndex(DrawingItemBuilder obj)
        {
            JAM.StartCall();
            int index;
            // A null argument is searched for as Tag.Null; what index comes back when nothing
            // matches is set by the native call.
            int error = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (error != 0) throw NXException.Create(error);
            return index;
        }


        /// <summary>This method finds the object at the index given</summary>
        /// <param name="index">index of object</param>
        public DrawingItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (error != 0) throw NXException.Create(error);
            // The tag is resolved through NXObjectManager and cast, so a tag that maps to some
            // other type throws InvalidCastException here.
            return (DrawingItemBuilder)NXObjectManager.Get(obj);
        }


        /// <summary>This method erases the object from the list.</summary>
        /// <param name="index">index of object to be erased</param>
        public void Erase(int index)
        {
            JAM.StartCall();
            // Without a DeleteOption this uses the native default for whether the erased object is
            // also deleted.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method erases the object from the list.</summary>
        /// <param name="index">index of object to be erased</param>
        /// <param name="deleteOption">delete option</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            // deleteOption decides whether the erased object is also deleted, on top of removing
            // it from the list.
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method erases an object from the list.</summary>
        /// <param name="obj">object to be deleted</param>
        public void Erase(DrawingItemBuilder obj)
        {
            JAM.StartCall();
            // A null obj is sent as Tag.Null, so which entry, if any, is removed is left to the
            // native call.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method erases an object from the list.</summary>
        /// <param name="obj">object to be deleted</param>
        /// <param name="deleteOption">delete option</param>
        public void Erase(DrawingItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method erases all the objects in the list and clears the list</summary>
        public void Clear()
        {
            // Per its summary this erases every object as well as emptying the list, which goes
            // further than ClearIndex.
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method erases all the objects in the list using the supplied option.</summary>
        /// <param name="deleteOption">delete option</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method returns the contents of a list</summary>
        public DrawingItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero so it holds a defined value even if the native call
            // leaves it unset on failure.
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (error != 0) throw NXException.Create(error);
            // numObjects gives how many tags to read from objects; an empty list gives a
            // zero-length array.
            return (DrawingItemBuilder[])JAM.ToObjectArray(typeof(DrawingItemBuilder), numObjects, objects);
        }


        /// <summary>This routine sets the contents of the list</summary>
        /// <param name="objects">list of objects to be set on object list</param>
        public void SetContents(DrawingItemBuilder[] objects)
        {
            JAM.StartCall();
            // This replaces the whole contents in one call; objects must not be null, since its
            // Length is read first.
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method swaps objects at the given indices in a list</summary>
        /// <param name="index1">index1</param>
        /// <param name="index2">index2</param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method swaps the given objects in a list</summary>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        public void Swap(DrawingItemBuilder object1, DrawingItemBuilder object2)
        {
            JAM.StartCall();
            // Each null argument becomes Tag.Null on its own, so one null and one set object are
            // passed through as they are.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method inserts an object in a list</summary>
        /// <param name="location">insertion location</param>
        /// <param name="object">object to be inserted</param>
        public void Insert(int location, DrawingItemBuilder @object)
        {
            JAM.StartCall();
            // location is passed unchecked; the native side reports an out-of-range value through
            // the error code.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method moves objects to top in a given index</summary>
        /// <param name="index">index position</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // index names the entry to move, not a target position; the native call moves it to
            // the front.
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);
        }


        /// <summary>This method moves objects to end in a given index</summary>
        /// <param name="index">index position</param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // As with MoveToTop, index is the entry to move, here to the end of the list.
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Length of the list</summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // The length is asked of the native list on every read and never cached, so it
                // always reflects changes made through other calls.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (error != 0) throw NXException.Create(error);
                return length;
            }
        }
    }
}
