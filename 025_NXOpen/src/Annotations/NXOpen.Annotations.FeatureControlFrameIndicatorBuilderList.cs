/*
 * Wraps a native ordered list of FeatureControlFrameIndicatorBuilder objects, so managed code can
 * append, insert, find, reorder, erase and read back its entries. Every public member follows the
 * same steps: it calls JAM.StartCall and JAM.SetLicenseContext, gets a native handle for this
 * wrapper, passes builder arguments as Tag values, calls one libpart entry point, and throws what
 * NXException.Create returns if the status is nonzero. No list data is kept on the managed side.
 * Each call reads or changes the native list, so FindIndex, FindItem and Length show whatever the
 * earlier calls left there. Builders handed back to the caller are mapped from their tags through
 * NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Has no fields of its own. Its identity is the Tag inherited from TaggedObject, which every
    /// member gives to the native list functions, either directly or after JAM.Lookup.
    /// </summary>
    public class FeatureControlFrameIndicatorBuilderList : TaggedObject
    {
        /// <summary>
        /// Both append entry points share one managed name and differ only in their arguments: this
        /// one takes a count and a Tag array for bulk appends, the next takes a single tag. Like
        /// every import here, it returns an int status in which zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag. The entry points from erase
        /// onward take the IntPtr that JAM.Lookup returns for that tag, so each caller must pass
        /// the matching kind of handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase overloads map to separate native entry points: by position or by object, each
        /// with or without an ObjectList.DeleteOption.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Reports a count and a pointer to native memory holding the entries. GetContents turns
        /// the two into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swapping comes in two forms: swap takes two positions, and swap_objects takes two tags.
        /// </summary>
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Callers do not construct instances; initialize only forwards to the base class.
        /// </summary>
        protected internal FeatureControlFrameIndicatorBuilderList()
        { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all the given builders in one native call, in array order. JAM.ToTagArray turns
        /// the array into tags and objects.Length is sent as the count, so a null array throws
        /// NullReferenceException at objects.Length, before the native list is touched.
        /// </summary>
        public void Append(FeatureControlFrameIndicatorBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag self = base.Tag;
            int numElements = objects.Length;
            int length;
            length = JA_OBJECT_LIST_append(self, numElements, JAM.ToTagArray(objects));
            // Despite its name, length holds the native status here. Any nonzero value is turned
            // into an NXException and thrown, and the same holds in every method below.
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// A null builder is not rejected here. It is sent as tag 0 and the native call decides the
        /// outcome, as in every method below that takes a builder.
        /// </summary>
        public void Append(FeatureControlFrameIndicatorBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag self = base.Tag;
            Tag objectTag;
            int length;
            if (@object == null)
            {
                objectTag = (Tag) 0;
            }
            else
            {
                objectTag = @object.Tag;
            }
            length = JA_OBJECT_LIST_append(self, objectTag);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// deleteIdx is passed to the native side unchecked. Whether it is in range is decided
        /// there, and a failure comes back as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag self = base.Tag;
            int length;
            length = JA_OBJECT_LIST_clear_index(self, deleteIdx);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Returns the position that the native list reports for the builder's tag. The index is
        /// returned only when the status is zero; otherwise the exception is thrown instead.
        /// </summary>
        public int FindIndex(FeatureControlFrameIndicatorBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag self = base.Tag;
            Tag objTag;
            int index;
            int length;
            if (obj == null)
            {
                objTag = (Tag) 0;
            }
            else
            {
                objTag = obj.Tag;
            }
            length = JA_OBJECT_LIST_find_index(self, objTag, out index);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
            return index;
        }

        /// <summary>
        /// Reads the tag stored at index and maps it back to its managed wrapper through
        /// NXObjectManager.Get. The cast throws InvalidCastException if that object is not a
        /// FeatureControlFrameIndicatorBuilder.
        /// </summary>
        public FeatureControlFrameIndicatorBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag self = base.Tag;
            Tag objTag;
            int length;
            length = JA_OBJECT_LIST_find_item(self, index, out objTag);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
            return (FeatureControlFrameIndicatorBuilder)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }

        /// <summary>
        /// Removes the entry at index without a delete option. The next overload passes a
        /// caller-chosen ObjectList.DeleteOption through unchanged.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The erase, clear, contents, swap, insert, move and length members pass
            // JAM.Lookup(base.Tag), not the Tag itself, because their native functions take an
            // IntPtr list argument.
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_erase(self, index);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_erase(self, index, deleteOption);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Removes an entry by identity rather than position; its tag is what the native erase
        /// matches against.
        /// </summary>
        public void Erase(FeatureControlFrameIndicatorBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            Tag objTag;
            int length;
            if (obj == null)
            {
                objTag = (Tag) 0;
            }
            else
            {
                objTag = obj.Tag;
            }
            length = JA_OBJECT_LIST_erase(self, objTag);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        public void Erase(FeatureControlFrameIndicatorBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            Tag objTag;
            int length;
            if (obj == null)
            {
                objTag = (Tag) 0;
            }
            else
            {
                objTag = obj.Tag;
            }
            length = JA_OBJECT_LIST_erase(self, objTag, deleteOption);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Empties the list in one native call. The overload below does the same but passes the
        /// given ObjectList.DeleteOption through.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_clear(self);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_clear(self, deleteOption);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Builds the result from the two values that get_contents reports, an entry count and a
        /// pointer, by handing both to JAM.ToObjectArray typed as
        /// FeatureControlFrameIndicatorBuilder.
        /// </summary>
        public FeatureControlFrameIndicatorBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            IntPtr objects = IntPtr.Zero;
            // Here the naming is the reverse of the other methods: count is the status and length
            // is the number of entries.
            int count;
            count = JA_OBJECT_LIST_get_contents(self, out length, out objects);
            if (count != 0)
            {
                throw NXException.Create(count);
            }
            return (FeatureControlFrameIndicatorBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FeatureControlFrameIndicatorBuilder), length, objects);
        }

        /// <summary>
        /// Sends the whole array, in order, to set_contents in a single call. As with Append, a
        /// null array throws NullReferenceException at objects.Length.
        /// </summary>
        public void SetContents(FeatureControlFrameIndicatorBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            int length;
            length = JA_OBJECT_LIST_set_contents(self, numObjects, JAM.ToTagArray(objects));
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Both indices are passed unchecked; the native swap decides whether they are valid.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_swap(self, index1, index2);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Each builder becomes a tag on its own, so either one may be null and is then sent as tag
        /// 0 to swap_objects.
        /// </summary>
        public void Swap(FeatureControlFrameIndicatorBuilder object1, FeatureControlFrameIndicatorBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            Tag object1Tag;
            Tag object2Tag;
            int length;
            if (object1 == null)
            {
                object1Tag = (Tag) 0;
            }
            else
            {
                object1Tag = object1.Tag;
            }
            if (object2 == null)
            {
                object2Tag = (Tag) 0;
            }
            else
            {
                object2Tag = object2.Tag;
            }
            length = JA_OBJECT_LIST_swap_objects(self, object1Tag, object2Tag);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// location is passed unchanged to the native insert, which decides whether it is valid.
        /// </summary>
        public void Insert(int location, FeatureControlFrameIndicatorBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            Tag objectTag;
            int length;
            if (@object == null)
            {
                objectTag = (Tag) 0;
            }
            else
            {
                objectTag = @object.Tag;
            }
            length = JA_OBJECT_LIST_insert(self, location, objectTag);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Moves the entry at index to the top of the list. The index is not checked here; the
        /// native call decides whether it is valid.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_move_to_top(self, index);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Moves the entry at index to the bottom of the list. The index is passed on unchecked, as
        /// in MoveToTop.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_OBJECT_LIST_move_to_bottom(self, index);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Nothing is cached, so every read makes a fresh native call.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr self = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int length;
                int count;
                // As in GetContents, count holds the status and length holds the number of
                // entries.
                count = JA_OBJECT_LIST_get_length(self, out length);
                if (count != 0)
                {
                    throw NXException.Create(count);
                }
                return length;
            }
        }
    }
}
