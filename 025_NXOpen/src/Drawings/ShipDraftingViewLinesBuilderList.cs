/*
 * Manages an ordered native list of ship-drafting view-line builders. Managed code can append,
 * insert, look up, erase, clear, replace, swap, reorder and count its entries. Every public member
 * follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then a builder argument
 * becomes its tag (Tag.Null for null), then a libpart entry point is called, then
 * NXException.Create is thrown on any non-zero return code. Some natives take the list's tag
 * directly and others take the IntPtr that JAM.Lookup gives for that tag, so the two handle forms
 * are not interchangeable. Returned tags become managed builders again through NXObjectManager.Get
 * or JAM.ToObjectArray.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Derives from TaggedObject, so this.Tag identifies the native list and is the only state the
    /// wrappers read; no managed copy of the contents is kept, and every query goes to native code.
    /// </summary>
    public class ShipDraftingViewLinesBuilderList : TaggedObject
    {
#region Internal methods
        /// <summary>
        /// Several declarations below share one C# name, and overload resolution picks among them
        /// by parameter types. Each overload is bound to its own EntryPoint, so changing a
        /// parameter's type or count rebinds the call to a different native function. Each returns
        /// an Int32 status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  nItems,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)]NXOpen.Tag[] objects);

        /// <summary>
        /// Single-tag overload of the append declaration, picked when a Tag rather than a Tag array
        /// is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag  obj);

        /// <summary>
        /// Like the append and find declarations, this takes the list's Tag itself rather than the
        /// IntPtr that JAM.Lookup gives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  deleteIdx);

        /// <summary>
        /// The position comes back through an out Int32 and is only read by FindIndex after a zero
        /// return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, 
            NXOpen.Tag  obj,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out int index);

        /// <summary>
        /// The found entry comes back as a Tag, which FindItem turns into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index,
            out NXOpen.Tag  obj);

        /// <summary>
        /// From here on, every declaration takes a System.IntPtr for the list; the wrappers always
        /// supply it as JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index);

        /// <summary>
        /// DeleteOption is passed without MarshalAs, so it goes across as the enum's underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index,
            NXOpen.ObjectList.DeleteOption  deleteOption);

        /// <summary>
        /// Erase-by-object overload; it differs from the index form only in taking a Tag where the
        /// other takes an Int32.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag  obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag  obj,
            NXOpen.ObjectList.DeleteOption  deleteOption);

        /// <summary>
        /// Two clear declarations follow, one without and one with a DeleteOption, matching the two
        /// public Clear overloads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList,
            NXOpen.ObjectList.DeleteOption  deleteOption);

        /// <summary>
        /// Both the count and the array pointer are outputs; GetContents passes them straight to
        /// JAM.ToObjectArray, which reads numObjects entries from that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out int numObjects,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr objects);

        /// <summary>
        /// As with the array append, SizeParamIndex=1 ties the marshalled array length to
        /// numObjects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  numObjects,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)]NXOpen.Tag[] objects);

        /// <summary>
        /// Swaps by positions; the next declaration swaps by the two objects' tags instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index1,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag  object1, NXOpen.Tag  object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  location,
            NXOpen.Tag  obj);

        /// <summary>
        /// Move-to-top and move-to-bottom both take a single position in the list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  index);

        /// <summary>
        /// The first parameter is named self but is the same looked-up IntPtr handle the other list
        /// calls take.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out int length);
#endregion
#region Public methods
        /// <summary>
        /// The constructor is empty and protected internal, so instances are built inside the
        /// library and set up through initialize, not through this constructor.
        /// </summary>
        protected internal ShipDraftingViewLinesBuilderList() { }

        /// <summary>
        /// Runs TaggedObject's own initialization; the list adds no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends all builders in one native call. objects.Length is read after StartCall and
        /// SetLicenseContext have run, so a null array raises NullReferenceException at that point.
        /// The cast to TaggedObject[] is an array reference conversion, and ToTagArray builds the
        /// Tag array. With three builders, n is 3 and the native call receives three tags.
        /// </summary>
        public void Append(NXOpen.Drawings.ShipDraftingViewLinesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag self = this.Tag;
            int n = objects.Length;
            NXOpen.TaggedObject[] objectsTemp = (NXOpen.TaggedObject[])objects;
            int returnCode = JA_OBJECT_LIST_append(self, n, NXOpen.Utilities.JAM.ToTagArray(objectsTemp));

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// A null builder is turned into Tag.Null and passed on, not rejected here, so whether a
        /// null entry is allowed is decided by the native call's return code.
        /// </summary>
        public void Append(NXOpen.Drawings.ShipDraftingViewLinesBuilder @object)
        {            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// deleteIdx is passed unchanged with no range check in managed code; an unusable index
        /// shows up only as a non-zero code and an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A null argument is looked up as Tag.Null. The out index is returned only after a zero
        /// code, because a non-zero code throws first.
        /// </summary>
        public int FindIndex(NXOpen.Drawings.ShipDraftingViewLinesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int returnCode = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return index;
        }

        /// <summary>
        /// The returned tag is resolved through NXObjectManager.Get and cast to the builder type.
        /// If that object is of another class, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Drawings.ShipDraftingViewLinesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int returnCode = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return (NXOpen.Drawings.ShipDraftingViewLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Each erase overload resolves the list's handle again through JAM.Lookup on every call
        /// rather than caching it.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Same as the index form, with the DeleteOption forwarded as given.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Erases by object; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(NXOpen.Drawings.ShipDraftingViewLinesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Object form with a DeleteOption; the null mapping is the same as in the overload above.
        /// </summary>
        public void Erase(NXOpen.Drawings.ShipDraftingViewLinesBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Empties the whole list in one native call; the overload below adds a DeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Passes the DeleteOption through to the clear overload that takes it.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Starting objects at IntPtr.Zero has no effect on the result, since the out parameter
        /// overwrites it. ToObjectArray receives the builder type, the count and the pointer, so
        /// the array it returns can be cast to the builder array type. A list of zero entries
        /// yields numObjects 0.
        /// </summary>
        public NXOpen.Drawings.ShipDraftingViewLinesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int returnCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return (NXOpen.Drawings.ShipDraftingViewLinesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drawings.ShipDraftingViewLinesBuilder), numObjects, objects);
        }

        /// <summary>
        /// Same conversion as the array Append, including NullReferenceException on a null array,
        /// but it replaces the contents through the looked-up IntPtr handle instead of appending.
        /// </summary>
        public void SetContents(NXOpen.Drawings.ShipDraftingViewLinesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int n = objects.Length;
            NXOpen.TaggedObject[] objectsTemp = (NXOpen.TaggedObject[])objects;
            int returnCode = JA_OBJECT_LIST_set_contents(self, n, NXOpen.Utilities.JAM.ToTagArray(objectsTemp));

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Both positions are passed unchanged; range handling is left to the native call and
        /// reported through its return code.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Swaps by identity; either null argument is sent as Tag.Null.
        /// </summary>
        public void Swap(NXOpen.Drawings.ShipDraftingViewLinesBuilder object1, NXOpen.Drawings.ShipDraftingViewLinesBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null ? NXOpen.Tag.Null : object1.Tag), (object2 == null ? NXOpen.Tag.Null : object2.Tag));

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// location is passed unchanged and a null builder becomes Tag.Null; neither is checked
        /// here.
        /// </summary>
        public void Insert(int location, NXOpen.Drawings.ShipDraftingViewLinesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Moves the entry at index to the top; index is passed unchecked.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Mirror of MoveToTop, moving the entry at index to the bottom instead.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call. A loop that tests Length on every pass calls native
        /// code each time, so keep the value in a local when the list is not changing.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int returnCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);

                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return length;
            }
        }
#endregion
    }
}
