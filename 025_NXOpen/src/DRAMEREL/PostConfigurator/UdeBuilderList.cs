/*
 * Wraps a native object list of UdeBuilder items so managed code can append, insert, find,
 * reorder, erase and read them. Each list operation follows the same order: JAM.StartCall, then
 * SetLicenseContext, then one JA_OBJECT_LIST entry point in libpart, then a check that turns a
 * nonzero status into an NXException. The items live on the native side and are reached through
 * this object's inherited Tag. Nothing is cached here, so reads such as Length or GetContents ask
 * native code each time. UdeBuilder arguments travel as tags, and a null builder is sent as
 * Tag.Null.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; all list state sits behind the Tag inherited from
    /// TaggedObject.
    /// </summary>
    public class UdeBuilderList : TaggedObject
    {
        protected internal UdeBuilderList()
        {
        }

        /// <summary>
        /// Adds no setup beyond what TaggedObject.initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends every given builder in one native call by sending the count and the tag array
        /// built by ToTagArray; for two builders the call receives 2 and a two-element tag array. A
        /// null array throws NullReferenceException at objects.Length, so the native entry point is
        /// never reached.
        /// </summary>
        public void Append(UdeBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This call, the single-object Append, ClearIndex, FindIndex and FindItem pass the raw
            // Tag. The other operations pass the pointer returned by JAM.Lookup, which matches the
            // parameter type each import declares.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status code, so a failed
                // call returns nothing and leaves any outcome to native code.
                throw NXException.Create(num);
            }
        }

        public void Append(UdeBuilder @object)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null, and any failure comes
            // back as a nonzero status.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteIdx is a position in the native list. No range check happens on this side, so an
        /// out-of-range value surfaces only as an NXException from the native status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports the position that the native list writes to the out parameter for obj. That
        /// value is returned only when the status is zero; otherwise the method throws.
        /// </summary>
        public int FindIndex(UdeBuilder obj)
        {
            int num2;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Native code returns the Tag stored at index, and NXObjectManager.Get maps it to its
        /// managed wrapper. The cast throws InvalidCastException if that wrapper is not a
        /// UdeBuilder.
        /// </summary>
        public UdeBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag item;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UdeBuilder) Utilities.NXObjectManager.Get(item);
        }

        /// <summary>
        /// Erase has four overloads: by index or by object, each with or without an
        /// ObjectList.DeleteOption. Each overload calls its own native entry point, and the forms
        /// without an option pass none.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The builder is matched by its tag rather than by position; null is sent as Tag.Null.
        /// </summary>
        public void Erase(UdeBuilder obj)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(UdeBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clear and Clear(DeleteOption) use separate native entry points, and only the second
        /// forwards a DeleteOption.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Native code returns a count and a pointer to its item buffer. ToObjectArray turns
        /// numObjects entries into UdeBuilder wrappers, so a count of 3 yields a three-element
        /// array and a count of 0 yields an empty one.
        /// </summary>
        public UdeBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UdeBuilder[]) Utilities.JAM.ToObjectArray(typeof(UdeBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sends the whole array as a count plus a tag array in a single call. A null array throws
        /// at objects.Length before the native entry point is reached.
        /// </summary>
        public void SetContents(UdeBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by position through the native swap entry point. Any index check is done natively.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by identity through a separate native entry point, swap_objects; null builders go
        /// as Tag.Null.
        /// </summary>
        public void Swap(UdeBuilder object1, UdeBuilder object2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location is a position in the native list, and the builder is sent as its tag, or
        /// Tag.Null when it is null.
        /// </summary>
        public void Insert(int location, UdeBuilder @object)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes an index rather than a builder, so to move a known builder first call FindIndex
        /// and pass the result here or to MoveToBottom.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Re-queried from native code on every read, so the value changes after Append, Erase or
        /// Clear without any refresh step.
        /// </summary>
        public int Length
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Several C# overloads share one name but bind to different EntryPoint symbols, so managed
        /// overload resolution decides which native function runs. Each returns an int status where
        /// zero means success.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    }
}
