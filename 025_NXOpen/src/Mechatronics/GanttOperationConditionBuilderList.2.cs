namespace NXOpen.Mechatronics
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a <see cref="GanttOperationConditionBuilderList"/> object. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// The class represents a list of objects.
    /// </para>
    /// </remarks>
    /// 
    /// <since>NX11.0.0.4576</since>
    public class GanttOperationConditionBuilderList : TaggedObject
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// below turns any other value into an NXException.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append( Tag objectList, int nItems, Tag[] objects );

        /// <summary>
        /// Same native name as the array overload, told apart only by the entry point; keep each
        /// EntryPoint paired with its signature.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append( Tag objectList, Tag @object );

        /// <summary>
        /// Unlike most members below, this one passes the list's Tag directly rather than a
        /// looked-up IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index( Tag objectList, int deleteIdx );

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index( Tag objectList, Tag obj, out int index );

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item( Tag objectList, int index, out Tag obj );

        /// <summary>
        /// Erase overloads four ways, by index or by object, with or without a delete option, and
        /// each needs its own distinct entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index );

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index, ObjectList.DeleteOption deleteOption );

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj );

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList );

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList, ObjectList.DeleteOption deleteOption );

        /// <summary>
        /// The native side reports a count and a pointer; both must be read together to build the
        /// managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects );

        /// <summary>
        /// The count is passed separately from the tag array, so the two must always describe the
        /// same number of items.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents( IntPtr objectList, int numObjects, Tag[] objects );

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap( IntPtr objectList, int index1, int index2 );

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects( IntPtr objectList, Tag object1, Tag object2 );
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert( IntPtr objectList, int location, Tag @object );

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top( IntPtr objectList, int index );

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom( IntPtr objectList, int index );
        /// <summary>
        /// The list is passed as a looked-up pointer here, not as a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length( IntPtr self, out int length );
        
        /// <summary>
        /// Instances are created by the library's object manager, not by scripts, hence the
        /// non-public constructor.
        /// </summary>
        protected internal GanttOperationConditionBuilderList()
        {
        }
        
        /// <summary>
        /// Runs the base initialization so the wrapper is bound to its native object before use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Append an array of objects
        /// </summary>
        /// <remarks>
        /// <para>
        /// Appends the given objects to the end of the list.
        /// </para>
        /// </remarks>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void Append( GanttOperationConditionBuilder[] objects )
        {
            // Each wrapper starts the call before any native work; this one requests no license
            // string, unlike the parameter builder's calls.
            JAM.StartCall();
            // A null array fails on objects.Length with a NullReferenceException before the native
            // call; an empty array appends nothing.
            int err = JA_OBJECT_LIST_append( Tag, objects.Length, JAM.ToTagArray(objects) );
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Append an object
        /// </summary>
        /// <remarks>
        /// <para>
        /// Appends the given object to the end of the list.
        /// </para>
        /// </remarks>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void Append( GanttOperationConditionBuilder @object )
        {
            JAM.StartCall();
            // A null item is sent as Tag.Null, so whether that is rejected or stored is decided on
            // the native side.
            int err = JA_OBJECT_LIST_append( Tag, @object==null ? Tag.Null : @object.Tag );
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Clear the index
        /// </summary>
        /// 
        /// <param name="deleteIdx">
        /// Index of item to delete
        /// </param>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void ClearIndex( int deleteIdx )
        {
            JAM.StartCall();
            // Range checks on deleteIdx happen only on the native side, so an out-of-range index
            // surfaces as an NXException.
            int err = JA_OBJECT_LIST_clear_index( Tag, deleteIdx );
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Find the index of the object
        /// </summary>
        /// 
        /// <param name="obj">
        /// Object to find index of
        /// </param>
        /// 
        /// <returns>  Index of the object. </returns>
        /// 
        /// <since>NX11.0.0.4576</since>
        public int FindIndex( GanttOperationConditionBuilder obj )
        {
            JAM.StartCall();
            int index;
            // Null is sent as Tag.Null; the index returned for an object not in the list comes
            // only from the native side.
            int err = JA_OBJECT_LIST_find_index( Tag, obj==null ? Tag.Null : obj.Tag, out index );
            if (err != 0) throw NXException.Create(err);
            return index;
        }
        
        /// <summary>
        /// Find the object at the specified index
        /// </summary>
        /// 
        /// <param name="index">
        /// Index of the object to find
        /// </param>
        /// 
        /// <returns>  Object at the specified index. </returns>
        /// 
        /// <since>NX11.0.0.4576</since>
        public GanttOperationConditionBuilder FindItem( int index )
        {
            JAM.StartCall();
            Tag obj;
            int err = JA_OBJECT_LIST_find_item( Tag, index, out obj );
            if (err != 0) throw NXException.Create(err);
            // The returned tag is mapped back to its managed wrapper; a cast failure throws
            // InvalidCastException if it is not a GanttOperationConditionBuilder.
            return (GanttOperationConditionBuilder) NXObjectManager.Get( obj );
        }

        /// <summary>
        /// Erase the object from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Erases the object from the list. If the object is NXOpen::ObjectList::DeleteOption::DeleteObjectsIfNotInLists, special handling is done to delete objects that are not instances of other objects. Such objects are deleted instead of just removing the pointer to it. This is useful when the given object owns any child objects that are not in the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="index">
        /// Index of the object to erase
        /// </param>
        ///
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        /// <since>NX11.0.0.4576</since>
        public void Erase( int index )
        {
            JAM.StartCall();
            // Uses the default delete option chosen by the native library; call the overload with
            // a DeleteOption to control whether erased objects are deleted.
            int err = JA_OBJECT_LIST_erase( JAM.Lookup(Tag), index );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Erase the object from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Erases the object from the list. If the object is NXOpen::ObjectList::DeleteOption::DeleteObjectsIfNotInLists, special handling is done to delete objects that are not instances of other objects. Such objects are deleted instead of just removing the pointer to it. This is useful when the given object owns any child objects that are not in the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="index">
        /// Index of the object to erase
        /// </param>
        /// <param name="deleteOption">
        /// Indicates what happens to the object when it is erased from the list
        /// </param>
        ///
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        /// <since>NX11.0.0.4576</since>
        public void Erase( int index, ObjectList.DeleteOption deleteOption )
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_erase( JAM.Lookup(Tag), index, deleteOption );
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Erase the object from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Erases the object from the list. If the object is NXOpen::ObjectList::DeleteOption::DeleteObjectsIfNotInLists, special handling is done to delete objects that are not instances of other objects. Such objects are deleted instead of just removing the pointer to it. This is useful when the given object owns any child objects that are not in the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="obj">
        /// Object to erase
        /// </param>
        ///
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        /// <since>NX11.0.0.4576</since>
        public void Erase( GanttOperationConditionBuilder obj )
        {
            JAM.StartCall();
            // A null object is passed as Tag.Null rather than being rejected here.
            int err = JA_OBJECT_LIST_erase( JAM.Lookup(Tag), obj==null ? Tag.Null : obj.Tag );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Erase the object from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Erases the object from the list. If the object is NXOpen::ObjectList::DeleteOption::DeleteObjectsIfNotInLists, special handling is done to delete objects that are not instances of other objects. Such objects are deleted instead of just removing the pointer to it. This is useful when the given object owns any child objects that are not in the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="obj">
        /// Object to erase
        /// </param>
        /// <param name="deleteOption">
        /// Indicates what happens to the object when it is erased from the list
        /// </param>
        ///
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        /// <since>NX11.0.0.4576</since>
        public void Erase( GanttOperationConditionBuilder obj, ObjectList.DeleteOption deleteOption )
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_erase( JAM.Lookup(Tag), obj==null ? Tag.Null : obj.Tag, deleteOption );
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Clear the list
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Clears the contents of the list.
        /// </para>
        /// </remarks>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void Clear(  )
        {
            JAM.StartCall();
            // The overload without a DeleteOption leaves the fate of the removed objects to the
            // native default.
            int err = JA_OBJECT_LIST_clear( JAM.Lookup(Tag) );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Clear the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Clears the contents of the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="deleteOption">
        /// Indicates what happens to the objects when the list is cleared
        /// </param>
        ///
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        /// <since>NX11.0.0.4576</since>
        public void Clear( ObjectList.DeleteOption deleteOption )
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_clear( JAM.Lookup(Tag), deleteOption );
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Return the array of objects in the list
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Returns the contents of the list as an array of objects.
        /// </para>
        /// </remarks>
        /// 
        /// <returns>  Contents of the list. </returns>
        /// 
        /// <since>NX11.0.0.4576</since>
        public GanttOperationConditionBuilder[] GetContents(  )
        {
            JAM.StartCall();
            int numObjects;
            // Initialized to zero so the variable holds a known value even though the out
            // parameter is always written by the call.
            IntPtr objects=IntPtr.Zero;
            int err = JA_OBJECT_LIST_get_contents( JAM.Lookup(Tag), out numObjects, out objects );
            if (err != 0) throw NXException.Create(err);
            // The native count and pointer are converted into a typed array; with a count of zero
            // the result is an empty array.
            return (GanttOperationConditionBuilder[]) JAM.ToObjectArray(typeof(GanttOperationConditionBuilder), numObjects, objects);
        }
        
        /// <summary>
        /// Set the list contents
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// Sets the contents of the list to the given list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="objects">
        /// Objects to set the contents to
        /// </param>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void SetContents( GanttOperationConditionBuilder[] objects )
        {
            JAM.StartCall();
            // Replaces the whole list; a null array throws on objects.Length before reaching the
            // native library.
            int err = JA_OBJECT_LIST_set_contents( JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects) );
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Swap the objects
        /// </summary>
        /// 
        /// <param name="index1">
        /// Index of the first object
        /// </param>
        /// <param name="index2">
        /// Index of the second object
        /// </param>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void Swap( int index1, int index2 )
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_swap( JAM.Lookup(Tag), index1, index2 );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Swap the objects
        /// </summary>
        /// 
        /// <param name="object1">
        /// First object
        /// </param>
        /// <param name="object2">
        /// Second object
        /// </param>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void Swap( GanttOperationConditionBuilder object1, GanttOperationConditionBuilder object2 )
        {
            JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null.
            int err = JA_OBJECT_LIST_swap_objects( JAM.Lookup(Tag), object1==null ? Tag.Null : object1.Tag, object2==null ? Tag.Null : object2.Tag );
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Puts the object at the given location; validation of location is done only by the native
        /// library.
        /// </summary>
        public void Insert( int location, GanttOperationConditionBuilder @object )
        {
            JAM.StartCall();
            // The list pointer comes from JAM.Lookup, while the inserted object is passed by Tag.
            int err = JA_OBJECT_LIST_insert( JAM.Lookup(Tag), location, @object==null ? Tag.Null : @object.Tag );
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Move the object at the specified index to the top of the list
        /// </summary>
        /// <remarks>
        /// <para>
        /// Moves the object at the specified index to the top of the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="index">
        /// Index of the object to move to top
        /// </param>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void MoveToTop( int index )
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_move_to_top( JAM.Lookup(Tag), index );
            if (err != 0) throw NXException.Create(err);
        }
        
        /// <summary>
        /// Move object at the specified index to the bottom of the list
        /// </summary>
        /// <remarks>
        /// <para>
        /// Moves the object at the specified index to the bottom of the list.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="index">
        /// Index of the object to move to bottom
        /// </param>
        /// 
        /// <since>NX11.0.0.4576</since>
        public void MoveToBottom( int index )
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_move_to_bottom( JAM.Lookup(Tag), index );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Each read makes a native call, so caching the value in a loop avoids repeated round
        /// trips while the list is unchanged.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int err = JA_OBJECT_LIST_get_length( JAM.Lookup(Tag), out length );
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }

    }
}
