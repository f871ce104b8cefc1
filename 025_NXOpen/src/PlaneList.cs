/*
 * Wraps an ordered list of planes held in native code, so scripts can add, find, reorder, remove
 * and read its members. Each method forwards to a shared object-list function in the native part
 * library and turns any nonzero return code into an NXException. Planes go in as tags, with a null
 * plane sent as Tag.Null, and come back as managed Plane objects mapped from their tags. Append,
 * ClearIndex, FindIndex and FindItem address the list by its own tag, while the erase, clear,
 * contents, swap, insert, move and length calls first turn that tag into a native pointer with
 * JAM.Lookup. Nothing about the list is cached on the managed side, so every call, Length
 * included, reads the current native list.
 */
namespace NXOpen
{
    /// <summary>
    /// The imports take bare tags, so the Plane-typed method signatures are the only place where
    /// the member type of this list is fixed.
    /// </summary>
    public class PlaneList : TaggedObject
    {

        /// <summary>
        /// Append has two imports bound to different EntryPoint symbols, one taking a count and a
        /// tag array and the other a single tag; overload resolution picks between them by argument
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// ClearIndex, FindIndex and FindItem pass the list's tag directly, unlike the
        /// pointer-based imports from erase onward.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The erase overloads bind four distinct symbols, by index or by plane tag, each with or
        /// without a DeleteOption, and all take the pointer that JAM.Lookup returns for the list
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the element count and a native pointer to the member tags through two out
        /// parameters; the int return is the error code, as in every import here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Two swap imports: swap works on positions, swap_objects on plane tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The length arrives through the out parameter, and the int return is again only the error
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// This is the only constructor, and it sets nothing; the list is identified by the Tag
        /// inherited from the TaggedObject base.
        /// </summary>
        protected internal PlaneList() { }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all planes in one native call; objects must not be null, because its Length is
        /// read first, and an empty array sends a count of zero.
        /// </summary>
        public void Append(NXOpen.Plane[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // JAM.ToTagArray turns the planes into the tag array whose length matches the count
            // passed beside it.
            int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Appends a single plane; a null plane becomes Tag.Null, and the native function decides
        /// whether that is accepted.
        /// </summary>
        public void Append(NXOpen.Plane @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Removes by position through clear_index, an entry point separate from the Erase
        /// overloads and addressed by tag rather than by looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Returns whatever position the native function writes to index; any nonzero code throws
        /// before index is read.
        /// </summary>
        public int FindIndex(NXOpen.Plane obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int index;
            int __result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

            return index;
        }

        /// <summary>
        /// The reverse of FindIndex: it reads the tag stored at a position and maps it to its
        /// managed Plane through NXObjectManager.
        /// </summary>
        public NXOpen.Plane FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag obj;
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases by position with no DeleteOption argument; the overload below passes one
        /// explicitly to a separate entry point.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // JAM.Lookup turns the list tag into the pointer that this family of imports expects;
            // it runs again on every call and is not stored.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Erases by member instead of by position; a null plane becomes Tag.Null.
        /// </summary>
        public void Erase(NXOpen.Plane obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        public void Erase(NXOpen.Plane obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Empties the list without a DeleteOption; the overload below forwards one to a separate
        /// entry point.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Reads the whole list in one call: the native side fills a count and a pointer, and
        /// JAM.ToObjectArray builds a Plane array of that length from them.
        /// </summary>
        public NXOpen.Plane[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __argNum1;
            System.IntPtr __arg1 = System.IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __argNum1, out __arg1);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

            return (NXOpen.Plane[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Plane), __argNum1, __arg1);
        }

        /// <summary>
        /// Sends the given planes, in array order, as the list's new contents; objects must not be
        /// null, since its Length is read.
        /// </summary>
        public void SetContents(NXOpen.Plane[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// Swaps two positions; Swap(Plane, Plane) below does the same by member and binds
        /// swap_objects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        public void Swap(NXOpen.Plane object1, NXOpen.Plane object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Each plane is mapped to its tag on its own, so either one may be null and is then
            // sent as Tag.Null.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// location is passed as given; a nonzero native code for it surfaces as an NXException.
        /// </summary>
        public void Insert(int location, NXOpen.Plane @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        /// <summary>
        /// MoveToTop and MoveToBottom take the current position of the member to move, not the
        /// plane itself.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }

        }
    
        /// <summary>
        /// Queried from native code on every read, so it reflects appends, erases and clears at
        /// once; reading it can throw NXException.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
        
                int __result0;
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }

                return __result0;
            }
        }
    }
}
