/*
 * Wraps a native object list as a typed list of ConnectionLocationBuilder objects. Every public
 * member follows the same path: call JAM.StartCall, then pass the list and its arguments to a
 * native JA_OBJECT_LIST function. The list goes either as its Tag or as the pointer JAM.Lookup
 * returns for that Tag. Any nonzero return code is thrown as the exception NXException.Create
 * builds, and returned tags or pointers are turned back into managed objects. No elements are
 * stored on the managed side, so every read, Length included, asks the native list again and sees
 * all earlier changes. Managed builders cross the boundary only as tags, with null sent as
 * Tag.Null.
 */
using System;
using System.Runtime.InteropServices;


namespace NXOpen.Diagramming
{
    /// <summary>
    /// Instances are made only inside the assembly or by subclasses through the protected internal
    /// constructor; the inherited Tag is what selects the native list in every call below.
    /// </summary>
    public class ConnectionLocationBuilderList : TaggedObject
    {
        /// <summary>
        /// The array and single-object append overloads bind to separately named entry points, so
        /// each C# overload reaches its own native symbol; both take the list as a plain Tag.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append( Tag objectList, int nItems, Tag[] objects );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append( Tag objectList, Tag @object );

        /// <summary>
        /// clear_index, find_index and find_item also take the list as a plain Tag; the find
        /// functions return their result through an out parameter.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index( Tag objectList, int deleteIdx );

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index( Tag objectList, Tag obj, out int index );

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item( Tag objectList, int index, out Tag obj );

        /// <summary>
        /// From here on the imports take the list as an IntPtr, so callers pass
        /// JAM.Lookup(this.Tag) rather than the Tag itself. The four erase overloads differ in
        /// whether the element is picked by index or by Tag, and in whether a DeleteOption is
        /// given.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index, ObjectList.DeleteOption deleteOption );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear( IntPtr objectList );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear( IntPtr objectList, ObjectList.DeleteOption deleteOption );

        /// <summary>
        /// get_contents reports the element count and a pointer to the native element data through
        /// out parameters; GetContents hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects );

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents( IntPtr objectList, int numObjects, Tag[] objects );

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap( IntPtr objectList, int index1, int index2 );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects( IntPtr objectList, Tag object1, Tag object2 );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert( IntPtr objectList, int location, Tag @object );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top( IntPtr objectList, int index );
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom( IntPtr objectList, int index );

        /// <summary>
        /// Unlike the other imports this one is private; it exists to back the Length property.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length( IntPtr self, out int length );

        protected internal ConnectionLocationBuilderList() { }
// ----------------------------------------------
// Internal Methods
// ----------------------------------------------
        internal void initialize ()
        {
            // Only forwards to the base class, since this list keeps no managed fields of its own.
            base.initialize ();
        }
// ------------------------------------------------------
// Helper methods
// ------------------------------------------------------

