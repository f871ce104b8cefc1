using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    ///  Collectors container class<br/> 
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public class ScCollectorList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share one C# name but bind to different exported symbols
        /// through EntryPoint; keep each signature paired with its own symbol, because the
        /// marshaller checks only the declared parameters, not what the native side expects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear, get, set, swap, insert, move and length entry points take the address
        /// from JAM.Lookup(this.Tag) rather than the tag, so every wrapper below that calls them
        /// must do the lookup first and must not pass this.Tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// Passing a DeleteOption selects a separate native symbol from the plain erase; the enum
        /// is marshalled by its underlying integer value, so its numbering must stay in line with
        /// the native side.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns a count and a raw pointer to its own buffer; the pointer is only
        /// meaningful together with the count it came with.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length); 

        // End of Section "Declarations"

        //------------------------------------------------------------------------------
        // Automation protected constructor for NXOpen.ScCollectorList
        //  Reachable by NXOpen.Utilities.NXObjectManager.DiscoverNewObject()
        //------------------------------------------------------------------------------
        protected internal ScCollectorList() {}

        /// <summary>
        /// Hides the base initialize with new. The call stays internal and currently does only the
        /// base work, so any extra setup for this type belongs after the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Adds collectors to list 
        /// </summary>
        public void Append(NXOpen.ScCollector[] objects)
        {
            // StartCall comes before every native call in this class, so keep it first in any new
            // wrapper.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here, and the count passed always equals the array length.
            // For example, three collectors give nItems = 3 and a three-element tag array.
            int errorCode = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode!=0)
            {
                // Every nonzero native result becomes an NXException carrying that code, and zero
                // is the only value treated as success.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Adds a collector to list 
        /// </summary>
        public void Append(NXOpen.ScCollector @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null collector is sent as Tag.Null instead of throwing in managed code, so whether
            // a null entry is accepted or rejected is left to the native call and shows up only
            // through its error code.
            int errorCode = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  clears entry at index 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase, this call takes the list tag directly rather than a looked-up address.
            int errorCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Finds collector index from collector Tag 
        /// </summary>
        public int FindIndex(NXOpen.ScCollector obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument is sent as Tag.Null, and index is set only when the call reports
            // success; on any nonzero code the method throws before index is returned.
            int errorCode = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        ///  Returns collector Tag from index 
        /// </summary>
        public NXOpen.ScCollector FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag returned by the native call is resolved through NXObjectManager, and the
            // cast raises InvalidCastException if the tag maps to some other managed type.
            return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        ///  Removes entry at index
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Removes entry at index, see ObjectList.DeleteOption.Erase() 
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option is forwarded unchanged; its effect is decided entirely by the
            // native call.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Deletes entry <br/> 
        /// </summary>
        public void Erase(NXOpen.ScCollector obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removing by object uses a different symbol from removing by index; a null collector
            // becomes Tag.Null and the native side decides the result.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Deletes entry, see ObjectList.DeleteOption.Erase()<br/> 
        /// </summary>
        public void Erase(NXOpen.ScCollector obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Deletes all entries 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Deletes all entries, see ObjectList.DeleteOption.Erase() 
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option picks the second clear symbol, and its behaviour is decided
            // natively.
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Returns all entries 
        /// </summary>
        public NXOpen.ScCollector[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and pointer are handed to JAM.ToObjectArray together. An empty list should
            // give a count of zero, and the pointer must not be read on its own. The cast assumes
            // every entry resolves to an ScCollector.
            return (NXOpen.ScCollector[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ScCollector), numObjects, objects);
        }

        /// <summary>
        ///  Sets contents of list<br/> 
        /// </summary>
        public void SetContents(NXOpen.ScCollector[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in Append, a null array fails on objects.Length before the native call. The count
            // passed is the length of the array, and the list is given exactly these entries.
            int errorCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Swaps entries at given indices <br/> 
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Both values must lie in the valid interval range 0 to length - 1.]See <see cref="NXOpen.ScCollectorList.Length"/>
        /// </para>
        /// <para>
        ///  Duplicate values are enabled. Self-assigned values cause no change.
        /// </para>
        /// </remarks>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The indices are not checked in managed code, so a bad index surfaces as an
            // NXException built from the native code.
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Swaps positions of the given items in the list <br/> 
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Both items must be found in the list. Otherwise, an error is returned.
        /// </para>
        /// <para>
        ///  Self-assigned values cause no change.
        /// </para>
        /// </remarks>
        public void Swap(NXOpen.ScCollector object1, NXOpen.ScCollector object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped to Tag.Null on its own, so a single null collector still
            // reaches the native swap, which reports through the error code.
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Inserts item into list in its proper place
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Some lists may need to be sorted; this function inserts an item into its sorted location.
        /// </para>
        /// <para>
        ///  Dups are possible. An error is returned if the value specified is not in the valid range,
        /// 	0 to length.
        /// </para>
        /// </remarks>
        /// <param name="location">
        ///  Desired position of inserted item in list.
        /// </param>
        /// <param name="object">
        ///  Item to insert in list.
        /// </param>
        public void Insert(int location, NXOpen.ScCollector @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed through without a managed range check; any out-of-range value is
            // reported only through the native error code.
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Raises an entry to the top of the list
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Raises an entry to the top of the list. The valid parameters range from 0 to length - 1.
        /// </para>
        /// <para>
        ///  See <see cref="NXOpen.ScCollectorList.Length"/> for more information about method parameters.)
        /// </para>
        /// </remarks>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index goes straight to the native call; only the returned code signals an
            // invalid position.
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Lowers an entry to the end of the list
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Lowers an entry to the end of the list. The valid parameters range from 0 to length - 1.
        /// </para>
        /// <para>
        ///  See <see cref="NXOpen.ScCollectorList.Length"/> for more information about method parameters.)
        /// </para>
        /// </remarks>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same pattern as MoveToTop: no managed range check is done, and failure arrives only
            // as an error code.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (errorCode!=0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Returns length of the ObjectList 
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // length is defined only when the call succeeds, and it is returned only after the
                // error code has been checked.
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (errorCode!=0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    } // End of Class ScCollectorList
} // End of Namespace
