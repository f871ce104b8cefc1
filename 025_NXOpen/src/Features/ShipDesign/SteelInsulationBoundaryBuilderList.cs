/*
 * Wraps a native object list whose elements are SteelInsulationBoundaryBuilder objects, with
 * managed methods to add, find, reorder, remove and read them. Every method runs JAM.StartCall and
 * SetLicenseContext, calls one libpart entry point, and throws NXException for any nonzero return
 * code. Reads also convert returned tags into managed builders. The contents live only on the
 * native side, so Length and GetContents always reflect the latest native state. Append,
 * ClearIndex, FindIndex and FindItem pass this.Tag, while every method from Erase onward passes
 * the IntPtr handle from JAM.Lookup(this.Tag), as each extern signature requires.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.SteelInsulationBoundaryBuilderList">SteelInsulationBoundaryBuilderList</see>.
    /// <para>     <para>To obtain an instance of this class, refer to @link NXOpen.Features.ShipDesign.SteelInsulationBoundaryCollection#findObject SteelInsulationBoundaryCollection.findObject @endlink</para></para>
    /// </summary>
    /// <newflash target="v19.0.0" />
    /// @nxnewflashintro ObjectList
    public class SteelInsulationBoundaryBuilderList : TaggedObject
    {
        #region Extern methods

        /// <summary>
        /// Overloads that share a C# name bind to distinct exported symbols through EntryPoint. The
        /// overload chosen at the call site therefore decides which native function runs. This one
        /// takes an explicit count plus a tag array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// The single-object form of append has its own exported symbol and takes one tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Takes the list Tag rather than a looked-up handle, like the append and find entries.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase overloads map to four separate symbols. They differ by whether the
        /// element is given by index or by tag, and by whether a DeleteOption is passed.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// There are two clear symbols, one without and one with a DeleteOption argument.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Writes a count and a pointer. GetContents passes both to JAM.ToObjectArray to build the
        /// typed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Replaces the whole contents in one call, with the count and the tag array passed
        /// together.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// swap takes two positions. swap_objects, below, takes two tags and is a separate symbol.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        protected internal SteelInsulationBoundaryBuilderList() {}
        /// <summary>
        /// Adds no setup beyond the base class, and the constructor is empty.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Methods

        /// <summary>
        /// Appends native objects after deleting them from their native resource track lists.
        /// <para>No type checking is done on the objects. Length and name are unchanged.</para>
        /// </summary>
        public void Append(SteelInsulationBoundaryBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException and nothing reaches the native side. The count and the
            // converted tags travel together, so three builders send a count of 3 and three tags.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray( objects ));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Appends native object after deleting it from its native resource track list.<para>
        /// No type checking is done on the object. Name is unchanged.</para>
        /// <para />
        /// @available in journaling only
        /// </summary>
        public void Append(SteelInsulationBoundaryBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null instead of throwing. Any error the native side
            // reports comes back through the return code.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_append(this.Tag, (@object != null ? @object.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Clears an object from the index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is not range-checked in managed code. An out-of-range value is left to the
            // native call, and any nonzero code it returns becomes an NXException.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns index of native entity in list. Returns 0 if not found.
        /// </summary>
        public int FindIndex(SteelInsulationBoundaryBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null obj is sent as Tag.Null. The position is returned exactly as the native side
            // wrote it, with no managed adjustment.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_find_index(this.Tag, (obj != null ? obj.Tag : NXOpen.Tag.Null), out index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return index;
        }

        /// <summary>
        /// Finds object in list at index. If not found returns NULL.
        /// </summary>
        public SteelInsulationBoundaryBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            // index is passed unchecked, so the native side alone decides whether it is valid.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The returned tag is mapped to its managed object and cast. If Get returns null, the
            // cast yields null without throwing. An object of another type throws
            // InvalidCastException.
            return (SteelInsulationBoundaryBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Deletes object at index.<para />
        /// @available in journaling only Use Erase(int, DeleteOption) instead
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Calls its own entry point instead of forwarding to the DeleteOption overload, so
            // whatever behaviour that symbol has applies without an explicit option.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Deletes object at index.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through as its enum value, and managed code does not
            // interpret it.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Deletes object from list.<para />
        /// @available in journaling only Use Erase(SteelInsulationBoundaryBuilder, DeleteOption) instead
        /// </summary>
        public void Erase(SteelInsulationBoundaryBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null obj is sent as Tag.Null, and finding the element's position is left to the
            // native side.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj != null ? obj.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Deletes object from list.
        /// </summary>
        public void Erase(SteelInsulationBoundaryBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as the previous overload, plus the DeleteOption passed unchanged to a fourth
            // erase symbol.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj != null ? obj.Tag : NXOpen.Tag.Null), deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Empties list. Does not delete the objects.<para />
        /// @available in journaling only
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Calls the no-option clear symbol, leaving its effect on the removed objects to the
            // native side.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Empties list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption goes through unchanged to the second clear symbol.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets list of objects in list. Clears the the arrays before adding the objects.<para />
        /// @available in journaling only
        /// </summary>
        public SteelInsulationBoundaryBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts at IntPtr.Zero and is filled through the out parameter. The native
            // side also supplies the count.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray receives the element type, count and native pointer. Its result is
            // cast to the typed array, so a three-element list returns a three-element
            // SteelInsulationBoundaryBuilder[].
            return (SteelInsulationBoundaryBuilder[])JAM.ToObjectArray(typeof(SteelInsulationBoundaryBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets list of objects in list. Clears the the arrays and the list before adding the objects.
        /// <para>No type checking is done on the objects. Length and name are unchanged.</para>
        /// </summary>
        public void SetContents(SteelInsulationBoundaryBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Behaves like Append on null: objects.Length is read first, so a null array throws
            // before any native call. An empty array sends a count of zero.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray( objects ));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Swaps objects at index.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices reach the native side unchecked. Swapping the first and third positions
            // of [A, B, C] gives [C, B, A].
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Swaps objects.
        /// </summary>
        public void Swap(SteelInsulationBoundaryBuilder object1, SteelInsulationBoundaryBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped to Tag.Null on its own, so one null and one valid builder
            // still reach the native call together.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 != null ? object1.Tag : NXOpen.Tag.Null), (object2 != null ? object2.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Inserts an object in the list at location.
        /// </summary>
        public void Insert(int location, SteelInsulationBoundaryBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is passed unchecked, and a null object is sent as Tag.Null.
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object != null ? @object.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Moves an object to the front of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Moves by index, not by object, so a known builder needs FindIndex first. Moving the
            // last element of [A, B, C] to the top gives [C, A, B].
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Moves an object to the back of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Moving the first element of [A, B, C] to the bottom gives [B, C, A].
            int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns length of object list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Read from the native list on every access, so a value cached before an Append or
                // Erase no longer matches afterwards.
                int __retVal = SteelInsulationBoundaryBuilderList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return length;
            }
        }
        #endregion
    }
}