        /// <summary>
        /// append to the end of the list LIF
        /// </summary>
        public void Append( ConnectionLocationBuilder[] objects )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // ToTagArray turns the builders into tags, and objects.Length is sent as the count so
            // the native side knows how many tags to read. A null array throws
            // NullReferenceException at objects.Length, before any native call is made.
            int __jaErrorCode__ = JA_OBJECT_LIST_append( this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray( objects ) );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Append an object to the end of the list LIF
        /// </summary>
        public void Append( ConnectionLocationBuilder @object )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // A null builder is sent as Tag.Null instead of throwing here, so whether a null entry
            // is accepted is left to the native append.
            int __jaErrorCode__ = JA_OBJECT_LIST_append( this.Tag, @object == null ? Tag.Null : @object.Tag );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// clear the item at index LIF
        /// </summary>
        public void ClearIndex( int deleteIdx )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // No range check is done in managed code; the index goes straight to the native call.
            int __jaErrorCode__ = JA_OBJECT_LIST_clear_index( this.Tag, deleteIdx );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// get index from object LIF
        /// </summary>
        public int FindIndex( ConnectionLocationBuilder obj )
        {
            NXOpen.Utilities.JAM.StartCall ();
            int index;
            // The index comes back through the out parameter and is returned only when the error
            // code is zero, so a failed lookup shows up as an exception rather than as a sentinel
            // value.
            int __jaErrorCode__ = JA_OBJECT_LIST_find_index( this.Tag, obj == null ? Tag.Null : obj.Tag, out index );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            return index;
        }
        /// <summary>
        /// get item at index
        /// </summary>
        public ConnectionLocationBuilder FindItem( int index )
        {
            NXOpen.Utilities.JAM.StartCall ();
            Tag obj;
            int __jaErrorCode__ = JA_OBJECT_LIST_find_item( this.Tag, index, out obj );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            // NXObjectManager.Get resolves the returned tag to its managed wrapper, and the cast
            // then requires a ConnectionLocationBuilder; a wrapper of another type would throw
            // InvalidCastException.
            return (ConnectionLocationBuilder) NXOpen.Utilities.NXObjectManager.Get( obj );
        }
        /// <summary>
        /// Erase the object from list without deleting it by default LIF
        /// </summary>
        public void Erase( int index )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // Erase by position; with no DeleteOption sent, what happens to the removed element is
            // whatever the native entry point without that argument does.
            int __jaErrorCode__ = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), index );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Erase the object from list without deleting it by default LIF
        /// </summary>
        public void Erase( int index, ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // The caller's DeleteOption is passed through unchanged, so it alone decides how the
            // erased element is handled beyond leaving the list.
            int __jaErrorCode__ = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Erase an object from list without deleting them by default LIF
        /// </summary>
        public void Erase( ConnectionLocationBuilder obj )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // Erase by element: the builder is identified only by its Tag (null becomes Tag.Null),
            // and its position is found on the native side.
            int __jaErrorCode__ = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Erase an object from list without deleting them by default LIF
        /// </summary>
        public void Erase( ConnectionLocationBuilder obj, ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall ();
            int __jaErrorCode__ = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Erase all objects from list without deleting them by default LIF
        /// </summary>
        public void Clear(  )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // Removes every element in one native call, using the entry point that takes only the
            // list.
            int __jaErrorCode__ = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag) );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Erase all objects from list without deleting them by default LIF
        /// </summary>
        public void Clear( ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // The given DeleteOption applies to every element this call removes.
            int __jaErrorCode__ = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// get all items in the list LIF
        /// </summary>
        public ConnectionLocationBuilder[] GetContents(  )
        {
            NXOpen.Utilities.JAM.StartCall ();
            int __jaObjects__;
            IntPtr __jaContents__ = IntPtr.Zero;
            // The count and the contents pointer are used only after the error check passes.
            int __jaErrorCode__ = JA_OBJECT_LIST_get_contents( NXOpen.Utilities.JAM.Lookup( this.Tag ), out __jaObjects__, out __jaContents__ );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            // ToObjectArray receives the element type, the count and the native pointer and builds
            // the managed array from them; the result is cast to ConnectionLocationBuilder[].
            return (ConnectionLocationBuilder[]) NXOpen.Utilities.JAM.ToObjectArray( typeof(ConnectionLocationBuilder), __jaObjects__, __jaContents__ );
        }
        /// <summary>
        /// set list items to nitems with item at objects LIF
        /// </summary>
        public void SetContents( ConnectionLocationBuilder[] objects )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // The converted tags and objects.Length are sent together as the new contents; as in
            // Append, a null array throws at objects.Length before the native call.
            int __jaErrorCode__ = JA_OBJECT_LIST_set_contents( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray( objects ) );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// swap the object at the min index with the one at the max index, input does not have to be max > min LIF
        /// </summary>
        public void Swap( int index1, int index2 )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // Both indexes reach the native swap unchanged, with no check here.
            int __jaErrorCode__ = JA_OBJECT_LIST_swap( NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2 );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// swap the two objects within list, return errorcode if one of the objects does not exist in the list LIF
        /// </summary>
        public void Swap( ConnectionLocationBuilder object1, ConnectionLocationBuilder object2 )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // Both builders go by Tag, with null mapped to Tag.Null, and this overload uses the
            // separate swap_objects entry point rather than the index-based swap.
            int __jaErrorCode__ = JA_OBJECT_LIST_swap_objects( NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// inserts an item at a specified index into a linkedList LIF
        /// </summary>
        public void Insert( int location, ConnectionLocationBuilder @object )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // location is passed straight through together with the element's Tag, null becoming
            // Tag.Null.
            int __jaErrorCode__ = JA_OBJECT_LIST_insert( NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Move an item at a specified index to the top of the list LIF
        /// </summary>
        public void MoveToTop( int index )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // The element is chosen by index, not by object; to move a known builder, get its
            // position with FindIndex first.
            int __jaErrorCode__ = JA_OBJECT_LIST_move_to_top( NXOpen.Utilities.JAM.Lookup(this.Tag), index );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// Move an item at a specified index to the bottom of the list LIF
        /// </summary>
        public void MoveToBottom( int index )
        {
            NXOpen.Utilities.JAM.StartCall ();
            // As with MoveToTop, only the index is sent and no managed range check is made.
            int __jaErrorCode__ = JA_OBJECT_LIST_move_to_bottom( NXOpen.Utilities.JAM.Lookup(this.Tag), index );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        /// <summary>
        /// get the length of the list LIF
        /// </summary>
        public int Length 
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall ();
                    int length;
                    // Length is fetched natively on every read and never cached, so a loop that
                    // tests Length on each pass makes one native call per test. Each read also
                    // reflects any Append, Insert, Erase or Clear made before it.
                    int __jaErrorCode__ = JA_OBJECT_LIST_get_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out length );
                    if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
                    return length;
                
            }
        }

    }
}
