using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a segment list
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to @link NXOpen.Motion.SegmentBuilder @endlink 
    /// </remarks>
    public class SegmentBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloads of this native function differ only in signature. The EntryPoint prefix picks
        /// the export, so the C# parameter list must match that export exactly.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint="X0JA_OBJECT_LIST_append", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_append
        (
            NXOpen.Tag objectList, 
            int nItems, 
            NXOpen.Tag[] objects
        );
        
        [DllImport("libpart", 
            EntryPoint="X1JA_OBJECT_LIST_append", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_append
        (
            NXOpen.Tag objectList, 
            NXOpen.Tag @object
        );
        
        /// <summary>
        /// The functions from here to get_length take the list as a Tag. Later ones take the
        /// pointer returned by JAM.Lookup. Mixing up the two forms would marshal the wrong kind of
        /// value.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_clear_index", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear_index
        (
            NXOpen.Tag objectList, 
            int deleteIdx
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_find_index", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_find_index
        (
            NXOpen.Tag objectList, 
            NXOpen.Tag obj, 
            out int index
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_find_item", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_find_item
        (
            NXOpen.Tag objectList, 
            int index, 
            out NXOpen.Tag obj
        );
        
        /// <summary>
        /// From here on, every native list function takes the IntPtr that JAM.Lookup(Tag) returns,
        /// not the Tag itself.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint="X6JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase
        (
            System.IntPtr objectList, 
            int index
        );
        
        /// <summary>
        /// DeleteOption is passed as the enum's underlying integer, so its values must line up with
        /// what the native side expects.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint="X7JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase
        (
            System.IntPtr objectList, 
            int index, 
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        [DllImport("libpart", 
            EntryPoint="X8JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase
        (
            System.IntPtr objectList, 
            NXOpen.Tag obj
        );
        
        [DllImport("libpart", 
            EntryPoint="X9JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase
        (
            System.IntPtr objectList, 
            NXOpen.Tag obj, 
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        [DllImport("libpart", 
            EntryPoint="X10JA_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear
        (
            System.IntPtr objectList
        );
        
        [DllImport("libpart", 
            EntryPoint="X11JA_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear
        (
            System.IntPtr objectList, 
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_get_contents", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_get_contents
        (
            System.IntPtr objectList, 
            out int numObjects, 
            out System.IntPtr objects
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_set_contents", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_set_contents
        (
            System.IntPtr objectList, 
            int numObjects, 
            NXOpen.Tag[] objects
        );
        
        [DllImport("libpart", 
            EntryPoint="X14JA_OBJECT_LIST_swap", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_swap
        (
            System.IntPtr objectList, 
            int index1, 
            int index2
        );
        
        [DllImport("libpart", 
            EntryPoint="X15JA_OBJECT_LIST_swap_objects", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_swap_objects
        (
            System.IntPtr objectList, 
            NXOpen.Tag object1, 
            NXOpen.Tag object2
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_insert", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_insert
        (
            System.IntPtr objectList, 
            int location, 
            NXOpen.Tag @object
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_move_to_top", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_move_to_top
        (
            System.IntPtr objectList, 
            int index
        );
        
        [DllImport("libpart", 
            EntryPoint="XJA_OBJECT_LIST_move_to_bottom", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_move_to_bottom
        (
            System.IntPtr objectList, 
            int index
        );

        /// <summary>
        /// The parameter is named self here, but it receives the same JAM.Lookup pointer as the
        /// other IntPtr list functions.
        /// </summary>
        [DllImport("libpart",
            EntryPoint="XJA_OBJECT_LIST_get_length",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length
        (
            System.IntPtr self,
            out int length
        );
        
#region Internal Constructor for Wrapper
        protected internal SegmentBuilderList()
        {
        }
        internal void initialize()
        {
            // Only the base setup is needed; this wrapper keeps no state of its own.
            base.initialize();
        }
   #endregion

        /// <summary>
        /// @brief Appends objects to the end of a list
        ///
        /// This method appends objects to a list.
        /// </summary>
        /// <param name="objects"> Objects to append</param>
        public  void Append (NXOpen.Motion.SegmentBuilder[] objects)
        {
            // Every wrapper calls StartCall before touching native code. Keep it first in any new
            // method added here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code. An empty array passes zero items.
            int __retValue = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retValue != 0)
            {
                // Any nonzero native status becomes an NXException built from that code. Zero is
                // the only success value.
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Appends one object to the end of a list </para>
        /// @param[in] object The object to append
        /// </summary>
        public  void Append (NXOpen.Motion.SegmentBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected here. Whether that is an
            // error is left to the native side.
            int __retValue = JA_OBJECT_LIST_append(Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Remove the 'nth' object from the list. 
        /// @param index- The index of the item to remove.
        /// </para>
        /// </summary>
        public  void ClearIndex (int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is passed through unchecked. A range error surfaces only as a nonzero
            // status and an NXException.
            int __retValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// @brief Finds the index of the object in the list 
        /// </summary>
        /// <param name="obj"> Object to find </param>
        /// <returns> index </returns>
        public  int FindIndex (NXOpen.Motion.SegmentBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __details_index;
            // A null obj is searched for as Tag.Null. Not finding the object shows up as a thrown
            // status, never as a sentinel index.
            int __retValue = JA_OBJECT_LIST_find_index(Tag, null == obj ? NXOpen.Tag.Null : obj.Tag, out __details_index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // This is only reached on status zero, when the native side has written the index.
            return __details_index;
        }

        /// <summary>
        /// @brief Get the object from the list 
        /// </summary>
        /// <param name="index"> Index of item to return </param>
        /// <returns> object </returns>
        public  NXOpen.Motion.SegmentBuilder FindItem (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag __details_obj;
            // index is not range-checked here; an out-of-range value fails through the native
            // status.
            int __retValue = JA_OBJECT_LIST_find_item(Tag, index, out __details_obj);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // This is a direct cast, so a list entry that is not a SegmentBuilder throws
            // InvalidCastException rather than returning null.
            return (NXOpen.Motion.SegmentBuilder) NXOpen.Utilities.NXObjectManager.Get(__details_obj);
        }

        /// <summary>
        /// <para>@brief Erase the object on the 'nth' position from the list. </para>
        /// @param index- Index of object to erase.
        /// </summary>
        public  void Erase (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload passes no DeleteOption; the one below lets the caller choose it.
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Erase the object on the 'nth' position from the list. </para>
        /// @param index- Index of object to erase. 
        /// @param deleteOption delete options
        /// </summary>
        public  void Erase (int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Erase a specified object from the list </para>
        /// @param obj Object to erase
        /// </summary>
        public  void Erase (NXOpen.Motion.SegmentBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The object overload of Erase resolves to the export that takes a Tag instead of an
            // index. A null obj is passed as Tag.Null.
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), null == obj ? NXOpen.Tag.Null : obj.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Erase a specified object from the list </para>
        /// @param obj Object to erase
        /// @param deleteOption delete options
        /// </summary>
        public  void Erase (NXOpen.Motion.SegmentBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), null == obj ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// @brief Clear the list 
        /// </summary>
        public  void Clear ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload passes no DeleteOption; the overload below lets the caller choose it.
            int __retValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// @brief Clear the list 
        /// @param deleteOption delete options
        /// </summary>
        public  void Clear (NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// @brief Get the contents of an object list 
        /// </summary>
        /// <returns> objects </returns>
        public  NXOpen.Motion.SegmentBuilder[] GetContents ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __details_numObjects;
            // The pointer starts at Zero so it holds a defined value even though the native call
            // overwrites it.
            System.IntPtr __details_objects = System.IntPtr.Zero;
            int __retValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out __details_numObjects, out __details_objects);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // ToObjectArray reads numObjects tags from the returned pointer and wraps each one.
            // The cast needs the result to be typed as SegmentBuilder[], which the typeof argument
            // requests.
            return (NXOpen.Motion.SegmentBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.SegmentBuilder), __details_numObjects, __details_objects);
        }

        /// <summary>
        /// <para>@brief Set the contents of an object list </para>
        /// @param objects Array of objects to set this to
        /// </summary>
        public  void SetContents (NXOpen.Motion.SegmentBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // SetContents replaces the whole list with this array. A null array throws before the
            // native call, as in Append.
            int __retValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Swap the items in positions index1 and index2 </para>
        /// @param index1 Index of first item to swap
        /// @param index2 Index of second item to swap
        /// </summary>
        public  void Swap (int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Swap the items in positions of object1 and object2</para>
        /// @param object1 First object to swap
        /// @param object2 Second object to swap
        /// </summary>
        public  void Swap (NXOpen.Motion.SegmentBuilder object1, NXOpen.Motion.SegmentBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null object is sent as Tag.Null. This overload uses the swap_objects export,
            // while the index overload uses swap.
            int __retValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), null == object1 ? NXOpen.Tag.Null : object1.Tag, null == object2 ? NXOpen.Tag.Null : object2.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Insert object to a position in the object list </para>
        /// @param location Insert location
        /// @param object Object to insert
        /// </summary>
        public  void Insert (int location, NXOpen.Motion.SegmentBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is forwarded unchecked; the native status reports any bad position.
            int __retValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Move an object the top of the list. </para>
        /// @param index- Index of object to move
        /// </summary>
        public  void MoveToTop (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is the current position of the item to move; it is not checked here.
            int __retValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@brief Move an object to the bottom of the list </para>
        /// @param index- Index of object to move
        /// </summary>
        public  void MoveToBottom (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Gets the current size of the list.
        ///
        /// @return    Length of the list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __details_length;
                // Length makes a native call on every read, so cache it rather than calling it
                // inside a loop condition.
                int __retValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out __details_length);
                if (__retValue != 0)
                {
                    throw NXException.Create(__retValue);
                }
                return __details_length;
            }
        }
    }
}
