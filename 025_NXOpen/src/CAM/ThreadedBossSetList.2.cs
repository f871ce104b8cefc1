using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    ///  This class is a list of ThreadedBossSets.
    /// </summary>
    //----------------------------------------------------------------------------
    // Class:       ThreadedBossSetList
    // Description: This class is a list of ThreadedBossSets
    // Date:        July-2020
    //----------------------------------------------------------------------------
    public class ThreadedBossSetList : TaggedObject            
    {   
        
        /// <summary>
        /// Two overloads share one name but bind different native entry points, one for an array
        /// and one for a single object.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList, int nItems, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index (Tag objectList, int deleteIdx);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index (Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item (Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// The list operations below take the looked-up pointer, while append, clear_index,
        /// find_index and find_item take the raw tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents (IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap (IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects (IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert (IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top (IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length (IntPtr self, out int length);

        protected internal ThreadedBossSetList() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends the input objects to the end of the list.
        /// </summary>  
        /// <param name="objects">The objects to append  </param>
        public void Append(ThreadedBossSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // A null array throws NullReferenceException at objects.Length before any native call
            // is made.
            int error = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects)); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Appends the input object to the end of the list.
        /// </summary>  
        /// <param name="object">The object to append  </param>
        public void Append(ThreadedBossSet @object)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // A null element is sent as tag 0; whether that is accepted is decided by the native
            // list.
            int error = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Removes a reference to an object in this list. The object is unchanged. 
        ///  </summary>  
        /// <param name="deleteIdx">The 1-based index of the object to erase.  </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // Indexes are 1-based, so 1 names the first entry; this removes only the reference and
            // leaves the object in place.
            int error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx); 
             
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the 1-based index of the specified object in this list. 
        /// </summary>  
        /// <param name="obj">The object to find in the list  </param>
        public int FindIndex(ThreadedBossSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            int index;
            // A null object is looked up as tag 0; the index returned is 1-based.
            int error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (error != 0) throw NXException.Create(error);

            return index;
        }

        /// <summary>
        /// Returns the object at the specified 1-based index in this list. 
        /// </summary>  
        /// <param name="index">The 1-based index of the object to find.  </param>
        public ThreadedBossSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); 

            Tag value; 
            int error = JA_OBJECT_LIST_find_item(this.Tag, index, out value);    
            if (error != 0) throw NXException.Create(error); 
             
            // The tag found is resolved and cast to ThreadedBossSet; an entry of another type
            // throws at the cast.
            return (ThreadedBossSet)NXOpen.Utilities.NXObjectManager.Get(value); 
        }
        /// <summary>
        /// Erases an object from the list using reference count deletion. 
        /// The object is erased if its reference count is zero after being removed from the list. 
        /// Use <see cref="NXOpen.CAM.ObjectList.Erase(int, NXOpen.CAM.ObjectList.DeleteOption)" /> for control over how and if other references are handled. 
        /// </summary>  
        /// <param name="index">The 1-based index of the object to erase.  </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();  
             
            // This overload uses reference-count deletion, so the object itself is erased only
            // once nothing else refers to it.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Erases an object from the list using the specified deleting option. 
        /// Other objects use to by-reference property will change, so use this function carefully, to avoid data conflicts.
        ///  </summary>  
        /// <param name="index">The 1-based index of the object to erase.  </param>
        /// <param name="deleteOption">An option that controls how the object and any other items that refer to it are deleted  </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // The delete option decides what happens to the object and to items that refer to it,
            // so other objects can change as well.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Erases an object from the list using reference count deletion. 
        /// The object is erased if its reference count is zero after being removed from the list. 
        /// Use <see cref="NXOpen.CAM.ThreadedBossSetList.Erase(NXOpen.CAM.ThreadedBossSet, NXOpen.CAM.ObjectList.DeleteOption)" /> for control over how and if other references are handled. 
        /// </summary>  
        /// <param name="obj">The object to erase  </param>
        public void Erase(ThreadedBossSet obj)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // Erasing by object sends tag 0 for null, the same as the other object overloads.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Erases an object from the list using the specified deleting option. 
        /// Other objects use to by-reference property will change, so use this function carefully, to avoid data conflicts.
        ///  </summary>  
        /// <param name="obj">The object to erase  </param>
        /// <param name="deleteOption">An option that controls how the object and any other items that refer to it are deleted  </param>
        public void Erase(ThreadedBossSet obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Clears the list, using reference count deletion. 
        /// This method iterates through the list and calls <see cref="NXOpen.CAM.ObjectList.Erase(int, NXOpen.CAM.ObjectList.DeleteOption)" />  
        /// with a reference count delete option
        /// on each of the entries in the list
        /// </summary>  
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // Clearing applies the reference-count erase to every entry, so objects still
            // referenced elsewhere are kept.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag)); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Clears the list, using the specified deleting option to determine how to handle objects. 
        /// This method iterates through the list and calls <see cref="NXOpen.CAM.ObjectList.Erase(int, NXOpen.CAM.ObjectList.DeleteOption)" />  
        /// with the given option on each of the entries in the list.
        /// </summary>  
        /// <param name="deleteOption">An option that controls how the objects and any other items that refer to them are deleted  </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Obtains the objects in this list. The order of the objects returned is the same as the order of the list.
        ///  </summary> 
        public ThreadedBossSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native side returns a count and a pointer to the tags; they become a typed array
            // in list order.
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (error != 0) throw NXException.Create(error);

            // An empty list gives a count of zero, which yields an empty array.
            return (ThreadedBossSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ThreadedBossSet), numObjects, objects);

        }
        /// <summary>
        /// Replaces the contents of this list with the contents supplied in the input list.  
        /// The contents of the parameter list are not changed. 
        /// </summary>  
        /// <param name="objects">The objects that will replace the contents of the list.  </param>
        public void SetContents(ThreadedBossSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // A null array throws before the call; the array's own order becomes the new list
            // order.
            int error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects)); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Swaps the objects at the specified index locations. 
        /// </summary>  
        /// <param name="index1">The 1-based index of the first object.  </param>
        /// <param name="index2">The 1-based index of the second object.  </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // Both positions are 1-based; with three entries, Swap(1, 3) exchanges the first and
            // last.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Swaps the specified objects. 
        /// </summary>  
        /// <param name="object1">The first object</param> 
        /// <param name="object2">The second object</param>
        public void Swap(ThreadedBossSet object1, ThreadedBossSet object2)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // Null objects go to the native swap as tag 0.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Inserts an object into the list at the specified index location, shifting the old object at that location and any subsequent objects up by one position. 
        ///  </summary>  
        /// <param name="location">The 1-based index to insert the object at, use 0 to insert at the top of the list and length+1 to insert at the bottom  </param>
        /// <param name="object">The object to insert  </param>
        public void Insert(int location, ThreadedBossSet @object)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // Location 0 inserts at the top and length+1 at the bottom; with four entries,
            // Insert(5, x) appends.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Moves the object at the specified index location to the top of the list, shifting the objects above it down by one position 
        /// to fill the vacated position.
        ///  </summary>  
        /// <param name="index">The 1-based index of the object to move.  </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // With entries A, B, C, MoveToTop(3) gives C, A, B.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <summary>
        /// Moves the object at the specified index location to the bottom of the list, shifting the objects above it down by one position 
        /// to fill the vacated position.
        /// </summary>  
        /// <param name="index">The 1-based index of the object to be moved.  </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); 
             
            // With entries A, B, C, MoveToBottom(1) gives B, C, A.
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index); 
             
            if (error != 0) throw NXException.Create(error);    
        }
        /// <value>Gets the length of the list.</value>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
 
                int length;
                // The length is read from native code on each access, so it reflects edits made
                // through any path.
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);                 
                if (error != 0) throw NXException.Create(error);
                 
                return length;
            } 
            
        }
    }
}
