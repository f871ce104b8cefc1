/*
 * Wraps a native object list in the part library whose elements are
 * DiscreteDrivetrainReportBuilder objects. Each public member follows one pattern. It calls
 * Utilities.JAM.StartCall, then a private extern entry point with this list's Tag, and turns any
 * nonzero return code into an NXException. Some entry points take the Tag directly; others take it
 * converted through Utilities.JAM.Lookup. Elements cross the boundary as Tags: builder arguments
 * are sent as their Tag, with null sent as Tag.Null. Returned Tags are mapped back to managed
 * objects through Utilities.NXObjectManager. The list's contents are held natively, and the class
 * declares no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    
    /// <summary>
    /// Overloaded extern declarations below share C# names but bind to distinct native symbols
    /// through their EntryPoint strings, so each overload must keep its own entry point.
    /// Declarations typed IntPtr expect the value from Utilities.JAM.Lookup, not a raw Tag.
    /// </summary>
    public class DiscreteDrivetrainReportBuilderList : TaggedObject
    {
        /// <summary>
        /// Represents the method X0JA_OBJECT_LIST_append
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        /// <summary>
        /// Represents the method X1JA_OBJECT_LIST_append
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_clear_index
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_find_index
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_find_item
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// Represents the method X6JA_OBJECT_LIST_erase
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        /// <summary>
        /// Represents the method X7JA_OBJECT_LIST_erase
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Represents the method X8JA_OBJECT_LIST_erase
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        /// <summary>
        /// Represents the method X9JA_OBJECT_LIST_erase
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Represents the method X10JA_OBJECT_LIST_clear
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        /// <summary>
        /// Represents the method X11JA_OBJECT_LIST_clear
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_get_contents
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_set_contents
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        /// <summary>
        /// Represents the method X14JA_OBJECT_LIST_swap
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        /// <summary>
        /// Represents the method X15JA_OBJECT_LIST_swap_objects
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_insert
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_move_to_top
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        /// <summary>
        /// Represents the method XJA_OBJECT_LIST_move_to_bottom
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        /// <summary>
        ///     Represents property Length
        /// </summary>
        public int Length
        {
            // Asks native code for the count on every access; nothing is cached, so the value
            // reflects the latest Append, Erase, Clear or SetContents.
            get
            {
                {
                    Utilities.JAM.StartCall();
                    int objListLength;
                    // The extern used here is declared just after this property and takes the
                    // looked-up pointer rather than the Tag.
                    int __funcresult = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out objListLength);
                    // objListLength is only returned when the native call reported success; any
                    // nonzero code becomes the thrown NXException instead.
                    if (__funcresult != 0) { throw NXException.Create(__funcresult); }
                    return objListLength;
                }
            }
        }
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Constructs an instance of DiscreteDrivetrainReportBuilderList.
        /// </summary>
        protected internal DiscreteDrivetrainReportBuilderList()
        {
        }
        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all given builders in one native call. nItems comes from objects.Length and the
        /// tags from ToTagArray, so for three builders nItems is 3 and the array has three tags. A
        /// null array throws NullReferenceException at objects.Length.
        /// </summary>
        public void Append(DiscreteDrivetrainReportBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// A null builder is sent as Tag.Null rather than rejected here, so whether such an entry
        /// is accepted is decided by the native call's return code.
        /// </summary>
        public void Append(DiscreteDrivetrainReportBuilder @object)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Like Append and the two Find methods, this passes the list's Tag directly instead of the
        /// Lookup pointer. deleteIdx is not range-checked in managed code.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Returns the index exactly as the native call writes it, with no managed check; only a
        /// nonzero return code raises NXException.
        /// </summary>
        public int FindIndex(DiscreteDrivetrainReportBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index;
            int __result = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__result != 0) throw NXException.Create(__result);
            return index;
        }


        /// <summary>
        /// Resolves the returned Tag through NXObjectManager.Get and casts it. If the resolved
        /// object is of another type, the cast throws InvalidCastException.
        /// </summary>
        public DiscreteDrivetrainReportBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__result != 0) throw NXException.Create(__result);
            return (DiscreteDrivetrainReportBuilder)Utilities.NXObjectManager.Get(obj);
        }


        /// <summary>
        /// Erase has four overloads: by position or by element, each with or without an
        /// ObjectList.DeleteOption. Each goes to its own native entry point, and the option is
        /// passed through unchanged.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }


        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// A null builder is sent as Tag.Null, the same mapping used by Append, FindIndex, Swap and
        /// Insert.
        /// </summary>
        public void Erase(DiscreteDrivetrainReportBuilder obj)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }


        public void Erase(DiscreteDrivetrainReportBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Empties the list through the native clear with no delete option; the overload below
        /// forwards an explicit ObjectList.DeleteOption to a separate entry point.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }


        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// The native call writes an element count and a pointer to the element data. ToObjectArray
        /// then builds a typed managed array of numObjects entries from them. The IntPtr.Zero
        /// initial value is always overwritten by the out parameter. The returned array is a
        /// separate managed object, so later edits to the list do not change it.
        /// </summary>
        public DiscreteDrivetrainReportBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__result != 0) throw NXException.Create(__result);
            return (DiscreteDrivetrainReportBuilder[])Utilities.JAM.ToObjectArray(typeof(DiscreteDrivetrainReportBuilder), numObjects, objects);
        }


        /// <summary>
        /// Replaces the whole contents in one call, taking the count from objects.Length and the
        /// tags from ToTagArray as the array Append does; a null array fails at objects.Length.
        /// </summary>
        public void SetContents(DiscreteDrivetrainReportBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Swaps two positions; both indices go to native code unchecked.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Swaps by element through a different entry point, swap_objects. Each null argument
        /// becomes Tag.Null independently.
        /// </summary>
        public void Swap(DiscreteDrivetrainReportBuilder object1, DiscreteDrivetrainReportBuilder object2)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// location is passed unchecked, and a null builder becomes Tag.Null; any rejection comes
        /// back as a nonzero code.
        /// </summary>
        public void Insert(int location, DiscreteDrivetrainReportBuilder @object)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Moves the element at index to the front through a single native call; the index is not
        /// validated here.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Counterpart of MoveToTop that moves the element at index to the end.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
