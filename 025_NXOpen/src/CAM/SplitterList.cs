/*
 * Wraps a native object list whose entries are Splitter objects, letting managed code append,
 * insert, look up, erase, clear, replace, swap and reorder entries, and read the list length.
 * Every public member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then
 * one native call, then a check of the returned integer. Zero means success, and any other value
 * is turned into an exception by NXException.Create. Splitter arguments cross the boundary as
 * tags, with a null reference sent as tag 0. Tags that come back are turned into managed objects
 * through NXObjectManager.Get or JAM.ToObjectArray. Index-based and object-based members act on
 * the same native list, so indexes read through FindIndex describe positions only as they were at
 * that call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> 
    ///  Represents a list of splitter objects.
    /// </summary>
    public class SplitterList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one managed name but bind to separate native exports: X0
        /// for the array form, which takes a count plus a tag array, and X1 for the single-object
        /// form. The erase imports (X6 to X9) and clear imports (X10, X11) below are split the same
        /// way, so each overload must keep its own EntryPoint. SuppressUnmanagedCodeSecurity drops
        /// the per-call unmanaged-code permission demand that a DllImport call would otherwise
        /// trigger.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Like append, clear_index, find_index and find_item take the list's Tag itself, whereas
        /// every import from erase onward takes the IntPtr that JAM.Lookup returns for that tag.
        /// The wrappers below follow this split, so an import's first parameter type decides which
        /// of the two a caller must pass.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns a count and a pointer to native tags rather than a filled array;
        /// GetContents turns that pair into managed objects.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Construction is limited to this assembly and to subclasses; every member below
        /// identifies the native list through the Tag inherited from TaggedObject.
        /// </summary>
        protected internal SplitterList()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no list-specific state is
        /// prepared here; a call made through a TaggedObject reference reaches the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary> 
        /// Appends additional objects to the end of the current list.
        ///  Note: Do not use this method to re-order the objects within an object list. 
        /// </summary>
        public void Append(Splitter[] objects)
        {
            
            // The count sent is the length of the tag array built from objects, so it always
            // matches the array the native side receives; for example, three splitters give a
            // count of 3 and three tags to append.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            result = JA_OBJECT_LIST_append(this.Tag, JAM.ToTagArray(objects).Length, JAM.ToTagArray(objects));
            // Any nonzero status ends the method with an exception built from that code; zero is
            // the only path that returns normally, and every member in this file repeats this
            // check.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> 
        /// Appends additional objects to the end of the current list.
        ///  Note: Do not use this method to re-order the objects within an object list. 
        /// </summary>
        public void Append(Splitter @object)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // A null splitter is sent as tag 0 instead of being dereferenced, so it is the native
            // side, not this wrapper, that decides how an empty tag is handled.
            result = JA_OBJECT_LIST_append(this.Tag, (@object==null) ? 0 : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> clears the entry at the specified index </summary>
        public void ClearIndex(int deleteIdx)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // deleteIdx goes to the native list without a range check here; any rejection comes
            // back only as a nonzero status and therefore an exception.
            result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> returns the index of the specified object </summary>
        public Int32 FindIndex(Splitter obj)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            int index;
            
            // The index is returned only after the status check has passed, so a failed lookup
            // throws instead of handing back whatever the out parameter holds.
            result = JA_OBJECT_LIST_find_index(this.Tag, (obj==null) ? 0 : obj.Tag, out index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return index;
        }
        /// <summary> returns the object at the specified location </summary>
        public Splitter FindItem(int index)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            Tag obj;
            
            result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, and the cast
            // requires that object to be a Splitter; any other type raises InvalidCastException
            // here, after the native call has already succeeded.
            return (Splitter)NXObjectManager.Get(obj);
        }
        /// <summary> erases the object at the given index from the list and the user interface</summary>
        public void Erase(int index)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // This overload uses the export without a delete option, while the next one forwards
            // its ObjectList.DeleteOption unchanged; both address the entry by index.
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> erases the object at the given index from the list and the user interface</summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> erases the given object from the list and the user interface</summary>
        public void Erase(Splitter obj)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // The object overloads address the entry by its tag rather than by position, so an
            // earlier swap or move does not change which entry they target; a null argument is
            // sent as tag 0.
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj==null) ? 0 : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> erases the given object from the list and the user interface</summary>
        public void Erase(Splitter obj, ObjectList.DeleteOption deleteOption)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj==null) ? 0 : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> erases all objects from the list and the user interface</summary>
        public void Clear()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // Clearing passes only the list handle; the overload that follows adds the
            // DeleteOption and forwards it unchanged.
            result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> erases all objects from the list and the user interface</summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> returns the object lists contents </summary>
        public Splitter[] GetContents()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            int num_objects;
            IntPtr objects_array = IntPtr.Zero;
            
            // num_objects and objects_array are used only after the status check; a reported count
            // of 4 yields a four-element array.
            result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_objects, out objects_array);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast is needed because ToObjectArray receives the element type as a runtime
            // argument, typeof(Splitter), rather than through its return type.
            return (Splitter[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Splitter), num_objects, objects_array);
        }
        /// <summary> sets the object lists contents </summary>
        public void SetContents(Splitter[] objects)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // As in Append, the count comes from the converted tag array, so the length and the
            // array sent for the new contents always agree.
            result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), JAM.ToTagArray(objects).Length, JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> swaps the locations of two objects at the specified indices</summary>
        public void Swap(int index1, int index2)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // Both indices are forwarded without a range check; following the member's
            // description, swapping index 0 with index 2 in A, B, C gives C, B, A.
            result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> swaps the locations of two objects within a list</summary>
        public void Swap(Splitter object1, Splitter object2)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // This overload uses the separate swap_objects export and locates both entries by tag,
            // sending each null argument as tag 0.
            result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1==null) ? 0 : object1.Tag, (object2==null) ? 0 : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> inserts an object at the specified location </summary>
        public void Insert(int location, Splitter @object)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // location is forwarded without validation, and a null splitter is sent as tag 0, as
            // in the other single-object calls.
            result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object==null) ? 0 : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> moves the object at the specified index to the begining</summary>
        public void MoveToTop(int index)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // Only the index travels with the handle; the native call reports a bad index through
            // its status like every other call here.
            result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> moves the object at the specified index to the end</summary>
        public void MoveToBottom(int index)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> Returns the number of objects in the list. </summary>
        /// <returns> number of objects in the list </returns>
        public Int32 Length
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                
                int length;
                
                // The length is fetched from the native list on every read rather than cached, so
                // it reflects any earlier Append, Insert, Erase or Clear, and each read repeats
                // the StartCall and licence steps.
                result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return length;
            }
        }
    }
}
