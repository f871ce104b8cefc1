/*
 * Wraps a native object list that holds BoundaryMemberEvents entries and offers append, find,
 * reorder, erase and clear operations plus a Length count. Every public member follows one
 * pattern: call JAM.StartCall, pass the list's tag and any argument tags to a libpart entry point,
 * turn a nonzero status into an NXException, and, where a value comes back, map tags to managed
 * objects through NXObjectManager or JAM.ToObjectArray. The class declares no fields, so the
 * contents exist only behind the tag and each read is a native call. Null element arguments are
 * sent as Tag.Null instead of being rejected in managed code.
 */
namespace NXOpen.CAM
{
    
    /// <summary>
    /// Represents a list of <see cref="BoundaryMemberEvents" /> Objects
    /// </summary>

    public class BoundaryMemberEventsList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The append, erase and clear overloads share a C# name, but each binds to its own
        /// EntryPoint, so the argument list selects the native routine at compile time. The first
        /// five declarations take the list as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, [global::System.Runtime.InteropServices.In] NXOpen.Tag [] objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// From here on the list argument is an IntPtr, so every caller first converts its Tag
        /// through JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, NXOpen.Tag obj);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Reports the element count and an unmanaged pointer to the tags as separate out values;
        /// GetContents converts them into a managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(global::System.IntPtr objectList, out int numObjects, out global::System.IntPtr objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(global::System.IntPtr objectList, int numObjects, [global::System.Runtime.InteropServices.In] NXOpen.Tag [] objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(global::System.IntPtr objectList, int index1, int index2);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(global::System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(global::System.IntPtr objectList, int location, NXOpen.Tag @object);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(global::System.IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(global::System.IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(global::System.IntPtr self, out int length);        
        /// <summary>
        /// The protected internal constructor lets only this assembly or a subclass create
        /// instances.
        /// </summary>
        protected internal BoundaryMemberEventsList() {}
        /// <summary>
        /// Hides the base initialize and adds nothing to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Appends Objects to the objectList
        /// </summary>
        /// <param name="objects"> Objects to be inserted</param>
        public void Append(BoundaryMemberEvents[] objects)
        {
            // The same pattern opens every public member: StartCall first, then one native call
            // whose status is checked before anything is returned.
            NXOpen.Utilities.JAM.StartCall();
            // ToTagArray converts the managed array into tags, and objects.Length is passed as the
            // count. A null array throws NullReferenceException at objects.Length before any
            // native call, and an empty array sends a count of 0. For example, three events give
            // an nItems of 3 and a three-tag array.
            int __execStat__ = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
            
        }
    
        /// <summary>
        /// Appends an Object to the objectList
        /// </summary>
        /// <param name="object"> Object to be inserted</param>
        public void Append(BoundaryMemberEvents  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag.Null; whether the native list accepts it shows only
            // in the returned status.
            int __execStat__ = JA_OBJECT_LIST_append(Tag, 
                ( null == @object ) ? NXOpen.Tag.Null : @object.Tag );
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Clears index. Does not delete Object at deleteIdx
        /// </summary>
        /// <param name="deleteIdx"> deleteIdx</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes the raw Tag and the index unchanged; an index the native side rejects
            // surfaces as an NXException through the status check.
            int __execStat__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Finds index of obj
        /// </summary>
        /// <returns> Returns index of obj</returns>
        /// <param name="obj"> Obj</param>
        public  int FindIndex(BoundaryMemberEvents  obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out parameter always assigns index, but its value is returned only after the
            // status check passes.
            int index;
            // A null obj is searched for as Tag.Null instead of throwing here.
            int __execStat__ = JA_OBJECT_LIST_find_index(Tag, 
                ( null == obj ) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
            return index;
        }
    
        /// <summary>
        /// Finds item at index
        /// </summary>
        /// <returns> Returns item at index</returns>
        /// <param name="index"> Index</param>
        public  BoundaryMemberEvents FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tgobj;
            int __execStat__ = JA_OBJECT_LIST_find_item(Tag, index, out tgobj);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a BoundaryMemberEvents.
            return (NXOpen.CAM.BoundaryMemberEvents)NXOpen.Utilities.NXObjectManager.Get( tgobj);
        }
    
        /// <summary>
        /// Erases the Object that currently resides at index. Does not allow deletion
        /// of Objects held in the list.
        /// </summary>
        /// <param name="index"> index</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed unchanged, so any range check happens in the native call and
            // shows up here only as a nonzero status.
            int __execStat__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Erases the Object that currently resides at index. Allows deletion
        /// of the Object held at that spot.
        /// </summary>
        /// <param name="index"> index</param> 
        /// <param name="deleteOption"> deleteOption</param> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deleteOption is marshaled as the underlying value of the ObjectList.DeleteOption
            // enum and selects a separate native overload from the single-argument Erase.
            int __execStat__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Erases the Object that matches obj. Does not allow deletion
        /// of Objects held in the list.
        /// </summary>
        /// <param name="obj"> obj</param>
        public void Erase(BoundaryMemberEvents  obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null obj is sent as Tag.Null, and the native erase decides what matching it means.
            int __execStat__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), 
                ( null == obj ) ? NXOpen.Tag.Null : obj.Tag);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Erases the Object that matches obj. Allows deletion
        /// of that Object held in the list.
        /// </summary>
        /// <param name="obj"> obj</param> 
        /// <param name="deleteOption"> deleteOption</param> 
        public void Erase(BoundaryMemberEvents  obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same null mapping as Erase(obj); only the extra deleteOption and the entry point
            // differ.
            int __execStat__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), 
                ( null == obj ) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Clears all Objects in the ObjectList. Does not delete held Objects.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes only the list handle; Clear(deleteOption) binds a different native entry
            // point.
            int __execStat__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Clears all Objects in the ObjectList. Allows deletion of held Objects
        /// </summary>
        /// <param name="deleteOption"> deleteOption</param> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deleteOption selects the native overload that may also delete the held objects,
            // as the summary states.
            int __execStat__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Fills objects with contents of list.
        /// </summary>
        /// <returns> Returns contents of list</returns>
        public BoundaryMemberEvents[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Starts at IntPtr.Zero, and the out parameter overwrites it during the native call.
            global::System.IntPtr objects = global::System.IntPtr.Zero; 
            // The count and the pointer come back separately, and the conversion below depends on
            // both.
            int __execStat__ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
            // ToObjectArray reads numObjects tags from the pointer and builds an array of the
            // requested element type; the cast to BoundaryMemberEvents[] depends on that typeof
            // argument matching.
            return (BoundaryMemberEvents[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.BoundaryMemberEvents), numObjects, objects);
            
        }
    
