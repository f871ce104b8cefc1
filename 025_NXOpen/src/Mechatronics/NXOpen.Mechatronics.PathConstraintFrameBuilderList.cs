using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>Represents a linked list of NXOpen.Mechatronics.PathConstraintFrameBuilder. </summary>    
    public class PathConstraintFrameBuilderList : TaggedObject
    {
        #region Constructor and Initialize

        /// <summary>
        /// Built by the framework from a native list tag; the list's contents are held natively and
        /// every member reads or writes them directly.
        /// </summary>
        protected internal PathConstraintFrameBuilderList()
        {
        }

        internal void initialize()
        {
            // Only chains to the base initialize.
            base.initialize();
        }

        #endregion Constructor and Initialize

        #region List Functions

        /// <summary>
        /// Sorts and appends all of the NXOpen.Mechatronics.PathConstraintFrameBuilder[] objects to the list. 
        /// </summary>
        /// <param name="objects">The objects to append.</param>
        public void Append(PathConstraintFrameBuilder[] objects)
        {
            // Passing a null array throws NullReferenceException at objects.Length before anything
            // is sent to the native side.
            JAM.StartCall();
            // The count comes from the array length, so the count and the tag array always match;
            // an empty array sends a count of zero.
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Appends an NXOpen.Mechatronics.PathConstraintFrameBuilder to the list. 
        /// </summary>
        /// <param name="object">object to append </param>
        public void Append(PathConstraintFrameBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null, so whether a null entry is accepted is decided
            // by the native list.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Clears the object list of anything in the index. 
        /// </summary>
        /// <param name="deleteIdx">The index in which to clear out items. </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // The index is passed unchecked; an out-of-range value surfaces as an NXException from
            // the error code.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Finds the index corresponding to the NXOpen.Mechatronics.PathConstraintFrameBuilder in the list. 
        /// </summary>
        /// <param name="obj">The NXObject to look for in the Object List.</param>
        /// <returns>The index in the object list.</returns>
        public int FindIndex(PathConstraintFrameBuilder obj)
        {
            JAM.StartCall();
            int index;
            // A null argument is searched for as Tag.Null; the returned index comes straight from
            // the native side with no managed check.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return index;
        }

        /// <summary>
        /// Finds the NXOpen.Mechatronics.PathConstraintFrameBuilder corresponding to the index in the pathConstraintFrameBuilderList. 
        /// </summary>
        /// <param name="index">Integer index in the pathConstraintFrameBuilderList </param>
        public PathConstraintFrameBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item( Tag, index, out obj);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The cast throws InvalidCastException if the item at that index is not a
            // PathConstraintFrameBuilder.
            return (NXOpen.Mechatronics.PathConstraintFrameBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the NXOpen.Mechatronics.PathConstraintFrameBuilder from the list by index in the object list.
        /// </summary>
        /// <param name="index">Integer index of an NXOpen.Mechatronics.PathConstraintFrameBuilder in the object list </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            // The erase overloads differ only by native entry point; they take the looked-up
            // handle while Append, ClearIndex and the find calls pass the raw tag, matching each
            // import.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Erases the NXOpen.Mechatronics.PathConstraintFrameBuilder from the list and deletes the putative corresponding NXOpen.NXObject based upon the DeleteOption. 
        /// </summary>
        /// <param name="index">Integer index of an NXOpen.NXObject in the object list. </param>
        /// <param name="deleteOption">An object list delete option. </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // The delete option decides whether the object removed from the list is also deleted;
            // the plain overload removes from the list only.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Erases the NXOpen.Mechatronics.PathConstraintFrameBuilder from the list.
        /// </summary>
        /// <param name="obj">The NXObject to remove from the object list </param>
        public void Erase(PathConstraintFrameBuilder obj)
        {
            JAM.StartCall();
            // Erasing by object sends Tag.Null for a null argument; the outcome for an object not
            // in the list is decided natively and reported through the error code.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }


        /// <summary>
        /// Erases the NXOpen.Mechatronics.PathConstraintFrameBuilder from the list and deletes the putative corresponding NXOpen.NXObject based upon the DeleteOption. 
        /// </summary>
        /// <param name="obj">The NXObject to remove from the object list. </param>
        /// <param name="deleteOption">An object list delete option.</param>
        public void Erase(PathConstraintFrameBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }


        /// <summary>
        /// Clears the object list. Specific removes all the NXOpen.NXObject of the data type in the object list. 
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // Empties the list only; use the overload with a delete option to also delete the
            // referenced objects.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Clears the object list and deletes the NXOpen.NXObject referred to the tags based upon the delete option. 
        /// </summary>
        /// <param name="deleteOption">An object list delete option.</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Get all of the NXOpen.Mechatronics.PathConstraintFrameBuilder[] objects in the object list. 
        /// </summary>
        /// <returns>All of the objects in the list.</returns>
        public PathConstraintFrameBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            // Initialized so the variable is definitely assigned before the out call; the native
            // side fills in the pointer and the count.
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The native pointer and count are converted into a typed array; an empty list gives a
            // count of zero.
            return (PathConstraintFrameBuilder[])(JAM.ToObjectArray(typeof(NXOpen.Mechatronics.PathConstraintFrameBuilder), numObjects, objects));
        }

        /// <summary>
        /// Set all of the NXOpen.Mechatronics.PathConstraintFrameBuilder[] objects in the object list. 
        /// </summary>
        public void SetContents(PathConstraintFrameBuilder[] objects)
        {
            JAM.StartCall();
            // Replaces the whole contents; as with Append, a null array throws before the native
            // call.
            int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Swaps the two NXOpen.Mechatronics.PathConstraintFrameBuilder objects at the index locations. 
        /// </summary>
        /// <param name="index1">Index of first NXOpen.Mechatronics.PathConstraintFrameBuilder to swap.</param>
        /// <param name="index2">Index of the second NXOpen.Mechatronics.PathConstraintFrameBuilder to swap.</param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Both indices go across unchecked; bad indices show up as an NXException.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Swaps the two NXOpen.Mechatronics.PathConstraintFrameBuilder objects.
        /// </summary>
        /// <param name="object1">First NXOpen.Mechatronics.PathConstraintFrameBuilder to swap.</param>
        /// <param name="object2">Second NXOpen.Mechatronics.PathConstraintFrameBuilder to swap.</param>
        public void Swap(PathConstraintFrameBuilder object1, PathConstraintFrameBuilder object2)
        {
            JAM.StartCall();
            // Each null argument becomes Tag.Null independently, so one null and one real object
            // are still sent.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Adds an NXOpen.Mechatronics.PathConstraintFrameBuilder to the object list at the specified location. 
        /// </summary>
        /// <param name="location">location at index in object list to add object</param>
        /// <param name="object">NXOpen.Mechatronics.PathConstraintFrameBuilder object to insert.</param>
        public void Insert(int location, PathConstraintFrameBuilder @object)
        {
            JAM.StartCall();
            // The location is in the same index space as FindIndex and FindItem; range checks
            // happen natively.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }


        /// <summary>
        /// Moves the index to the top of the object list. 
        /// </summary>
        /// <param name="index">Index to move to the top of the object list.</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Moves the index to the bottom of the object list. 
        /// </summary>
        /// <param name="index">Index to move to the bottom of the object list. </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns length of list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // The length is read from the native list on every access, so it reflects changes
                // made by any other caller.
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return length;
            }
        }

        #endregion List Functions
        
        #region DLL Imports

        /// <summary>
        /// Append, erase, clear and swap are overloaded in C#; each overload binds to a distinct
        /// exported symbol through EntryPoint.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag object_);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item( NXOpen.Tag objectList, int index, out Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents( IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap( IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects( IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert( IntPtr objectList, int location, NXOpen.Tag object_);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top( IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom( IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length( IntPtr self, out int length);

        #endregion DLL Imports
    }
}
