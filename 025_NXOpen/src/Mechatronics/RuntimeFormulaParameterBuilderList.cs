/*
 * Wraps a native ordered list of runtime formula parameter builders. It supports appending,
 * inserting, finding, erasing, clearing, swapping, moving, and getting or setting the whole
 * contents. Each method calls StartCall and SetLicenseContext, passes the list to a generic object
 * list routine in the native part library, and throws an NXException on any nonzero status. Some
 * routines take the list as a tag and others as a native pointer from Lookup, matching each
 * import's signature. Builders travel as tags, with null sent as 0, and no managed copy of the
 * list is kept.
 */
using System;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents contents of a ObjectList.
    /// </summary>
    public class RuntimeFormulaParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append takes a count and a tag array side by side. Append keeps them consistent by
        /// taking the count from the array's own Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-item overload on its own entry point. Each overload here differs only by entry
        /// point name, so each import must keep the signature its entry expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);

        /// <summary>
        /// Takes the list as a tag and clears the entry at a zero-based index; it is a separate
        /// routine from erase.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// Looks up an object and writes its zero-based position through the out index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Reads the tag stored at a zero-based index through the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on most routines take the list as a native pointer, so callers convert the
        /// list's tag with Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        /// <summary>
        /// Same erase by index, with a DeleteOption value passed straight to the native routine.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Erases by object tag instead of by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        /// <summary>
        /// Erase by object, forwarding a DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clears the whole list with no delete option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        /// <summary>
        /// Clears the whole list, forwarding a DeleteOption that governs each removed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count plus a pointer to a native tag array; GetContents turns this pair into a
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Replaces the whole list with the given count and tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swaps the entries at two zero-based positions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Swaps two entries identified by their tags rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Inserts a tag at a zero-based location.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// Moves the entry at a zero-based index to the top.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        /// <summary>
        /// Moves the entry at a zero-based index to the bottom.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Writes the current entry count through the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// internal class constructor
        /// </summary>
         protected internal RuntimeFormulaParameterBuilderList () : base() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends a set of objects to the end of the list
        /// </summary>
        /// <param name="objects">objects to be appended </param>
        public void Append(RuntimeFormulaParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list goes in as a plain tag here. The erase, clear, contents, swap, insert, move
            // and length routines take a pointer from Lookup instead.
            NXOpen.Tag tmp1 = Tag;
            // A null array throws NullReferenceException when Length is read, after StartCall has
            // run but before any native call. For example, appending [p, q] sends count 2 with a
            // two-element tag array.
            int tmp2 = objects.Length;
            // Array covariance lets the builder array be viewed as TaggedObject[] without copying,
            // and that is the type ToTagArray takes.
            NXOpen.TaggedObject[] tmp3 = objects;
            int error = JA_OBJECT_LIST_append(tmp1, tmp2, NXOpen.Utilities.JAM.ToTagArray(tmp3));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Appends an object to the end of the list
        /// </summary>
        /// <param name="object">Object to be appended </param>
        public void Append(RuntimeFormulaParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as 0 in place of a tag, so the native routine decides what a
            // null entry does.
            int error = JA_OBJECT_LIST_append(Tag, @object == null ? 0 : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Clears the object at the specified index
        /// </summary>
        /// <param name="deleteIdx">zero based index </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the tag form of the list, like Append. ClearIndex and Erase(int) call different
            // native routines, so they are not interchangeable.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the index of the specified object
        /// </summary>
        /// <param name="obj">Object to be searched </param>
        /// <returns>zero based index </returns>
        public int FindIndex(RuntimeFormulaParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null builder is searched for as 0.
            int error = JA_OBJECT_LIST_find_index(Tag, obj == null ? 0 : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The index is returned as the native routine wrote it; managed code applies no
            // not-found check.
            return index;
        }
        /// <summary>
        /// Returns the object at the specified index
        /// </summary>
        /// <param name="index">zero based index </param>
        /// <returns>Object to be found </returns>
        public RuntimeFormulaParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The tag at that position is mapped to its wrapper and cast, so a wrapper of another
            // type would throw InvalidCastException.
            return (RuntimeFormulaParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Deletes the object at the specified index
        /// </summary>
        /// <param name="index">zero based index </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the list's tag to a pointer with Lookup, the form the erase routines
            // expect. The index gets no range check in managed code.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Deletes the object at the specified index
        /// </summary>
        /// <param name="index">zero based index </param>
        /// <param name="deleteOption">Delete option to specify object deletion behaviour </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Behaves like Erase(int) but forwards the caller's DeleteOption unchanged.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Deletes the specified object
        /// </summary>
        /// <param name="obj">Object to be removed </param>
        public void Erase(RuntimeFormulaParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as 0; the list itself goes in as a pointer from Lookup.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? 0 : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Deletes the specified object
        /// </summary>
        /// <param name="obj">Object to be removed </param>
        /// <param name="deleteOption">Delete option to specify object deletion behaviour </param>
        public void Erase(RuntimeFormulaParameterBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as the object erase, with the caller's DeleteOption forwarded unchanged.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? 0 : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Clears out the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No delete option is passed here; the other overload forwards one.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Clears out the list
        /// </summary>
        /// <param name="deleteOption">Delete option to specify the deletion behaviour of individual objects </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption reaches the native routine unchanged and applies to each object
            // being cleared.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the contents of the list as an array
        /// </summary>
        /// <returns> array of objects </returns>
        public RuntimeFormulaParameterBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // objects starts as IntPtr.Zero and is filled in by the native call through the out
            // argument.
            System.IntPtr objects = System.IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray reads numObjects tags from the native pointer. Passing the element
            // type lets the result be cast to RuntimeFormulaParameterBuilder[].
            return (RuntimeFormulaParameterBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(RuntimeFormulaParameterBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of the list to the specified value
        /// </summary>
        /// <param name="objects">Objects to set </param>
        public void SetContents(RuntimeFormulaParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike Append, the bulk set passes the list as a pointer from Lookup.
            System.IntPtr tmp1 = NXOpen.Utilities.JAM.Lookup(Tag);
            // As in Append, a null array throws at Length before any native call. An empty array
            // sends count 0 with a zero-length tag array.
            int tmp2 = objects.Length;
            NXOpen.TaggedObject[] tmp3 = objects;
            int error = JA_OBJECT_LIST_set_contents(tmp1, tmp2, NXOpen.Utilities.JAM.ToTagArray(tmp3));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Switches the position of two objects
        /// </summary>
        /// <param name="index1">zero based index </param>
        /// <param name="index2">zero based index </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both positions are zero-based and are not range-checked in managed code.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Switches the position of two objects
        /// </summary>
        /// <param name="object1">object to swap </param>
        /// <param name="object2">object to swap </param>
        public void Swap(RuntimeFormulaParameterBuilder object1, RuntimeFormulaParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either object may be null and is then sent as 0. Swapping by object lets a caller
            // reorder entries without knowing their positions.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? 0 : object1.Tag, object2 == null ? 0 : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Insert an object to a specified location
        /// </summary>
        /// <param name="location">zero based location where the object will be placed </param>
        /// <param name="object">Object to insert </param>
        public void Insert(int location, RuntimeFormulaParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The location is zero-based with no managed range check, and a null builder is sent
            // as 0.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? 0 : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Move the specified object to the top of the list
        /// </summary>
        /// <param name="index">zero based index </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is forwarded without a managed range check.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Move the specified object to the bottom of the list
        /// </summary>
        /// <param name="index">zero based index </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is forwarded without a managed range check.
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the length of the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Every read of Length makes a native call. A loop that tests Length on each pass
                // therefore calls native code once per pass, and reading it once into a local
                // avoids that.
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