        /// <summary>
        /// Fills objects with contents of list.
        /// </summary>
        /// <param name="objects"> Sets contents to objects. Do not pass empty list to setContents. Use clear instead.</param>
        public void SetContents(BoundaryMemberEvents[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole contents in one native call, with objects.Length becoming
            // numObjects. Nothing here rejects an empty array, so per the parameter note use Clear
            // to empty the list instead.
            int __execStat__ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
            
        }
    
        /// <summary>
        /// Swaps the Objects at index1 and index2
        /// </summary>
        /// <param name="index1"> Index1</param> 
        /// <param name="index2"> Index2</param> 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices go to the native swap unchanged; a failing index surfaces only as an
            // NXException.
            int __execStat__ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Swaps the objects, object1 and object2
        /// </summary>
        /// <param name="object1"> Object1</param> 
        /// <param name="object2"> Object2</param> 
        public void Swap(BoundaryMemberEvents  object1, BoundaryMemberEvents  object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by identity rather than by position: the native side locates both objects, and
            // either one that is null is sent as Tag.Null.
            int __execStat__ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), 
                ( null == object1 ) ? NXOpen.Tag.Null : object1.Tag, 
                ( null == object2 ) ? NXOpen.Tag.Null : object2.Tag);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Inserts an Object into the Objectlist at a location
        /// </summary>
        /// <param name="location"> location</param> 
        /// <param name="object"> Object to be inserted</param> 
        public void Insert(int location, BoundaryMemberEvents  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The location is passed unchanged, so how it relates to the existing entries is
            // decided by the native insert.
            int __execStat__ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, 
                ( null == @object ) ? NXOpen.Tag.Null : @object.Tag);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Moves Object at index to top of list
        /// </summary>
        /// <param name="index"> Index</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom take an index, not an object, so call FindIndex first to
            // move a known entry.
            int __execStat__ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
    
        /// <summary>
        /// Moves Object at index to bottom of list
        /// </summary>
        /// <param name="index"> Index</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Example: to move an entry obj to the end, call MoveToBottom(FindIndex(obj)).
            int __execStat__ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__execStat__ != 0)
            {
                throw NXOpen.NXException.Create(__execStat__);
            }
        }
        /// <summary>
        /// Gets the count of the Objects in the container.
        /// </summary> 
        public int Length
        {
            get 
            {
                // Length is fetched from the native list on every read, so a loop such as for (i =
                // 0; i < list.Length; i++) makes one native call for each test.
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int __execStat__ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__execStat__ != 0)
                {
                    throw NXOpen.NXException.Create(__execStat__);
                }
                return length;
            }
        }
    }    
}
