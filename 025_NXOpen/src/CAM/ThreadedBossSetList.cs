/*
 * Wraps a native ordered list of threaded boss sets so callers can add, find, reorder, erase and
 * read back its entries. Each public method follows the same path: JAM.StartCall,
 * SetLicenseContext, one export from the part library, then an NXException if the status is
 * nonzero. ThreadedBossSet arguments are reduced to tags before crossing, with null sent as tag 0.
 * Returned tags are mapped to managed objects through NXObjectManager or JAM.ToObjectArray.
 * Append, ClearIndex, FindIndex and FindItem hand over the list's raw Tag. The other members pass
 * the pointer from JAM.Lookup(Tag), matching each extern's declared parameter type.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a list of 
    /// <see cref="NXOpen.CAM.ThreadedBossSet" />  objects
    /// </summary>
    public class ThreadedBossSetList : NXOpen.TaggedObject
    {
        #region Internal Methods
        
        /// <summary>
        /// Protected internal: instances come from same-assembly code or derived classes, not from
        /// a public new.
        /// </summary>
        protected internal ThreadedBossSetList() { }
        
        /// <summary>
        /// Only forwards to the base initialize; the list keeps no managed state, and every entry
        /// lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Appends an array of 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  objects to the list.<para/>
        /// </summary>
        #region Internal
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        
        /// <summary>
        /// This extern shares its C# name with the array form above. The EntryPoint string, not the
        /// method name, decides which export each declaration binds to, and C# chooses between them
        /// by parameter list. The same holds for the erase, clear and swap declarations below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        #endregion
        /// <summary>
        /// The count sent is objects.Length, and the tags come from JAM.ToTagArray, so appending
        /// three sets sends nItems 3 with a three-entry tag array. An empty array sends a count of
        /// 0. A null array throws NullReferenceException at objects.Length, after StartCall and
        /// SetLicenseContext have run but before any native call.
        /// </summary>
        public void Append(NXOpen.CAM.ThreadedBossSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Appends a 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object to the list.
        /// </summary>
        public void Append(NXOpen.CAM.ThreadedBossSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object makes the null test a plain reference comparison that no
            // overloaded == operator can change. A null set is sent as tag 0, and only the native
            // side decides whether that is accepted.
            int result = JA_OBJECT_LIST_append(Tag, (((object)@object == null) ? (NXOpen.Tag)0 : @object.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes the list's raw Tag, unlike the erase and clear externs, which take the pointer
        /// from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        /// <summary>
        /// clear the object in the ObjectList with the index  
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        #region Find_index
        /// <summary>
        /// The position comes back through the out parameter; the list's raw Tag is passed, not a
        /// looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        #endregion

        /// <summary>
        /// Finds the index of an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object in the list.<para/>
        /// </summary>
        /// <returns>
        /// the index
        /// </returns>
        public int FindIndex(NXOpen.CAM.ThreadedBossSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultOfJAIndex;
            // A null obj is sent as tag 0 by the same reference test used in Append.
            int result = JA_OBJECT_LIST_find_index(Tag, (((object)obj == null) ? (NXOpen.Tag)0 : obj.Tag), out resultOfJAIndex);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The index is returned only when the status is zero; a failed lookup throws instead.
            return resultOfJAIndex;
        }

        #region Find_item
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        #endregion

        /// <summary>
        /// Finds an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object at a given index.<para/>
        /// </summary>
        /// <returns>
        /// an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object
        /// </returns>
        public NXOpen.CAM.ThreadedBossSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resultOfJAObj;
            // index is passed as given; no managed check keeps it below Length.
            int result = JA_OBJECT_LIST_find_item(Tag, index, out resultOfJAObj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Get maps the tag to its managed object. The cast throws InvalidCastException if that
            // object is not a ThreadedBossSet, while a null result passes through the cast
            // unchanged.
            return (NXOpen.CAM.ThreadedBossSet)NXOpen.Utilities.NXObjectManager.Get(resultOfJAObj);
        }

        /// <summary>
        /// Erases an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object from the list at a given index.
        /// </summary>
        #region Erase
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        #endregion
        /// <summary>
        /// Removes by position only, with no delete option; this and all members below use the
        /// JAM.Lookup pointer.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Erases an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object from the list at a given index.
        /// </summary>
        #region Erase
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        #endregion
        /// <summary>
        /// deleteOption is an enum and crosses as its underlying integer value. The wrapper passes
        /// it untouched, so its effect is applied entirely by the native erase.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Erases an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object from the list.
        /// </summary>
        #region Erase
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
        #endregion
        /// <summary>
        /// Erases by identity rather than position, binding to its own export; a null set is sent
        /// as tag 0.
        /// </summary>
        public void Erase(NXOpen.CAM.ThreadedBossSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (((object)obj == null) ? (NXOpen.Tag)0 : obj.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Erases an 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  object from the list.
        /// </summary>
        #region Erase
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        #endregion
        /// <summary>
        /// Combines the by-object form with a delete option; both arguments are passed through
        /// unchanged apart from the set being reduced to its tag.
        /// </summary>
        public void Erase(NXOpen.CAM.ThreadedBossSet obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (((object)obj == null) ? (NXOpen.Tag)0 : obj.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The no-argument clear binds to a different export than the DeleteOption form below, even
        /// though both share a C# name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Clears the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clear the ObjectList itself with the DeleteOption
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Retrieve an array of 
        /// <see cref="NXOpen.CAM.ThreadedBossSet" />  objects stored in the object list.
        /// </summary>
        public NXOpen.CAM.ThreadedBossSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultOfJANumObjects;
            // The pointer starts at IntPtr.Zero. The native call fills it with the address of the
            // returned tags and fills resultOfJANumObjects with their count.
            IntPtr resultOfJAObjects = IntPtr.Zero;
            int result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJANumObjects, out resultOfJAObjects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray receives the element type, count and address; for a four-entry list it
            // gets a count of 4. The cast to ThreadedBossSet[] throws InvalidCastException if the
            // returned array has another element type.
            return (NXOpen.CAM.ThreadedBossSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.ThreadedBossSet), resultOfJANumObjects, resultOfJAObjects);
        }

        #region SetContents
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        #endregion
        /// <summary>
        /// Sets the contents of the list.
        /// </summary>
        public void SetContents(NXOpen.CAM.ThreadedBossSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the contents in one native call using objects.Length and the converted
            // tags, so two sets send numObjects 2 and an empty array sends 0. A null array throws
            // NullReferenceException before the native call.
            int result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        /// swap 2 objects (at index1 and index2) in the list
        /// </summary>
        public void Swap(int index1, int index2)
        {
            // Both indices cross unchanged, with no ordering or bounds check here, so Swap(2, 0)
            // sends 2 then 0 exactly as given. Any range error returns as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        /// <summary>
        /// swap 2 objects (object1 and object2) in the list
        /// </summary>
        public void Swap(NXOpen.CAM.ThreadedBossSet object1, NXOpen.CAM.ThreadedBossSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each set is reduced to its tag on its own, so a null in either position becomes tag
            // 0 in that slot only.
            int result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (((object)object1 == null) ? (NXOpen.Tag)0 : object1.Tag), (((object)object2 == null) ? (NXOpen.Tag)0 : object2.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);
        /// <summary>
        /// insert an object to the list at a specificed position
        /// </summary>
        public void Insert(int location, NXOpen.CAM.ThreadedBossSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is sent as given, next to the set's tag or tag 0 for null; only the native
            // status can refuse a position.
            int result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (((object)@object == null) ? (NXOpen.Tag)0 : @object.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// move a object at index to the first  
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is passed unchanged; an out-of-range value can only surface through the native
            // status.
            int result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// move a object at index to the last  
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same contract as MoveToTop: an unchecked index and a native status check, bound to
            // its own export.
            int result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #region Object_List_get_length
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion
        /// <summary>
        /// Returns the length of the list
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int resultOfJALength;
                // Each read of Length is a separate native call, so a loop that tests it on every
                // pass makes one call per pass. Reading it once into a local avoids the repeats.
                int result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJALength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return resultOfJALength;
            }
        }

    }
}
