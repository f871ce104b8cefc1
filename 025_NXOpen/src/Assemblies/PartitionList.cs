/*
 * Wraps a native list of partitions. Each public member forwards to one routine exported by
 * libpart, passing this list's Tag (either raw or after JAM.Lookup) and any partition Tags, and
 * turns Tags that come back into Partition wrappers. Every member follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a status check that throws
 * an NXException built from any nonzero code. A null Partition argument is sent as Tag 0 instead
 * of failing in managed code. The class keeps no copy of the contents, so every read, Length
 * included, asks the native list again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Assemblies.Partition"/> objects.  
    /// </summary>

    public class PartitionList : TaggedObject
    {
        // class members
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This single-object append shares its C# name with the array overload above but binds to
        /// its own exported symbol, so C# picks between them by parameter list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a raw Tag. The erase, clear and
        /// later routines take the pointer from JAM.Lookup(Tag), and each caller below must match
        /// the first parameter type of the declaration it uses.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The int result is only the status code; the found position comes back through the out
        /// parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Hands back only the Tag stored at a position; FindItem turns that Tag into a wrapper.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase overloads follow: by index or by object, each with and without an
        /// ObjectList.DeleteOption. Each maps to a separate entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear comes in a pair, with and without a delete option, like the erase overloads.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Writes a count and a pointer to a native array of that many entries, and GetContents
        /// passes both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count is passed separately from the Tag array, so the two must agree; SetContents
        /// takes both from a single managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swaps by positions; the declaration after it swaps by objects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// The move routines take a position, not a partition.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Reports the current length through the out parameter; the return value is the status
        /// code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Do not use the constructor of this class directly.  
        /// This constructor should not be called by any user 
        /// unless they are defining a wrapper C# NXObject in the 
        /// same manner as is done in User Function classes.
        /// </summary>

            protected internal PartitionList () {}

        /// <summary>
        /// Adds no setup of its own beyond what TaggedObject's initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends multiple objects to the end of <see cref="NXOpen.Assemblies.PartitionList"/>.  
        /// </summary>
        /// <param name="objects">
        /// Objects
        /// </param>

        public void Append(Partition[] objects)
        {
            // StartCall and then SetLicenseContext come before the native call here and in every
            // member below.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before the Tag conversion, so a null array throws
            // NullReferenceException here, and an empty array sends a count of 0. The list's Tag
            // is passed as is, without JAM.Lookup.
            int err = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            // Zero means success. Any other status becomes an NXException, so the caller never
            // sees the raw code.
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Appends the <paramref name="object" /> to the end of <see cref="NXOpen.Assemblies.PartitionList"/>.  
        /// </summary>
        /// <param name="object">
        /// Object
        /// </param>

        public void Append(Partition @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null partition is sent as Tag 0 rather than rejected in managed code.
            int err = JA_OBJECT_LIST_append(Tag, @object == null ? (Tag)0 : @object.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Clear object
        /// </summary>
        /// <param name="deleteIdx">
        /// Index
        /// </param>

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check happens in managed code. An index the native side refuses comes back
            // as a nonzero status and is thrown.
            int err = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Find item index
        /// </summary>
        /// <param name="obj">
        /// Object
        /// </param>

        public int FindIndex(Partition obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // Searching for null sends Tag 0. What value a miss yields is set by the native
            // routine, not here.
            int err = JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag)0 : obj.Tag, out returnValue);
            if (err != 0)
                throw NXException.Create(err);
            return returnValue;
        }

        /// <summary>
        /// Returns the object at the given index.
        /// </summary>
        /// <param name="index">
        /// Index
        /// </param>

        public Partition FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tempObj;
            // Only the Tag crosses the native boundary; the wrapper is resolved on the return
            // line.
            int err = JA_OBJECT_LIST_find_item(Tag, index, out tempObj);
            if (err != 0)
                throw NXException.Create(err);
            // NXObjectManager.Get maps the Tag to its managed wrapper, and the explicit cast
            // throws InvalidCastException if that wrapper is not a Partition.
            return (Partition)NXObjectManager.Get(tempObj);
        }

        /// <summary>
        /// Erases item by index
        /// </summary>
        /// <param name="index">
        /// Index
        /// </param>

        public void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike ClearIndex, this passes the pointer from JAM.Lookup(Tag) instead of the raw
            // Tag, as the erase declarations require.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Erases item based on a index
        /// </summary>
        /// <param name="index">
        /// Index
        /// </param>
        /// <param name="deleteOption">
        /// Deletion option
        /// </param>

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing deleteOption selects the entry point that accepts it. The value goes through
            // unchanged.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Erases item
        /// </summary>
        /// <param name="obj">
        /// Object
        /// </param>

        public void Erase(Partition obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erases by object. A null partition becomes Tag 0, and a non-null partition's Tag is
            // passed without lookup.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Erases item
        /// </summary>
        /// <param name="obj">
        /// Object
        /// </param>
        /// <param name="deleteOption">
        /// Deletion option
        /// </param>

        public void Erase(Partition obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Clears all items.
        /// </summary>

        public void Clear()
        {
            // Empties the list in one native call instead of erasing entries one at a time.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Clears all items.
        /// </summary>
        /// <param name="deleteOption">
        /// Deletion option
        /// </param>

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            // Clears the list the same way, with the delete option forwarded to the overload that
            // accepts it.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Return all items.
        /// </summary>

        public Partition[] GetContents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native call fills both numObjects and objects. On a nonzero status the method
            // throws before either value is used.
            int err = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (err != 0)
                throw NXException.Create(err);
            // JAM.ToObjectArray builds the result from the count and the native array; the cast
            // restates the element type passed as typeof(Partition).
            return (Partition[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Partition), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list.  
        /// </summary>
        /// <param name="objects">
        /// Objects
        /// </param>

        public void SetContents(Partition[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole list with the given array. As in Append, a null array fails on
            // objects.Length, and an empty one sends a count of 0.
            int err = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Swap item
        /// </summary>
        /// <param name="index1">
        /// Index
        /// </param>
        /// <param name="index2">
        /// Index
        /// </param>

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices are passed unchecked, and a refused index comes back as a nonzero
            // status.
            int err = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Swap item
        /// </summary>
        /// <param name="object1">
        /// Object
        /// </param>
        /// <param name="object2">
        /// Object
        /// </param>

        public void Swap(Partition object1, Partition object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is converted on its own, so either one may be null and is then sent as
            // Tag 0.
            int err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Inserts the given <paramref name="object" />.
        /// </summary>
        /// <param name="location">
        /// Insert location
        /// </param>
        /// <param name="object">
        /// Object to insert
        /// </param>

        public void Insert(int location, Partition @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is passed unchanged; the native insert decides where the item lands
            // relative to existing entries.
            int err = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Move an item to the front of the list
        /// </summary>
        /// <param name="index">
        /// The index to move
        /// </param>

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes a position, so to move a known partition, call FindIndex first to get its
            // position.
            int err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Move an item to the end of the list
        /// </summary>
        /// <param name="index">
        /// The index to move
        /// </param>

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Works like MoveToTop, with the same index handling, but sends the item to the end.
            int err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// List length
        /// </summary>

        public int Length { get {
            // Each read of this property makes a native call, so the value reflects the list at
            // that moment and can throw like any method here.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            int err = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out returnValue);
            if (err != 0)
                throw NXException.Create(err);
            return returnValue;
        }}
    }
}
