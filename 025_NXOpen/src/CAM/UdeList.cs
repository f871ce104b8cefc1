using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Ordered list of Ude objects kept on the native side; indexes and lengths are read from the
    /// native list on every call, so they reflect its current state.
    /// </summary>
    public class UdeList : TaggedObject
    {
        protected internal UdeList() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The two append entry points are overloads, one taking an array with its count and one
        /// taking a single tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        /// <summary>
        /// Appends Udes to the end of an Ude list.  
        /// </summary>
        /// <param name="objects">Input, the array of Udes to be appended.</param>
        public void Append(NXOpen.CAM.Ude[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count passed is objects.Length, so a null array throws in managed code before
            // any native call is made.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Appends an Ude to the end of an Ude list.  
        /// </summary>
        /// <param name="object">Input, the Ude to be appended.</param>
        public void Append(NXOpen.CAM.Ude @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null Ude is passed on as Tag.Null, leaving it to the native call whether to accept
            // or reject it.
            int num = JA_OBJECT_LIST_append(base.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        /// <summary>
        /// Removes an Ude at a given index in an Ude list.  
        /// </summary>
        /// <param name="deleteIdx">Input, the index at which to erase the Ude.</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any rejection of the index is reported by the native call's return code, which this
            // method throws as an NXException.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        /// <summary>
        /// Finds the index of an Ude in an Ude list.  
        /// </summary>
        ///<returns>Index of Ude in list.  </returns>
        /// <param name="obj">Input, Ude in question.</param>
        public int FindIndex(NXOpen.CAM.Ude obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // Returns the native index of the Ude; an Ude that is not in the list is handled by
            // the native call, and any error code is thrown.
            int num = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return index;
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// Returns the Ude at a given index in an Ude list.  
        /// </summary>
        ///<returns>The Ude at the index.  </returns>
        /// <param name="index">Input, the index whose Ude is to be returned.</param>
        public NXOpen.CAM.Ude FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is mapped to its managed wrapper without a JAM.Lookup step, because
            // find_item returns a tag and not a pointer.
            return (NXOpen.CAM.Ude) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Four erase entry points cover erasing by index or by object, each with or without a
        /// delete option.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Erases the Ude at a given index in the Ude list.  
        /// </summary>
        /// <param name="index">Input, the index whose Ude is to be erased.</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload passes no delete option, so what happens to the removed Ude is decided
            // on the native side.
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Erases the Ude at a given index in the Ude list, with a choice of what to do with
        /// the deleted Ude.  
        /// </summary>
        /// <param name="index">Input, the index whose Ude is to be erased.</param>
        /// <param name="deleteOption">Input, what to do with the deleted Ude.</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The delete option is passed through unchanged to say what becomes of the removed
            // Ude.
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Erases a given Ude from the Ude list.  
        /// </summary>
        /// <param name="obj">Input, Ude to be erased.</param>
        public void Erase(NXOpen.CAM.Ude obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null Ude becomes Tag.Null, so the native call decides how a null entry is handled.
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Erases a given Ude from the Ude list, with a choice of what to do with
        /// the deleted Ude.  
        /// </summary>
        /// <param name="obj">Input, Ude to be erased.</param>
        /// <param name="deleteOption">Input, what to do with the deleted Ude.</param>
        public void Erase(NXOpen.CAM.Ude obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Erases all the Udes from the Ude list.  
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload passes no delete option, so the native side decides what becomes of
            // the removed Udes.
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Erases all the Udes from the Ude list, with a choice of what to do with the deleted Udes.  
        /// </summary>
        /// <param name="deleteOption">Input, what to do with the deleted Udes.</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// Returns an array of all the Udes in an Ude list.  
        /// </summary>
        public NXOpen.CAM.Ude[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Starts at zero so the out pointer is defined before the native call sets it.
            System.IntPtr objects = System.IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builds typed Ude wrappers from the native array, using numObjects as the length.
            return (NXOpen.CAM.Ude[]) NXOpen.Utilities.JAM.ToObjectArray(typeof (NXOpen.CAM.Ude), numObjects, objects);
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Sets the contents of an Ude list to an array of Udes.  
        /// </summary>
        /// <param name="objects">Input, array of Udes to be used as Ude list contents.</param>
        public void SetContents(NXOpen.CAM.Ude[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole list with the given Udes; objects.Length is read first, so a null
            // array throws before the list is touched.
            int num = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        /// <summary>
        /// Switches the positions of two Udes in an Ude list by index.  
        /// </summary>
        /// <param name="index1">Input, index of first Ude.</param>
        /// <param name="index2">Input, index of second Ude.</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indexes are checked by the native call, and any error code it returns is
            // thrown.
            int num = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        /// <summary>
        /// Switches the positions of two Udes in an Ude list.  
        /// </summary>
        /// <param name="object1">Input, Ude to be switched.</param>
        /// <param name="object2">Input, Ude to be switched.</param>
        public void Swap(NXOpen.CAM.Ude object1, NXOpen.CAM.Ude object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either null argument is passed on as Tag.Null for the native call to reject or
            // accept.
            int num = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
        /// <summary>
        /// Inserts an Ude into the Ude list at the given location.  
        /// </summary>
        /// <param name="location">Input, where to insert the Ude.</param>
        /// <param name="object">Input, Ude to be inserted.</param>
        public void Insert(int location, NXOpen.CAM.Ude @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null Ude goes in as Tag.Null; the native call decides whether to accept it.
            int num = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        /// <summary>
        /// Moves an Ude to the top of an Ude list.  
        /// </summary>
        /// <param name="index">Input, the index of the Ude to be moved.</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Moves the Ude at this index to the front, which changes the indexes of the Udes that
            // were ahead of it.
            int num = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// Moves an Ude to the end of an Ude list.  
        /// </summary>
        /// <param name="index">Input, the index of the Ude to be moved.</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Moves the Ude at this index to the end, which changes the indexes of the Udes that
            // followed it.
            int num = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// Returns the number of Udes in an Ude list.  
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The length is read from the native list each time, so it reflects appends and
                // erases made since the last read.
                int num = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }
    }
}
