/*
 * Wraps two native ship-design objects for managed callers: a single frame list item that has a
 * start frame name, an end frame name and a frame count, and an ordered list of such items. Every
 * member follows the same path. It calls JAM.StartCall, then JAM.SetLicenseContext, then one
 * native entry point on the object's tag, and it turns any nonzero return code into an exception
 * with NXException.Create. The item's property setters pass three license names to StartCall,
 * while its getters and all list operations pass none. Neither class keeps managed state of its
 * own, so each read goes back to the native object and reflects the latest edits.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each property reads or writes one value of the native item found through base.Tag. The class
    /// has no fields, so nothing is cached between calls.
    /// </summary>
    public class ItFrameListItemBuilder : NXObject
    {
        /// <summary>
        /// The native getter returns the name through frameName as a text pointer, and EndFrameName
        /// converts it with JAM.ToStringFromText. The other get/set pairs below follow the same
        /// shape, with an int in place of text for the frame count.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ITFRAME_LIST_ITEM_BUILDER_get_end_frame_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITFRAME_LIST_ITEM_BUILDER_get_end_frame_name(IntPtr builder, out IntPtr frameName);
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libshipja", EntryPoint="XJA_ITFRAME_LIST_ITEM_BUILDER_set_end_frame_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITFRAME_LIST_ITEM_BUILDER_set_end_frame_name(IntPtr builder, IntPtr frameName);
        [DllImport("libshipja", EntryPoint="XJA_ITFRAME_LIST_ITEM_BUILDER_get_number_of_frames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ITFRAME_LIST_ITEM_BUILDER_get_number_of_frames(IntPtr builder, out int nItFrames);
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libshipja", EntryPoint="XJA_ITFRAME_LIST_ITEM_BUILDER_set_number_of_frames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITFRAME_LIST_ITEM_BUILDER_set_number_of_frames(IntPtr builder, int nItFrames);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ITFRAME_LIST_ITEM_BUILDER_get_start_frame_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ITFRAME_LIST_ITEM_BUILDER_get_start_frame_name(IntPtr builder, out IntPtr frameName);
        [DllImport("libshipja", EntryPoint="XJA_ITFRAME_LIST_ITEM_BUILDER_set_start_frame_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ITFRAME_LIST_ITEM_BUILDER_set_start_frame_name(IntPtr builder, IntPtr frameName);
        /// <summary>
        /// Code outside this assembly cannot construct the item with new. Callers receive instances
        /// from ItFramesBuilder.CreateInterTransverseFrameListItem and from the list's FindItem and
        /// GetContents.
        /// </summary>
        protected internal ItFrameListItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because the item adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string EndFrameName
        {
            get
            {
                // Reading passes no license names to StartCall, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup turns the managed tag into the native handle the entry point expects.
                // On a nonzero errorCode the method throws, so ptr is never converted.
                int errorCode = JA_ITFRAME_LIST_ITEM_BUILDER_get_end_frame_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                // Writing passes these three license names to StartCall before the license context
                // is set.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into a native text pointer, which must be
                // released once the call returns.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_ITFRAME_LIST_ITEM_BUILDER_set_end_frame_name(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // TextFree runs before the error check, so the text is released whether or not the
                // native setter failed. If it were moved below the throw, a failing call would
                // skip it.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public int NumberOfFrames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nItFrames;
                // The count arrives through an out int, so no pointer conversion or release is
                // needed, unlike the name properties.
                int errorCode = JA_ITFRAME_LIST_ITEM_BUILDER_get_number_of_frames(NXOpen.Utilities.JAM.Lookup(base.Tag), out nItFrames);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nItFrames;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nItFrames = value;
                // No range check is done in managed code. Any int, including zero or a negative
                // count, reaches the native setter, and only a nonzero return code stops it.
                int errorCode = JA_ITFRAME_LIST_ITEM_BUILDER_set_number_of_frames(NXOpen.Utilities.JAM.Lookup(base.Tag), nItFrames);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same get/set sequence as EndFrameName but is bound to the start-frame entry
        /// points. The setter keeps the same order of release and then error check.
        /// </summary>
        public string StartFrameName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ITFRAME_LIST_ITEM_BUILDER_get_start_frame_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_ITFRAME_LIST_ITEM_BUILDER_set_start_frame_name(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }

    /// <summary>
    /// An ordered list of frame list items backed by a native object list. Each operation edits or
    /// reads the native list directly, and no index or item is checked in managed code. An invalid
    /// position or a missing item shows up only as a nonzero native code, which is raised as
    /// NXException.
    /// </summary>
    public class ItFrameListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two declarations named JA_OBJECT_LIST_append bind different native entry points. The
        /// compiler picks one from the argument types: a count with a tag array, or a single tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Like the two append declarations, clear_index, find_index and find_item take the list as
        /// a Tag, so their callers pass base.Tag itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on, the native functions take the list as an IntPtr handle, so callers pass
        /// JAM.Lookup(base.Tag). Erase and Clear each come with and without a DeleteOption, and
        /// every variant binds its own entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side reports the number of items and a pointer to their tags, and GetContents
        /// builds the typed array from both.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// As with the item, code outside this assembly cannot construct the list with new.
        /// ItFramesBuilder.InterTransverseFrameList returns it.
        /// </summary>
        protected internal ItFrameListItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects.Length is evaluated after StartCall and SetLicenseContext have run, so a null
        /// array throws NullReferenceException at that point. An empty array sends a count of 0.
        /// JAM.ToTagArray converts each element to its tag.
        /// </summary>
        public void Append(ItFrameListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null item is sent as Tag.Null rather than rejected here, and the native list decides
        /// whether that fails. FindIndex, both object forms of Erase, Swap by item and Insert use
        /// the same null-to-Tag.Null mapping.
        /// </summary>
        public void Append(ItFrameListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes deleteIdx to the native list unchanged, together with the list's Tag rather than
        /// a looked-up handle.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The position comes only from the native out parameter. A nonzero return code throws
        /// instead of returning a position.
        /// </summary>
        public int FindIndex(ItFrameListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index = 0;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// NXObjectManager.Get resolves the native tag to its managed wrapper, which is then cast.
        /// The cast throws InvalidCastException if the wrapper found is some other type.
        /// </summary>
        public ItFrameListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tagFromObject;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out tagFromObject);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ItFrameListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(tagFromObject);
        }

        /// <summary>
        /// Removes the item at a position. The overload below forwards its DeleteOption unchanged
        /// to a separate entry point.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by identity rather than by position, using the item's tag.
        /// </summary>
        public void Erase(ItFrameListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(ItFrameListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Empties the native list. The overload that takes a DeleteOption forwards that option
        /// unchanged to its own entry point.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The returned array is built from numObjects tags at the native pointer. Its order stays
        /// fixed after later Append, Erase, Swap or Move calls on the list, so call this again
        /// after such edits.
        /// </summary>
        public ItFrameListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ItFrameListItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ItFrameListItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole native list with the given items in their array order. As with
        /// Append, a null array throws on objects.Length, and an empty array sends a count of 0.
        /// </summary>
        public void SetContents(ItFrameListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exchanges the items at two positions. The overload below exchanges two items by identity
        /// through a different entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(ItFrameListItemBuilder object1, ItFrameListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// location is passed to the native list unchanged, and the native list decides which
        /// positions are valid.
        /// </summary>
        public void Insert(int location, ItFrameListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves the item at index to the top of the native list. MoveToBottom below does the same
        /// toward the bottom, and both leave index unchecked in managed code.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native list on every read, so it reflects edits made after any earlier
        /// GetContents call.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length = 0;
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
