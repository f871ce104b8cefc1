/*
 * Wraps a native object list of PortArrayListItemBuilder items, forwarding every add, remove,
 * reorder and query to the libpart JA_OBJECT_LIST entry points. Each public member calls
 * JAM.StartCall, passes the list handle and item Tags to one native function, and throws
 * NXException when the returned status is nonzero. No index or null check happens in managed code.
 * The handle takes two forms: Append, ClearIndex, FindIndex and FindItem pass this.Tag directly,
 * while the rest pass the IntPtr that JAM.Lookup returns for that Tag. Items leave the list as
 * managed objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// List of port array list builders
    /// </summary>
    public class PortArrayListItemBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The imports named JA_OBJECT_LIST_append, erase and clear share a C# name but bind to
        /// distinct native entry points through EntryPoint. Overload resolution on the managed
        /// argument types therefore picks which native function runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_append(Tag objectList, Int32 nItems, Tag [] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, Int32 deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out Int32 index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_find_item(Tag objectList, Int32 index, out Tag obj);
        /// <summary>
        /// From here on every import takes the list as an IntPtr, which callers obtain from
        /// JAM.Lookup(this.Tag); the imports above take the Tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Int32 index);
        /// <summary>
        /// DeleteOption is passed as the enum value itself, alongside the index.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Int32 index, ObjectList.DeleteOption deleteOption );
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption  );
        /// <summary>
        /// Returns the item count and a pointer to the item handles through out parameters;
        /// GetContents turns that pair into a typed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out Int32 numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, Int32 numObjects, Tag [] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, Int32 index1, Int32 index2 );
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2 );
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_insert(IntPtr objectList,Int32 location,  Tag @object );
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, Int32 index );
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, Int32 index );
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out Int32 length);
        /// <summary>
        /// Only derived types or code in this assembly can call this constructor.
        /// </summary>
        protected internal PortArrayListItemBuilderList() {}
        internal void  initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Append a port array list item to the end of the list<br />
        ///</summary>
        public void Append(PortArrayListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read as an argument, so a null array throws NullReferenceException
            // after StartCall has already run. An empty array sends a count of 0.
            int __execRetValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects)); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Append a port array list item to the end of the list<br />
        ///</summary>
        public void Append(PortArrayListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is sent as Tag.Null instead of failing in managed code; whether the list
            // accepts it is left to the native append.
            int __execRetValue = JA_OBJECT_LIST_append(this.Tag,  @object == null ? Tag.Null : @object.Tag); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Erases a port array list item from the list located at the index 0-based<br />
        ///</summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx gets no bounds check here; a rejected index can only surface as a nonzero
            // status thrown as NXException. This call uses a different entry point from
            // Erase(int), which goes through X6JA_OBJECT_LIST_erase and the Lookup pointer.
            int __execRetValue = JA_OBJECT_LIST_clear_index(this.Tag,  deleteIdx); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Finds the index of a port array list item in the list<br />
        ///</summary>
        public int FindIndex(PortArrayListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmp_index = 0;
            // The index comes back through an out parameter that starts at 0. A failing status
            // throws before that value is returned, so a returned index always comes from a
            // successful call.
            int __execRetValue = JA_OBJECT_LIST_find_index(this.Tag,  obj == null ? Tag.Null : obj.Tag, out tmp_index); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
            int __return_value;
            __return_value = (int)tmp_index;
            return __return_value;
        }
        ///<summary>
        ///Finds the port array list item at the input index<br />
        ///</summary>
        public PortArrayListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_obj = Tag.Null;
            int __execRetValue = JA_OBJECT_LIST_find_item(this.Tag,  index, out tmp_obj); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
            NXOpen.Routing.PortArrayListItemBuilder __return_value;
            // The Tag from the native call is resolved to its managed object and cast. A result of
            // another type throws InvalidCastException, while a null result is returned as null.
            __return_value = (NXOpen.Routing.PortArrayListItemBuilder)NXOpen.Utilities.NXObjectManager.Get( tmp_obj );
            return __return_value;
        }
        ///<summary>
        ///Erases the port array list item from the list at the index<br />
        ///</summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by index and Erase by item each come with and without DeleteOption, and all
            // four pass the Lookup pointer rather than the Tag.
            int __execRetValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  index); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Erases the port array list item from the list at the index with deleteOption<br />
        ///</summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execRetValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  index,  deleteOption ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Erases the port array list item from the list<br />
        ///</summary>
        public void Erase(PortArrayListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The item is identified by its Tag, not by position, and a null item is sent as
            // Tag.Null.
            int __execRetValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  obj == null ? Tag.Null : obj.Tag); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Erases the port array list item from the list with deleteOption<br />
        ///</summary>
        public void Erase(PortArrayListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This takes the same item-by-Tag path as the overload above, with deleteOption
            // forwarded unchanged.
            int __execRetValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  obj == null ? Tag.Null : obj.Tag,  deleteOption ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Clears the port array list item list<br />
        ///</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear takes no index, so it is the one removal call with no position to get wrong;
            // any failure still arrives as a nonzero status.
            int __execRetValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag)); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Clears the port array list item list with deleteOption<br />
        ///</summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execRetValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag),  deleteOption   ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Gets contents of a port array list item list<br />
        ///</summary>
        public PortArrayListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 tmp_numObjects = default(Int32);
            IntPtr tmp_objects = IntPtr.Zero;
            // tmp_numObjects and tmp_objects are read only after the status check, so a failed
            // call never reaches the array conversion.
            int __execRetValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_numObjects, out tmp_objects); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
            NXOpen.Routing.PortArrayListItemBuilder[] __return_value;
            // JAM.ToObjectArray builds an array of the requested element type from the count and
            // pointer, and the outer cast fixes the static type to PortArrayListItemBuilder[].
            __return_value = (NXOpen.Routing.PortArrayListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.PortArrayListItemBuilder), tmp_numObjects, tmp_objects);
            return __return_value;
        }
        ///<summary>
        ///Sets contents of a port array list item list<br />
        ///</summary>
        public void SetContents(PortArrayListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like Append(array), this reads objects.Length up front, so the array must not be
            // null. The count sent is the managed array's length, passed together with the Tag
            // array in one native call.
            int __execRetValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects)); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Swap two port array list item in the list	<br />
        ///</summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Positions are passed as given with no managed check; for example, Swap(0, 2) asks
            // the native list to exchange the first and third items.
            int __execRetValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag),  index1,  index2 ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Swap two port array list item in the list<br />
        ///</summary>
        public void Swap(PortArrayListItemBuilder object1, PortArrayListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload names the items by Tag and calls a separate native function,
            // swap_objects, so callers need not look up indexes first. Null items are sent as
            // Tag.Null.
            int __execRetValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag),  object1 == null ? Tag.Null : object1.Tag,  object2 == null ? Tag.Null : object2.Tag ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Inserts a port array list item in the list<br />
        ///</summary>
        public void Insert(int location, PortArrayListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is forwarded without a range check, and the item is sent by Tag, with null
            // mapped to Tag.Null.
            int __execRetValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag),  location,  @object == null ? Tag.Null : @object.Tag  ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Move port array list item to top of list<br />
        ///</summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes the index of the item to move, not the item itself; FindIndex gives that index
            // when only the builder is at hand.
            int __execRetValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag),  index  ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Move port array list item to bottom of list<br />
        ///</summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This has the same index-based contract as MoveToTop but uses the move_to_bottom
            // entry point.
            int __execRetValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag),  index  ); 
            if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
        }
        ///<summary>
        ///Gets length of the port array list item list<br />
        ///</summary>
        public int Length
        {
            // Each read of Length makes a new native call, so a loop that tests Length on every
            // pass repeats that call. Reading it once into a local avoids this.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmp_length = default(int);
                int __execRetValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_length); 
                if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
                int __return_value;
                __return_value = (int)tmp_length;
                return __return_value;
            }
        }
    }
}
