/*
 * Wraps a native ordered list of manual feature builders so scripts can add, find, reorder, remove
 * and read back its members. Each method converts builders to tags, calls one native list routine,
 * and throws NXException on any nonzero return code. The contents live only on the native side, so
 * every call sees the changes made by the one before. The append, clear-index and find routines
 * take the list's Tag directly, while the rest take the pointer from JAM.Lookup(Tag).
 */
using System;
using System.Runtime.InteropServices; // DllImport
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ManualFeatureBuilderList : TaggedObject
    {
        /// <summary>
        /// Several externs share a C# name but bind to distinct native entry points. Overload
        /// resolution on the argument types therefore picks the native routine: array plus count
        /// versus a single tag, index versus tag, and with or without a DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Each erase and clear has a plain entry point and a separate one that also takes an
        /// ObjectList.DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents reports the element count and a pointer to the tags separately, and
        /// GetContents needs both to build the managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        protected internal ManualFeatureBuilderList() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public void Append(ManualFeatureBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count comes from objects.Length, so a null array throws NullReferenceException
            // after StartCall and SetLicenseContext have run but before the native call.
            // JAM.ToTagArray turns the builders into the tag array that the native routine reads
            // alongside that count.
            int fReturn = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Append(ManualFeatureBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null, and whether it is accepted is up to the native
            // list.
            int fReturn = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Works on a position, not an object, and does no range check here; any check on
            // deleteIdx happens natively and shows up as a nonzero code.
            int fReturn = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public int FindIndex(ManualFeatureBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int fReturn = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
            // The position arrives through the out parameter and is returned unchanged. No
            // managed-side value marks a missing object, so what a not-found result looks like
            // comes from the native routine.
            return index;
        }
        public ManualFeatureBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int fReturn = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
            // The native routine yields a tag that NXObjectManager.Get resolves to its wrapper;
            // the cast throws InvalidCastException if the item at that index is not a
            // ManualFeatureBuilder.
            return (ManualFeatureBuilder)NXObjectManager.Get(obj);
        }
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int fReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged, and this wrapper adds no handling of its own
            // for any of its values.
            int fReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Erase(ManualFeatureBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes by identity rather than by position; a null builder is sent as Tag.Null.
            int fReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Erase(ManualFeatureBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int fReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the whole list in one native call instead of erasing items one at a time.
            int fReturn = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int fReturn = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public ManualFeatureBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaNumreturn;
            IntPtr jaReturn = IntPtr.Zero;
            int fReturn = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out jaNumreturn, out jaReturn);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
            // jaNumreturn tells ToObjectArray how many tags to read from jaReturn, and the typeof
            // argument makes the result a ManualFeatureBuilder array.
            return (ManualFeatureBuilder[])JAM.ToObjectArray(typeof(ManualFeatureBuilder), jaNumreturn, jaReturn);
        }
        public void SetContents(ManualFeatureBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the whole list in one call. As with Append, a null array fails at
            // objects.Length before the native routine runs, while an empty array passes a count
            // of zero.
            int fReturn = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by position, passing both indices as given with no ordering or range check
            // here.
            int fReturn = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Swap(ManualFeatureBuilder object1, ManualFeatureBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by identity through a separate entry point; either argument may be null and is
            // then sent as Tag.Null.
            int fReturn = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Insert(int location, ManualFeatureBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both location and the builder go to the native insert routine as given, with no
            // bounds check on the managed side.
            int fReturn = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take a position, not a builder, so to move a known
            // builder b, combine them with FindIndex, for example MoveToTop(FindIndex(b)).
            int fReturn = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int fReturn = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaReturn;
                // Each read asks the native list afresh, so the value reflects any Append, Insert
                // or Erase made just before.
                int fReturn = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out jaReturn);
                if (fReturn != 0) { throw NXException.Create(fReturn); }
                return jaReturn;
            }
        }
    }
}
