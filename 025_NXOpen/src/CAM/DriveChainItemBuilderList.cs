/*
 * Gives scripts a native, ordered list of DriveChainItemBuilder objects; every read and edit goes
 * to a native entry point, and the class stores no list data of its own. Every member runs the
 * same steps: JAM.StartCall, JAM.SetLicenseContext, the native call, then it throws the exception
 * from NXException.Create when the returned status is nonzero. Builders cross the boundary as
 * tags, and a null builder is always sent as Tag.Null. Tags that come back are turned into objects
 * by NXObjectManager.Get or JAM.ToObjectArray. Some entry points take the list's tag directly,
 * while the rest take the handle that JAM.Lookup returns for that tag.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DriveChainItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Several overloads share one C# name, such as the four erase forms and the two clear and
        /// append forms. Each is bound to its native routine only by its EntryPoint string, so
        /// editing an EntryPoint silently rebinds that overload to another routine.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Unlike append, find_index, find_item and clear_index, this routine and most of the
        /// others take the IntPtr handle, so callers must pass JAM.Lookup(base.Tag) rather than the
        /// raw tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        /// <summary>
        /// Both results come back through out parameters: the element count and a pointer to the
        /// native tag array. GetContents passes both unchanged to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// construct the list from a subclass.
        /// </summary>
        protected internal DriveChainItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the whole array in one native call rather than one call per element. A null array
        /// throws NullReferenceException at objects.Length before any native call is made.
        /// Assigning to TaggedObject[] uses array covariance and copies nothing. JAM.ToTagArray
        /// then builds the tag array that is sent. For example, three builders send a count of 3
        /// and three tags.
        /// </summary>
        public void Append(DriveChainItemBuilder[] objects)
        {
            int num;
            int count = objects.Length;
            TaggedObject[] jObjects = objects;
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = JA_OBJECT_LIST_append(base.Tag, count, JAM.ToTagArray(jObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(DriveChainItemBuilder @object)
        {
            int num;
            // A null builder is mapped to Tag.Null here, so no NullReferenceException is raised in
            // managed code, and the native append decides what to do with it.
            Tag tag = ((@object == null) ? Tag.Null : @object.Tag);
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = JA_OBJECT_LIST_append(base.Tag, tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls a different native clear routine from the DeleteOption overload below, so the two
        /// overloads are not interchangeable.
        /// </summary>
        public void Clear()
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The deleteOption value is passed through unchanged, and no managed check is made on
            // it.
            num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes the list's raw tag instead of a looked-up handle, and forwards deleteIdx
            // without any range check.
            num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns whatever index the native search writes into num2, with no managed check on it.
        /// A null obj is searched for as Tag.Null.
        /// </summary>
        public int FindIndex(DriveChainItemBuilder obj)
        {
            int num2;
            int num;
            int num3;
            Tag tag = ((obj == null) ? Tag.Null : obj.Tag);
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = JA_OBJECT_LIST_find_index(base.Tag, tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            num3 = num2;
            return num3;
        }

        public DriveChainItemBuilder FindItem(int index)
        {
            Tag tag2;
            int num;
            DriveChainItemBuilder builder;
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag is mapped to a managed object and cast. If NXObjectManager.Get yields an
            // object of another type, the cast throws InvalidCastException.
            builder = (DriveChainItemBuilder) NXObjectManager.Get(tag2);
            return builder;
        }

        /// <summary>
        /// The index is forwarded without a range check; only a nonzero native status turns a bad
        /// index into an exception.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by identity rather than by position, with a null obj sent as Tag.Null. A native
        /// failure surfaces as an NXException.
        /// </summary>
        public void Erase(DriveChainItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(DriveChainItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DriveChainItemBuilder[] GetContents()
        {
            DriveChainItemBuilder[] builderArray;
            int num2;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Passing typeof(DriveChainItemBuilder) as the element type is what allows the result
            // to be cast to DriveChainItemBuilder[]. For example, a count of 4 yields a
            // four-element array.
            builderArray = (DriveChainItemBuilder[]) JAM.ToObjectArray(typeof(DriveChainItemBuilder), num2, zero);
            return builderArray;
        }

        /// <summary>
        /// Forwards location and the builder's tag unchanged, with null sent as Tag.Null. The list
        /// is not read first to validate the location.
        /// </summary>
        public void Insert(int location, DriveChainItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToBottom and MoveToTop below each take one index and rely on the native side to
        /// reorder the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the list's whole contents in a single call. A null array fails at
        /// objects.Length exactly as it does in Append.
        /// </summary>
        public void SetContents(DriveChainItemBuilder[] objects)
        {
            int num;
            IntPtr zero = IntPtr.Zero;
            int count = objects.Length;
            TaggedObject[] jObjects = objects;
            JAM.StartCall();
            JAM.SetLicenseContext();
            zero = JAM.Lookup(base.Tag);
            num = JA_OBJECT_LIST_set_contents(zero, count, JAM.ToTagArray(jObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both indices go through unchanged; for example, Swap(0, 2) sends 0 and 2 to the native
        /// swap.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(DriveChainItemBuilder object1, DriveChainItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swapping by object uses its own native routine, and each null argument is turned
            // into Tag.Null on its own.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Nothing is cached, so every read is a native call. A loop that tests Length on each pass
        /// and calls FindItem makes two native calls per element.
        /// </summary>
        public int Length
        {
            get
            {
                int num;
                int num2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
