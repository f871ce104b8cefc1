/*
 * Exposes a native ordered list of DieBooleanBuilder objects through a managed class that keeps no
 * list state of its own, so every operation crosses into libpart using the list's tag. Every
 * public member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * call whose integer result is checked. Zero means success, and any other value is turned into an
 * NXException and thrown. Builders go in as tags, with a null builder sent as tag 0, and builders
 * come back out through NXObjectManager or JAM.ToObjectArray.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields, so order, length and contents are read from the native side on every call
    /// and nothing cached here can go stale.
    /// </summary>
    public class DieBooleanBuilderList : TaggedObject
    {
        /// <summary>
        /// Each C# overload is bound to its own exported symbol through EntryPoint, and the
        /// compiler picks the overload by parameter types. Changing a parameter list or an entry
        /// point string therefore breaks the pairing. These first four declarations take the list
        /// as a Tag.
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
        /// From here on the list is declared as an IntPtr, so callers must pass
        /// JAM.Lookup(base.Tag) rather than the tag itself, as every method below does.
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
        /// Both numObjects and objects are written by the native call, and GetContents hands them
        /// to JAM.ToObjectArray together, so the count must describe the array behind the pointer.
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
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly can create an
        /// instance only through a subclass.
        /// </summary>
        protected internal DieBooleanBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because there is no list-specific state to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array in one native call rather than one call per element. A null array
        /// throws NullReferenceException when objects.Length is read, after the two JAM calls but
        /// before anything is appended. The cast to TaggedObject[] is an array reference
        /// conversion, so the cast itself copies no elements.
        /// </summary>
        public void Append(DieBooleanBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A null builder is not rejected here. It is sent as tag 0, and the native return code
        /// decides the outcome.
        /// </summary>
        public void Append(DieBooleanBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Uses the Tag-based clear_index entry point, unlike Erase and Clear, which go through
        /// JAM.Lookup.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The index local is overwritten through the out parameter. When err is nonzero the
        /// exception is thrown before the return, so a caller never receives the initial 0 from a
        /// failed call.
        /// </summary>
        public int FindIndex(DieBooleanBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index = 0;
            int err = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return index;
        }

        /// <summary>
        /// The tag read from the native list is mapped to a managed object by NXObjectManager.Get
        /// and then cast. If that object is not a DieBooleanBuilder, the cast throws
        /// InvalidCastException, while a null result passes through as null.
        /// </summary>
        public DieBooleanBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int err = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DieBooleanBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The four Erase overloads choose among four native erase symbols: erase by position or by
        /// object, each with or without an ObjectList.DeleteOption that is passed through
        /// unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A null obj goes down as tag 0, the same as in Append and FindIndex.
        /// </summary>
        public void Erase(DieBooleanBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void Erase(DieBooleanBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Clear with no option and Clear(deleteOption) map to separate native symbols, and the
        /// option is forwarded as given.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// If the native call fails, the exception is thrown before JAM.ToObjectArray runs, so a
        /// pointer the call may not have set is never converted. The array built from numObjects
        /// and the pointer is cast to DieBooleanBuilder[], the same type handed to
        /// JAM.ToObjectArray.
        /// </summary>
        public DieBooleanBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int err = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DieBooleanBuilder[]) JAM.ToObjectArray(typeof(DieBooleanBuilder), numObjects, objects);
        }

        /// <summary>
        /// Hands the given array to the native list in one call, in array order. As in Append, a
        /// null array throws at objects.Length before the native call.
        /// </summary>
        public void SetContents(DieBooleanBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Swaps by position. The overload below swaps by builder identity through the separate
        /// swap_objects symbol.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Each argument is converted on its own, so either builder may be null and is then sent as
        /// tag 0 in its place.
        /// </summary>
        public void Swap(DieBooleanBuilder object1, DieBooleanBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// location is passed straight through with no range check here. An out-of-range value is
        /// left to the native call, whose nonzero code becomes an NXException.
        /// </summary>
        public void Insert(int location, DieBooleanBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not a builder, so call FindIndex first when
        /// only the builder is known.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Each read is a native call, so a loop that calls FindItem for every position should read
        /// Length once beforehand. That value must be read again after any Append, Insert, Erase,
        /// ClearIndex, Clear or SetContents.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                int err = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return length;
            }
        }
    }
}
