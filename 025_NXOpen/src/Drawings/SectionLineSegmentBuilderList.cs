/*
 * Wraps an ordered, index-addressed list of section-line segment builders that is stored by the
 * host. Each method runs StartCall and SetLicenseContext, then passes the list's Tag, or its
 * looked-up handle, with item tags or indexes to an OBJECT_LIST entry point in libpart. Any
 * nonzero status is thrown as an NXException. Items cross as tags: managed builders are flattened
 * with ToTagArray or .Tag, null items become Tag.Null, and tags coming back are rebuilt as
 * builders through NXObjectManager.Get or ToObjectArray. The order is held natively, so Length,
 * FindIndex, FindItem and GetContents reflect every earlier Append, Insert, Swap, Move or Erase.
 */
using System;

namespace NXOpen.Drawings
{
    public class SectionLineSegmentBuilderList : TaggedObject
    {
        /// <summary>
        /// Adds all items in one native call, with objects.Length sent as the count beside the tag
        /// array. A null array throws NullReferenceException before any native call is made, and an
        /// empty array sends a count of 0.
        /// </summary>
        public void Append(SectionLineSegmentBuilder [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_append (Tag, objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Adds a single item. A null builder is sent as Tag.Null, so this wrapper never rejects
        /// it.
        /// </summary>
        public void Append(SectionLineSegmentBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_append (Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Passes Tag directly because this extern takes an NXOpen.Tag, whereas most members below
        /// pass Lookup(Tag). deleteIdx is not range-checked in this wrapper, and any failure the
        /// host reports comes back as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear_index (Tag,deleteIdx);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns the index the host writes for the given item. With a null argument, the search
        /// is made for Tag.Null.
        /// </summary>
        public int FindIndex(SectionLineSegmentBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             int index;
            int ret = JA_OBJECT_LIST_find_index (Tag,(obj == null) ? Tag.Null : obj.Tag,out index);
            if (ret != 0) throw NXException.Create(ret);
            return index;
        }

        /// <summary>
        /// index goes to the host unchecked. The returned tag is mapped through NXObjectManager.Get
        /// and then cast, so an object of another type would raise InvalidCastException here.
        /// </summary>
        public SectionLineSegmentBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             Tag obj;
            int ret = JA_OBJECT_LIST_find_item (Tag,index,out obj);
            if (ret != 0) throw NXException.Create(ret);
            return (SectionLineSegmentBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The four Erase overloads differ in two ways: the item is named either by index or by
        /// builder, and a DeleteOption is either given or not. Each overload is bound to its own
        /// entry point, so the argument set chosen decides which native routine runs.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag),index);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// deleteOption is marshalled as its enum value and passed through unchanged; what it does
        /// is decided by the host.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag),index,deleteOption);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Removes an item by identity rather than by position, and a null builder is sent as
        /// Tag.Null.
        /// </summary>
        public void Erase(SectionLineSegmentBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag),(obj == null) ? Tag.Null : obj.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        public void Erase(SectionLineSegmentBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag),(obj == null) ? Tag.Null : obj.Tag,deleteOption);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Empties the list in one native call; the overload below adds a DeleteOption, which it
        /// passes through unchanged.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear (NXOpen.Utilities.JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear (NXOpen.Utilities.JAM.Lookup(Tag),deleteOption);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// The host returns a count and an unmanaged pointer, and ToObjectArray turns them into a
        /// typed array of numObjects elements. For example, numObjects of 3 gives a three-element
        /// SectionLineSegmentBuilder array. The cast works because ToObjectArray is given that
        /// element type.
        /// </summary>
        public SectionLineSegmentBuilder [] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             int numObjects; IntPtr objects =IntPtr.Zero;
            int ret = JA_OBJECT_LIST_get_contents (NXOpen.Utilities.JAM.Lookup(Tag),out numObjects,out objects);
            if (ret != 0) throw NXException.Create(ret);
            return (SectionLineSegmentBuilder [])NXOpen.Utilities.JAM.ToObjectArray(typeof(SectionLineSegmentBuilder),numObjects,objects);
        }

        /// <summary>
        /// Sends every given item in one call, with objects.Length as the count. A null array
        /// throws NullReferenceException before the native call, and an empty array sends a count
        /// of 0.
        /// </summary>
        public void SetContents(SectionLineSegmentBuilder [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_set_contents (NXOpen.Utilities.JAM.Lookup(Tag),objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Both indexes go to the host unchecked. The overload below names the two items instead
        /// and is bound to a different entry point, swap_objects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap (NXOpen.Utilities.JAM.Lookup(Tag),index1,index2);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Null builders are sent as Tag.Null, and locating the two items is left to the host.
        /// </summary>
        public void Swap(SectionLineSegmentBuilder object1, SectionLineSegmentBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap_objects (NXOpen.Utilities.JAM.Lookup(Tag),(object1 == null) ? Tag.Null : object1.Tag,(object2 == null) ? Tag.Null : object2.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// location and the item are passed as given, with no range check in this wrapper; a null
        /// item is sent as Tag.Null.
        /// </summary>
        public void Insert(int location, SectionLineSegmentBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_insert (NXOpen.Utilities.JAM.Lookup(Tag),location,(@object == null) ? Tag.Null : @object.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Moves the item at index to one end of the list. Items between its old and new places
        /// change position, so any index obtained earlier from FindIndex may no longer point at the
        /// same builder.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_top (NXOpen.Utilities.JAM.Lookup(Tag),index);
            if (ret != 0) throw NXException.Create(ret);
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_bottom (NXOpen.Utilities.JAM.Lookup(Tag),index);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Queried from the host on every read, and nothing is cached in this wrapper, so the value
        /// follows every change to the list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 int length;
                int ret = JA_OBJECT_LIST_get_length (NXOpen.Utilities.JAM.Lookup(Tag),out length);
                if (ret != 0) throw NXException.Create(ret);
                return length;
            }
        }

        /// <summary>
        /// Construction is limited to this assembly and to subclasses, and initialize only forwards
        /// to the base class.
        /// </summary>
        protected internal SectionLineSegmentBuilderList() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There are two append entry points: this one takes a count and a tag array, and the next
        /// takes a single tag. C# overload resolution on the parameter list picks between them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Like append, find_index and find_item, this extern takes the Tag itself, whereas the
        /// erase, clear and later externs take the IntPtr from Lookup. Each caller above must match
        /// the signature it binds to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase externs share one C# name and differ only in parameter lists, so each
        /// Erase overload binds to the entry point whose parameters match its arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// objects comes back as an unmanaged pointer, and only ToObjectArray in GetContents reads
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self rather than objectList, but it receives the same looked-up
        /// handle as the other externs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
    }
}
