/*
 * Wraps a native object list of KinematicJunctionBuilder entries so scripts can append, find,
 * erase, reorder, replace and count them. The list keeps no managed state of its own beyond its
 * Tag. Every public member follows one pattern: JAM.StartCall, then JAM.SetLicenseContext, then
 * exactly one libpart export, and any nonzero return code is turned into an NXException. A few
 * exports take the list's Tag directly, while the others take the IntPtr that JAM.Lookup returns
 * for that Tag, so each wrapper must pass the form its import declares. Builder arguments cross as
 * tags, with null sent as Tag.Null, and tags coming back are mapped to managed objects through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.DRAMEREL
{
    //----------------------------------------------------------------------
    ///Represents a @link NXOpen::DRAMEREL::KinematicJunctionBuilder NXOpen::DRAMEREL::KinematicJunctionBuilder@endlink list
    //----------------------------------------------------------------------
    public class KinematicJunctionBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one managed name but bind separate exports: one takes a
        /// count plus a tag array, the other a single tag. Overload resolution on the argument list
        /// picks which export runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag _object);

        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag exactly as the wrapper holds
        /// it, unlike the imports further down.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The found position comes back through the out parameter, so the int return stays free
        /// for the error code.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on every import takes the list as an IntPtr rather than a Tag, so callers pass
        /// JAM.Lookup(this.Tag). The four erase imports bind four distinct exports, split by index
        /// versus object and with or without a DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Both clear imports empty the whole list and differ only in whether a DeleteOption is
        /// sent.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side fills both out parameters, and objects points at numObjects tags that
        /// GetContents converts to managed builders.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count is passed separately from the array, so the number given must match the
        /// array's length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// swap works on two positions, while swap_objects below works on two list members; each is
        /// its own export.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag _object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The count comes back through an out parameter, leaving the int return for the error code
        /// as in every other import.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal KinematicJunctionBuilderList () {}
        internal void initialize()
        {
            // Only base initialization runs, since this class declares no fields of its own to set
            // up.
            base.initialize();
        }
        /**
        
        Appends addition objects to @link NXOpen::DRAMEREL::KinematicJunctionBuilderList NXOpen::DRAMEREL::KinematicJunctionBuilderList@endlink<br> 
        
        */
        public void Append(NXOpen.DRAMEREL.KinematicJunctionBuilder[] objects)
        {
            // StartCall comes first, then SetLicenseContext, then the native call; every wrapper
            // in this class keeps that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before any native work, so a null array throws
            // NullReferenceException here. ToTagArray supplies the Tag[] the native append
            // expects.
            int returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Zero means success. Any other code is handed to NXException.Create, and the
            // resulting exception is thrown.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Appends addition objects to @link NXOpen::DRAMEREL::KinematicJunctionBuilderList NXOpen::DRAMEREL::KinematicJunctionBuilderList@endlink<br> 
        
        */
        public void Append(NXOpen.DRAMEREL.KinematicJunctionBuilder _object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected, so whether a null entry is
            // accepted is up to the native append.
            int returnValue = JA_OBJECT_LIST_append(this.Tag, (_object) == null ? Tag.Null : _object.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Clears the entry at the given index in an object list<br> 
        
        */
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is not range-checked in managed code. Bounds are left to the native call,
            // whose nonzero code surfaces as NXException.
            int returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Gets the index for object in an object list<br> 
        
        */
        public int FindIndex(NXOpen.DRAMEREL.KinematicJunctionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // index is read only after a zero return code. On any failure the method throws
            // instead of returning it.
            int returnValue = JA_OBJECT_LIST_find_index(this.Tag, (obj) == null ? Tag.Null : obj.Tag, out index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return index;
        }
        /**
        
        Gets the object for an index in an object list<br> 
        
        */
        public NXOpen.DRAMEREL.KinematicJunctionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The direct cast returns null for a null result but throws InvalidCastException if
            // the object at that position is of another type.
            return (NXOpen.DRAMEREL.KinematicJunctionBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj));
        }
        /**
        
        Erases the entry at the given index in an object list<br> 
        
        */
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erase overloads pass the looked-up IntPtr because their imports are declared with
            // IntPtr. This overload sends no DeleteOption, unlike the next one.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Erases the entry at the given index in an object list<br> 
        
        */
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption goes to the native erase unchanged, as the ObjectList.DeleteOption
            // value the caller chose.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  index,  deleteOption);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Erases the entry in an object list<br> 
        
        */
        public void Erase(NXOpen.DRAMEREL.KinematicJunctionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erases by identity instead of by position, with a null builder sent as Tag.Null.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj) == null ? Tag.Null : obj.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Erases the entry in an object list<br> 
        
        */
        public void Erase(NXOpen.DRAMEREL.KinematicJunctionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  (obj) == null ? Tag.Null : obj.Tag,  deleteOption);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Clears all entries int an object list<br> 
        
        */
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes every entry in one native call. The overload below differs only in passing
            // the caller's DeleteOption.
            int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Clears all entries int an object list<br> 
        
        */
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Gets the array value of an object list<br> 
        
        */
        public NXOpen.DRAMEREL.KinematicJunctionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // The zero start value is overwritten through the out parameter. On success, objects
            // holds numObjects tags.
            IntPtr objects = IntPtr.Zero;
            int returnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToObjectArray reads numObjects tags from the native pointer and builds an array of
            // the requested element type, which is then cast to the builder array type. For
            // example, numObjects 3 yields a three-element KinematicJunctionBuilder array.
            return (NXOpen.DRAMEREL.KinematicJunctionBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DRAMEREL.KinematicJunctionBuilder), numObjects, objects));
        }
        /**
        
        Sets the array value an object list assigns ownership to list<br> 
        
        */
        public void SetContents(NXOpen.DRAMEREL.KinematicJunctionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole contents with the given array. As with Append(array),
            // objects.Length is read first, so a null array throws NullReferenceException before
            // any native call.
            int returnValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Swaps 2 entries in an object list<br> 
        
        */
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Positional swap: index1 and index2 go straight to native code with no managed
            // checks.
            int returnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Swaps 2 entries in an object list<br> 
        
        */
        public void Swap(NXOpen.DRAMEREL.KinematicJunctionBuilder object1, NXOpen.DRAMEREL.KinematicJunctionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swap by identity uses the separate swap_objects export, and either null builder is
            // sent as Tag.Null.
            int returnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1) == null ? Tag.Null : object1.Tag, (object2) == null ? Tag.Null : object2.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Insert an entrie into an object list<br> 
        
        */
        public void Insert(int location, NXOpen.DRAMEREL.KinematicJunctionBuilder _object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location and the builder's tag are passed to the native insert. Managed code checks
            // neither, apart from mapping null to Tag.Null.
            int returnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (_object) == null ? Tag.Null : _object.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Move an entry in an object list up to top entry<br> 
        
        */
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Moves the entry at index to the top of the list; MoveToBottom below is its mirror
            // through another export.
            int returnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Move an entry in an object list down to bottom entry<br> 
        
        */
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is forwarded unchecked, as in MoveToTop.
            int returnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        
        Gets the length of the object list<br> 
        
        */
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Each read of Length makes a fresh native call, so a loop whose bound is Length
                // queries the list on every pass.
                int returnValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (int)length;
            }
        }
    }
}
