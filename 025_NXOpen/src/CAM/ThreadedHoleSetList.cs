/*
 * Presents a native object list as a typed collection of ThreadedHoleSet wrappers, forwarding each
 * operation to a JA_OBJECT_LIST routine in libpart. Items go in as tags, with a null single
 * argument mapped to NXOpen.Tag.Null, and come back through NXObjectManager.Get or
 * JAM.ToObjectArray. Every method calls JAM.StartCall with no argument and then
 * JAM.SetLicenseContext before the native call, and it converts a nonzero status into NXException.
 * The class has no fields, so every read, including Length, queries the native list again.
 */
using System;

namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ThreadedHoleSetList : TaggedObject
    {
        /// <summary>
        /// The C# names are overloaded, and each overload binds to its own native symbol through
        /// EntryPoint, so a new overload needs a distinct entry point rather than relying on the
        /// method name.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The append, clear_index, find_index and find_item imports take the list as NXOpen.Tag
        /// and are given this.Tag directly; the remaining imports take IntPtr and are given
        /// JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase overloads cover removal by index or by object, each with or without an
        /// ObjectList.DeleteOption, and they map to the entry points X6 through X9.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to a native tag array, which GetContents converts into
        /// wrappers.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out System.IntPtr objects);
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
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Construction is limited to this assembly and derived classes, and since there are no
        /// fields, all list state stays native.
        /// </summary>
        protected internal ThreadedHoleSetList()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
        public void Append(ThreadedHoleSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at objects.Length before the native call; three hole sets, for example, are sent as
            // a count of 3 plus three tags.
            int __jamresult = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Append(ThreadedHoleSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null hole set is sent as NXOpen.Tag.Null instead of failing in managed code, and
            // the native routine decides whether to accept it.
            int __jamresult = JA_OBJECT_LIST_append(this.Tag, @object == null? NXOpen.Tag.Null: @object.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No managed bounds check is made, so any rejection of the index arrives as a nonzero
            // status.
            int __jamresult = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public int FindIndex(ThreadedHoleSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null argument is sent as Tag.Null, and the index returned is whatever the native
            // find writes, with no managed translation of a not-found result.
            int __jamresult = JA_OBJECT_LIST_find_index(this.Tag, obj == null? NXOpen.Tag.Null: obj.Tag, out index);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return index;
        }

        public ThreadedHoleSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag objTag;
            int __jamresult = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            // The tag is turned into its managed wrapper, and the cast throws InvalidCastException
            // if that object is not a ThreadedHoleSet.
            return (ThreadedHoleSet)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The overload without a DeleteOption binds to its own native entry point rather than
            // supplying a default option here.
            int __jamresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption value is forwarded unchanged to the native erase.
            int __jamresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Erase(ThreadedHoleSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removal by object sends the hole set's tag, or Tag.Null for null, in place of an
            // index.
            int __jamresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null? NXOpen.Tag.Null: obj.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Erase(ThreadedHoleSet obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both the tag and the DeleteOption are forwarded, and the list handle again comes
            // from JAM.Lookup.
            int __jamresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null? NXOpen.Tag.Null: obj.Tag, deleteOption);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload binds to the X10 entry point, while Clear(DeleteOption) binds to X11
            // and forwards the option.
            int __jamresult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jamresult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public ThreadedHoleSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // If the status is nonzero the method throws before the pointer is read, so a failed
            // call never reaches ToObjectArray.
            int __jamresult = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            // ToObjectArray turns numObjects tags at the native pointer into wrappers; with
            // numObjects = 2 the result has two elements, and the cast succeeds only if the
            // array's element type is ThreadedHoleSet.
            return (ThreadedHoleSet[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ThreadedHoleSet), numObjects, objects);
        }

        public void SetContents(ThreadedHoleSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in the array Append, a null array fails at objects.Length before the native call,
            // and the count sent is always the array's length.
            int __jamresult = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index overload calls the native swap routine, while the object overload below
            // calls swap_objects with tags.
            int __jamresult = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Swap(ThreadedHoleSet object1, ThreadedHoleSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped on its own, so either or both may be sent as Tag.Null.
            int __jamresult = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null? NXOpen.Tag.Null: object1.Tag, object2 == null? NXOpen.Tag.Null: object2.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void Insert(int location, ThreadedHoleSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Location and object are forwarded without checks, and a null object becomes
            // Tag.Null.
            int __jamresult = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null? NXOpen.Tag.Null: @object.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is forwarded with no managed bounds check.
            int __jamresult = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the same pattern as MoveToTop, calling the move_to_bottom routine with the
            // unchecked index.
            int __jamresult = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Each read makes a fresh native call, and nothing is cached in the wrapper.
                int __jamresult = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return length;
            }
        }
    }
}
