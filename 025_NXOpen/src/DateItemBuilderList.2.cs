/*
 * Presents a native object list as an ordered collection of DateItemBuilder proxies. Members cover
 * appending, inserting, finding, erasing, clearing, swapping, reordering, bulk get/set and length.
 * Each member calls JAM.StartCall, invokes a libpart export, and turns a nonzero status into an
 * NXException. Items cross the boundary as Tags, built from proxies with a null proxy mapped to
 * Tag.Null and converted back with NXObjectManager.Get or JAM.ToObjectArray. The list itself is
 * passed as its raw Tag to the append, clear-index, find-index and find-item exports. All other
 * exports receive the native pointer from JAM.Lookup. Overloads with the same C# name are bound to
 * different exports through their parameter lists.
 */
using System;
using NXOpen;





namespace NXOpen
{
    /// <summary>
    /// Keeps no managed copy of the items; every query, including Length, reads the native list at
    /// the moment it is called.
    /// </summary>
    public class DateItemBuilderList : TaggedObject
    {
        #region Overrides from TaggedObject
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Adds several builders in one native call rather than one call per item.
        /// </summary>
        public void Append(DateItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            // objects.Length is read before ToTagArray runs, so a null array raises a
            // NullReferenceException before any native call; an empty array is passed with a count
            // of 0.
            int __lastJaError__ = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Adds one builder; a null argument is not rejected here but sent as Tag.Null, leaving it
        /// to the native export to accept or refuse it.
        /// </summary>
        public void Append(DateItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            // The null check substitutes Tag.Null so no member is read from a null proxy.
            int __lastJaError__ = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// This import and the next share one C# name and differ only in parameters, so the
        /// compiler picks the array or single-item export from the argument types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// deleteIdx is not range-checked here; an out-of-range value reaches the native export and
        /// any failure surfaces as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            int __lastJaError__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Locates a builder by its Tag; a null argument is searched for as Tag.Null. The index is
        /// returned exactly as the native export reports it, with no interpretation of not-found
        /// values here.
        /// </summary>
        public int FindIndex(DateItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int index;
            int __lastJaError__ = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return index;
            
        }

        /// <summary>
        /// Looks up the Tag stored at index and turns it back into a managed proxy.
        /// </summary>
        public NXOpen.DateItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Tag ret;
            int __lastJaError__ = JA_OBJECT_LIST_find_item(Tag, index, out ret);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            
            // NXObjectManager.Get maps the Tag to its proxy; the cast throws an
            // InvalidCastException if that proxy is not a DateItemBuilder.
            return (NXOpen.DateItemBuilder) NXOpen.Utilities.NXObjectManager.Get(ret);
            
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Removes by position using the export's default behaviour; the DeleteOption overload
        /// below selects the behaviour explicitly.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Same position-based removal, with deleteOption forwarded unchanged to the native export.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Removes by identity instead of position; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(DateItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Identity-based removal with an explicit DeleteOption.
        /// </summary>
        public void Erase(DateItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Four erase imports share one name; overload resolution on (int) versus (Tag), with or
        /// without a DeleteOption, selects which export each Erase overload reaches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Empties the list using the default behaviour of the native clear export.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Empties the list, forwarding deleteOption to the native export.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Two clear imports, one without and one with a DeleteOption, selected by overload
        /// resolution.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a new managed array built from the native contents, so later changes to the list
        /// do not change an array already returned.
        /// </summary>
        public NXOpen.DateItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int numObjects;
            // The pointer starts as IntPtr.Zero and receives a native array of numObjects Tags
            // from the export.
            System.IntPtr objects = System.IntPtr.Zero;
            int __lastJaError__ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            
            // JAM.ToObjectArray turns the count and pointer into proxies of the given type, and
            // the result is cast to DateItemBuilder[].
            return (NXOpen.DateItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DateItemBuilder), numObjects, objects);
            
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Replaces the whole contents in one call; as with the array Append, a null array fails on
        /// objects.Length before the native call.
        /// </summary>
        public void SetContents(DateItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            // The Tag array passed here determines the complete new content and order of the list.
            int __lastJaError__ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Exchanges two positions; neither index is checked here.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            int __lastJaError__ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Exchanges two builders by identity through a separate native export; a null argument is
        /// sent as Tag.Null.
        /// </summary>
        public void Swap(DateItemBuilder object1, DateItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            // Both Tags are resolved before the call, each null proxy being mapped to Tag.Null on
            // its own.
            int __lastJaError__ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// The position-based and identity-based swaps bind to separate native exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// Places a builder at location; a null builder is sent as Tag.Null and location is passed
        /// through unchecked.
        /// </summary>
        public void Insert(int location, DateItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            
            
            int __lastJaError__ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>
        /// Moves the item at index to the top of the list through one native call; only index is
        /// passed.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        /// <summary>
        /// The counterpart of MoveToTop, sending the item at index to the bottom.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            
            int __lastJaError__ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Has no setter; the length changes only through the editing methods above.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int ret;
                // Each read queries the native list, so a loop that tests Length on every pass
                // makes one native call per pass.
                int __lastJaError__ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ret;
                
            }
        }

        /// <summary>
        /// The length export receives the pointer from JAM.Lookup, like the other editing and query
        /// exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Returns proxy for tagged object with supplied tag.  
        /// Used internally to create proxies of NX objects.  
        /// Users should call NXObjectManager::Get instead.
        /// </summary>
        protected internal DateItemBuilderList()
        {
        }
    }
}
