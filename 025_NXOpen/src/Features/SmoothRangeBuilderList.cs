/*
 * Wraps a native list of SmoothRangeBuilder objects that lives in the part library, and exposes
 * append, lookup, removal, reordering and bulk get and set operations on it. Each list operation
 * runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then a
 * check that turns any nonzero return code into an NXException. The list contents stay on the
 * native side and are reached through this object's Tag, so Length and GetContents show whatever
 * earlier native calls left. Builder arguments travel as tags, and a null builder is sent as
 * Tag.Null.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The inherited Tag is the only link to the native list, and every list operation reads it
    /// again on each call.
    /// </summary>
    public class SmoothRangeBuilderList : TaggedObject
    {
        /// <summary>
        /// The first five imports take the list as a raw Tag, and the rest take an IntPtr that
        /// callers get from JAM.Lookup(this.Tag). Imports that share one C# name are told apart by
        /// their parameter types, and each is bound to its own entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// The four erase imports differ in two ways: they select by index or by object, and they
        /// either take an ObjectList.DeleteOption or do not.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The native call fills in both the count and a pointer to the returned items, and
        /// GetContents converts them together.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        /// <summary>
        /// The length comes back through an out parameter, and the int return value is the error
        /// code.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Because the constructor is protected internal, only derived classes or this assembly can
        /// call new on it.
        /// </summary>
        protected internal SmoothRangeBuilderList()
        {
        }
        
        /// <summary>
        /// It only forwards to the base initialize, because this class has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sends the whole array in one native call, with its Length as the count, so three
        /// builders give nItems 3 and an empty array gives 0. A null array throws
        /// NullReferenceException when Length is read, before any native call runs.
        /// </summary>
        public void Append(SmoothRangeBuilder[] objects)
        {
            // StartCall comes before SetLicenseContext and the native call, the same order every
            // list operation here uses.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // this.Tag is passed directly rather than through JAM.Lookup, because this import is
            // declared with a Tag parameter and not an IntPtr.
            int err = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            // Any nonzero return code stops the method with an NXException built from that code,
            // and zero means success.
            if (err != 0) throw NXException.Create(err);

        }
        
        public void Append(SmoothRangeBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null builder is not rejected here but passed on as Tag.Null.
            int err = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// No range check is made on the managed side. An index outside the list reaches the native
        /// call unchanged, and only a nonzero code from that call raises an exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// The position comes back through an out parameter and is returned only when the native
        /// call reports 0; otherwise the exception replaces it.
        /// </summary>
        public int FindIndex(SmoothRangeBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int index;
            int err = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            return index;
        }
        
        /// <summary>
        /// Resolves a position to a builder, using the raw Tag form of the list like Append and
        /// FindIndex.
        /// </summary>
        public NXOpen.Features.SmoothRangeBuilder FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag obj;
            int err = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the native tag to its managed wrapper, which is then cast.
            // A wrapper of another type would raise InvalidCastException, while a null result
            // stays null through the cast.
            return (NXOpen.Features.SmoothRangeBuilder)NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// Unlike the Tag-based members above, this member and every one after it convert the tag
        /// to a pointer with JAM.Lookup before the native call.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Same as Erase(int), except the caller's DeleteOption is forwarded unchanged to a
        /// separate entry point.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Removes an item by identity instead of by position, and a null argument becomes
        /// Tag.Null.
        /// </summary>
        public void Erase(SmoothRangeBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (err != 0) throw NXException.Create(err);

        }
        
        public void Erase(SmoothRangeBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Empties the list through the overload that takes no DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Passes the caller's DeleteOption through to the two-argument clear import.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Copies the native list into a new managed array on each call.
        /// </summary>
        public NXOpen.Features.SmoothRangeBuilder[] GetContents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // If this call fails, the exception is thrown before any conversion, so numObjects and
            // the pointer are used only after success.
            int err = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            // The count and the pointer go together to JAM.ToObjectArray with SmoothRangeBuilder
            // as the element type, and the result is cast to SmoothRangeBuilder[].
            return (NXOpen.Features.SmoothRangeBuilder[])JAM.ToObjectArray(typeof(NXOpen.Features.SmoothRangeBuilder), numObjects, objects);
        }
        
        /// <summary>
        /// Sends the replacement array's Length and its tags in one call. As with Append of an
        /// array, a null array fails when Length is read, before native code is reached.
        /// </summary>
        public void SetContents(SmoothRangeBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Both positions are passed unchecked, and only a nonzero native code signals a bad index.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Routes to a different entry point from Swap(int, int), and each null argument becomes
        /// Tag.Null on its own.
        /// </summary>
        public void Swap(SmoothRangeBuilder object1, SmoothRangeBuilder object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// The location is forwarded as given, and a null builder is sent as Tag.Null.
        /// </summary>
        public void Insert(int location, SmoothRangeBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Takes the item's position, not the item itself, and passes it unchecked.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Mirrors MoveToTop, using the move_to_bottom entry point.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);

        }
        
        /// <summary>
        /// Queried from native code on every read and never cached, so the value reflects any
        /// earlier Append, Erase, Insert or Clear.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int length;
                int err = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }
    }
}
