/*
 * Wraps a native list of cut volumes so that managed callers can change and read it through
 * Platform Invoke calls into libpart. Every public member takes the same steps in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then exactly one native call. A nonzero status from
 * that call is turned into an exception by NXException.Create, so no member returns a value after
 * a failed call. Some imports take the list as its raw Tag and others take the IntPtr that
 * JAM.Lookup returns for that Tag, and each wrapper passes whichever form its import declares.
 * Entries cross the boundary as Tags, with a null CutVolume sent as Tag.Null.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no state of its own; every member reads base.Tag and delegates to the native list
    /// identified by it.
    /// </summary>
    public class CutVolumeList : TaggedObject
    {
        /// <summary>
        /// Each native function is imported once per parameter list, and EntryPoint binds every
        /// overload to its own exported symbol, while the managed name stays shared so the argument
        /// types pick the overload. Every import uses Cdecl and returns an int status that the
        /// wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-item form of append, which takes the list as a Tag rather than a looked-up
        /// pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Same operation as the import above, with an extra DeleteOption that is passed through to
        /// native code untouched.
        /// </summary>
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Unlike the clear imports, this one takes the list Tag directly, so ClearIndex skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The index arrives through the out parameter and is meaningful only when the returned
        /// status is zero.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Returns a count together with a pointer to native memory, which GetContents turns into
        /// managed objects.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Receives the count and the tag array as separate arguments, so the two must agree.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Outside code cannot call this constructor, because protected internal limits it to this
        /// assembly and to subclasses.
        /// </summary>
        protected internal CutVolumeList()
        {
        }

        public void Append(CutVolume[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // A null array throws NullReferenceException here, before any native call is made.
            int nItems = objects.Length;
            CutVolume[] volumeArray = objects;
            // The count is taken from the managed array and passed next to the converted tags. For
            // example, three volumes give nItems 3 and a three-element Tag array.
            int errorCode = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(volumeArray));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(CutVolume @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null argument is not rejected in managed code; it is sent as Tag.Null, and any
            // failure comes back as a status code and then an exception.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object != null) ? @object.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The clear import expects a pointer, so the list Tag is first resolved with
            // JAM.Lookup.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged; the native library alone decides what each
            // option does.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag directly to match the import's Tag parameter.
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Chooses the erase overload by argument types: an int index here, and a Tag or a
            // DeleteOption in the overloads below.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(CutVolume obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null CutVolume is sent as Tag.Null, so the native side reports its own status for
            // it.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj != null) ? obj.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(CutVolume obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj != null) ? obj.Tag : Tag.Null, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int FindIndex(CutVolume obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int integer;
            // The out value is returned only after the status check, so a failed lookup never
            // yields an index.
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj != null) ? obj.Tag : Tag.Null, out integer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return integer;
        }

        public CutVolume FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned Tag is mapped to its managed object by NXObjectManager.Get. The cast
            // throws InvalidCastException if that object is not a CutVolume.
            return (CutVolume) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            // Adds no setup of its own beyond the base initialization.
            base.initialize();
        }

        public void Insert(int location, CutVolume @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is forwarded unchecked; the native call validates it and a bad value comes
            // back as a nonzero status.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object != null) ? @object.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Every read makes a native call, so a loop that tests Length on each pass crosses the
        /// boundary each time; read it once when the list is not changing.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // The length is returned only when the status is zero.
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is forwarded unchecked; the native call validates it.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Mirrors MoveToBottom with a different entry point and the same argument form.
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public CutVolume[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr ptr = IntPtr.Zero;
            // Both out values start at zero and a null pointer, and they are used only after a
            // zero status.
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds an array of numObjects elements from the native pointer,
            // typed as CutVolume so that the cast to CutVolume[] matches.
            return (CutVolume[]) JAM.ToObjectArray(typeof(CutVolume), numObjects, ptr);
        }

        public void SetContents(CutVolume[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            // Like Append, a null array throws NullReferenceException here, and the count passed
            // is the managed array's length.
            int numObjects = objects.Length;
            CutVolume[] volumeArray = objects;
            int errorCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(volumeArray));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by position; the overload below swaps by object identity and uses a separate
            // native function.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(CutVolume object1, CutVolume object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is converted on its own, so one null becomes Tag.Null while the other
            // still passes its real Tag.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 != null) ? object1.Tag : Tag.Null, (object2 != null) ? object2.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
