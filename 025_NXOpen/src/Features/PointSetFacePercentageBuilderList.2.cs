using System;
using NXOpen.Utilities;


namespace NXOpen.Features
{    
    ///<summary>
    /// Point Set percentage datalist type
    ///</summary> 
    public class PointSetFacePercentageBuilderList : TaggedObject
    {
#region Unmanaged and Managed Code
        /// <summary>
        /// The two Append imports share one C# name but bind to separate entry points, one for an
        /// array and one for a single tag. Overload resolution depends on their parameter lists
        /// staying different.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The four imports from here through find_item take the list as a Tag. The imports after
        /// them take an IntPtr, so callers pass either Tag or JAM.Lookup(Tag) to match each
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Each erase and clear overload binds to its own numbered entry point. Keep each
        /// EntryPoint paired with its parameter list when editing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// This yields a count and a native pointer to the items. GetContents wraps them into
        /// managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
        /// <summary>
        /// Used by the NX Open framework to create an instance of this class. Do not invoke.
        /// </summary>
        protected internal PointSetFacePercentageBuilderList()
        {
        }

        /// <summary>
        /// new hides the base initialize rather than overriding it, and this version only forwards
        /// to the base. A call made through a base-typed reference reaches the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region Append
        /// <summary>
        /// Appends an array of objects to the list.
        /// </summary>
        /// <param name="objects">objects to append</param>
        public void Append(PointSetFacePercentageBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length, after StartCall but
            // before any native call. An empty array sends a count of zero.
            int retValue = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
            
        /// <summary>
        /// Appends an object to the list.
        /// </summary>
        /// <param name="object">object to append</param>
        public void Append(PointSetFacePercentageBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null. Whether that is accepted is decided natively and
            // reported through retValue.
            int retValue = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Clear index
        /// <summary>
        /// Clears an object from the list by its index.
        /// </summary>
        /// <param name="deleteIdx">list index of object to delete</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The raw Tag is passed because this import declares a Tag parameter, unlike the Erase
            // imports below.
            int retValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Find index
        /// <summary>
        /// Finds index of object in list.
        /// </summary>
        /// <param name="obj">object to find</param>
        /// <returns> list index of object</returns>
        public int FindIndex(PointSetFacePercentageBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // index is returned only after a zero status. The result for an object not in the list
            // comes from the native side.
            int retValue = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return index;
        }
#endregion
        
#region Find item
        /// <summary>
        /// Finds object in list.
        /// </summary>
        /// <param name="index">index of object to find</param>
        /// <returns> object at the index</returns>
        public PointSetFacePercentageBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // The index is not range-checked here. A bad index shows up only through the native
            // status.
            int retValue = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The cast throws InvalidCastException if the tag at index maps to a different object
            // type.
            return (PointSetFacePercentageBuilder)NXObjectManager.Get(obj);
        }
#endregion
        
#region Erase index
        /// <summary>
        /// Erases an object from the list by its index.
        /// </summary>
        /// <param name="index">index of object in list</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup converts the Tag into the IntPtr this import expects.
            int retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Erases an object from the list by its index using the specified
        /// delete option.
        /// </summary>
        /// <param name="index">index of object in list</param>
        /// <param name="deleteOption">delete option</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This binds to a different entry point than Erase(int), and deleteOption is forwarded
            // unchanged.
            int retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
            
#region Erase object
        /// <summary>
        /// Erases an object from the list.
        /// </summary>
        /// <param name="obj">object to erase from list</param>
        public void Erase(PointSetFacePercentageBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null obj is sent as Tag.Null, the same as in Append and Swap.
            int retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Erases an object from the list using the specified
        /// delete option.
        /// </summary>
        /// <param name="obj">object to erase from list</param>
        /// <param name="deleteOption">delete option</param>
        public void Erase(PointSetFacePercentageBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
            
#region Clear
        /// <summary>
        /// Erases all of the objects in a list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The plain Clear and Clear(deleteOption) also use separate entry points, so each one
            // keeps its own native behaviour.
            int retValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Erases all of the objects in a list using the specified delete option.
        /// </summary>
        /// <param name="deleteOption">delete option</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Get contents
        /// <summary>
        /// Returns  an array of objects from the list.
        /// </summary>
        /// <returns> objects in list</returns>
        public PointSetFacePercentageBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The out argument replaces this zero. After a nonzero status the pointer is never
            // read.
            IntPtr objects = System.IntPtr.Zero;
            int retValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The cast succeeds only if ToObjectArray builds an array whose element type is
            // PointSetFacePercentageBuilder or derived from it; the typeof argument carries that
            // type. numObjects tells it how many items to read from the pointer.
            return (PointSetFacePercentageBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(PointSetFacePercentageBuilder), numObjects, objects);
        }
#endregion
        
#region Set contents
        /// <summary>
        /// Sets the contents of a list.
        /// </summary>
        /// <param name="objects">objects to set in list</param>
        public void SetContents(PointSetFacePercentageBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list content in one native call. A null array throws
            // NullReferenceException before that call, and an empty array sends zero items.
            int retValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Swap
        /// <summary>
        /// Swaps two objects in the list by index.
        /// </summary>
        /// <param name="index1">The index number of one object to swap</param>
        /// <param name="index2">The index number of the other object to swap</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Neither index is checked here. For example, Swap(0, 2) on a two-item list reaches
            // the native call as is, and any failure comes back as an NXException.
            int retValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Swaps the locations of two objects in the list.
        /// </summary>
        /// <param name="object1">The first object to be swapped</param>
        /// <param name="object2">The second object to be swapped</param>
        public void Swap(PointSetFacePercentageBuilder object1, PointSetFacePercentageBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is sent as Tag.Null. Swapping by object uses its own
            // entry point, separate from swapping by index.
            int retValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Insert
        /// <summary>
        /// Inserts an object into the list at the given location.
        /// </summary>
        /// <param name="location">position in list to insert entry</param>
        /// <param name="object">the object to insert</param>
        public void Insert(int location, PointSetFacePercentageBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is forwarded without a range check. Any validation happens natively and is
            // reported through retValue.
            int retValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Move to top
        /// <summary>
        /// Moves an object to the top of the list.
        /// </summary>
        /// <param name="index">The index number of the object to be moved</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // index refers to positions before the move. After MoveToTop(2) on a three-item list,
            // that item sits at index 0, assuming the native call succeeds.
            int retValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion
        
#region Move to bottom
        /// <summary>
        /// Moves an object to the bottom of the list.
        /// </summary>
        /// <param name="index">The index number of the object to be moved</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // After MoveToBottom(0) on a three-item list, that item sits at index 2, assuming the
            // native call succeeds.
            int retValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
#endregion

        /// <summary>
        /// Gets the length of a list.
        /// </summary>
        /// <returns> length of list</returns>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Every read queries the native list. A loop test such as i < list.Length
                // therefore makes one native call per iteration.
                int retValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return length;
            }
        }
    }
}
