/*
 * Wraps a native, ordered list of TransitionLawNodeBuilder objects so managed code can add, look
 * up, remove, reorder and replace entries, and read the count. Every public member follows the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native entry point, then a
 * check that turns any nonzero status into an NXException. The list lives on the native side and
 * is reached only through this object's Tag. No managed copy of the contents is kept, so each read
 * reflects the native state at the moment of the call. Builders cross the boundary as Tags, with a
 * null builder sent as Tag.Null, and come back through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Holds no fields of its own; all state is the native list identified by the inherited Tag.
    /// </summary>
    public class TransitionLawNodeBuilderList : TaggedObject
    {

        /// <summary>
        /// The two append imports share a managed name but take different parameter lists and bind
        /// to different entry points: one takes a count with a Tag array, the other a single Tag.
        /// These, clear_index, find_index and find_item receive the list's Tag directly, while
        /// every import from erase onward receives the pointer returned by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase overloads are told apart only by signature: by index or by Tag, each with or
        /// without an ObjectList.DeleteOption. Each binds to its own entry point, so any change to
        /// a signature must keep its matching EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @object);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @object, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear likewise has two entry points, one without and one with a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the element count and a native pointer to the elements through out parameters;
        /// GetContents hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// numObjects must match the length of the Tag array; SetContents guarantees this by taking
        /// both from the same managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self here, but it receives the same looked-up list pointer as the
        /// other IntPtr imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Because the constructor is protected internal, outside code can't create instances; only
        /// this assembly or a derived class can.
        /// </summary>
        protected internal TransitionLawNodeBuilderList() { }
        /// <summary>
        /// Defers entirely to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends every builder in the array in a single native call instead of one call per item.
        /// </summary>
        public void Append(TransitionLawNodeBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag = base.Tag;
            // A null array throws NullReferenceException here, before anything reaches native
            // code; an empty array sends a count of zero.
            int nItems = objects.Length;
            int err;
            err = JA_OBJECT_LIST_append(tag, nItems, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        public void Append(TransitionLawNodeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object makes this a plain reference null test, bypassing any equality
            // operator defined on the builder type. A null builder is sent as Tag.Null, and any
            // rejection comes back as a nonzero status.
            int err = JA_OBJECT_LIST_append(base.Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Takes a position rather than a builder. No range check is made here, so an out-of-range
        /// index is reported only through the native status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns whatever index the native call writes; no managed search of the contents takes
        /// place.
        /// </summary>
        public int FindIndex(TransitionLawNodeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // Uses the same object-cast null test as Append, so a null obj is looked up as
            // Tag.Null.
            int err = JA_OBJECT_LIST_find_index(base.Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            return index;
        }

        /// <summary>
        /// Maps an index to a builder: the native call yields a Tag, and NXObjectManager.Get turns
        /// that Tag into the managed object.
        /// </summary>
        public TransitionLawNodeBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag @object;
            int err = JA_OBJECT_LIST_find_item(base.Tag, index, out @object);
            if (err != 0) throw NXException.Create(err);
            // The cast throws InvalidCastException if the object returned for the Tag is not a
            // TransitionLawNodeBuilder.
            return (TransitionLawNodeBuilder)NXOpen.Utilities.NXObjectManager.Get(@object);
        }

        /// <summary>
        /// Erases by index without a DeleteOption; unlike ClearIndex, it passes the looked-up
        /// pointer rather than the Tag.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Same as Erase(int), but forwards the caller's DeleteOption to the native call unchanged.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Erases by builder identity; a null builder becomes Tag.Null.
        /// </summary>
        public void Erase(TransitionLawNodeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void Erase(TransitionLawNodeBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Empties the list in one call; Clear(DeleteOption) does the same with the option
        /// forwarded.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Reads the whole list in one native round trip rather than one FindItem call per index.
        /// </summary>
        public TransitionLawNodeBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts at IntPtr.Zero and is overwritten by the native call. On a nonzero
            // status the exception is thrown before the pointer is used.
            int err = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray builds an array of numObjects entries from the native pointer. The
            // cast to TransitionLawNodeBuilder[] depends on the typeof argument naming that same
            // element type.
            return (TransitionLawNodeBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TransitionLawNodeBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole contents with the given array in one native call.
        /// </summary>
        public void SetContents(TransitionLawNodeBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(base.Tag);
            // A null objects array throws NullReferenceException here, before the native call is
            // made.
            int numObjects = objects.Length;
            int err;
            err = JA_OBJECT_LIST_set_contents(objectList, numObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Exchanges the entries at two positions. The overload below does the same by builder
        /// identity through a separate entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Each builder is reduced to its Tag, or to Tag.Null when null, and the native side
        /// locates both entries.
        /// </summary>
        public void Swap(TransitionLawNodeBuilder object1, TransitionLawNodeBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Inserts one builder at location; the valid range of location is checked only natively.
        /// </summary>
        public void Insert(int location, TransitionLawNodeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take the entry's current index, so call FindIndex first when
        /// only the builder is known.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Read-only and queried natively on every access, so a value cached across calls that add
        /// or remove entries goes stale.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int err = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }
    }
}
