/*
 * Wraps a native object list that holds die-limit builders, so callers can change and query its
 * contents and order as typed DieLimitsBuilder objects. Every public member follows one pattern:
 * JAM.StartCall, then JAM.SetLicenseContext, then exactly one native libpart call, and any nonzero
 * status from that call is thrown as an NXException, so a method returns normally only when the
 * status is zero. Builders cross the boundary as tags: a null builder is sent as Tag.Null, and
 * arrays are converted with JAM.ToTagArray. Results come back as tags or a pointer and are mapped
 * to managed objects through NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex,
 * FindIndex and FindItem pass the list's own tag, while every other member first passes it through
 * JAM.Lookup and hands the resulting pointer to the native side.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Die
{
    /// <summary>
    /// Keeps no managed state of its own; every member reaches the native list through the Tag
    /// inherited from TaggedObject, so each call sees whatever the native list holds at that
    /// moment.
    /// </summary>
    public class DieLimitsBuilderList : TaggedObject
    {
        /// <summary>
        /// Two entry points share the managed name JA_OBJECT_LIST_append and C# picks one by its
        /// arguments: the three-argument form takes a count plus a tag array for bulk append, and
        /// the two-argument form takes a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_append(Tag objectList, Tag  @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length imports take the list as an
        /// IntPtr rather than a Tag, which is why their callers below pass JAM.Lookup(this.Tag)
        /// instead of the tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, Tag  obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, Tag  obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the item count and a pointer to the items through out parameters; GetContents
        /// turns that pair into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes a count and a tag array; SetContents passes the array's own length as the count,
        /// so the two always agree.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swapping by position and swapping by object use separate native functions rather than
        /// one overloaded entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag  object1, Tag  object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag  @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; a call made through a
        /// TaggedObject reference runs the base method directly, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Being protected internal, the constructor can be used only from this assembly or from
        /// subclasses, not by outside code creating a list directly.
        /// </summary>
        protected internal DieLimitsBuilderList(): base()
        {
        }

        /// <summary>
        /// Adds every builder in one native call; with three builders the call receives nItems = 3
        /// and a three-entry tag array.
        /// </summary>
        public void Append(DieLimitsBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws when objects.Length is read, which happens after JAM.StartCall
            // but before the native append is reached.
            int __returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Append(DieLimitsBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null and the native append
            // decides what to do with it.
            int __returnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Has its own native entry point, separate from Erase(int); deleteIdx goes over as given,
        /// with no range check on the managed side.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public int FindIndex(DieLimitsBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // Searches by the builder's tag, or by Tag.Null when obj is null, and returns the
            // position the native side writes into index.
            int __returnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return index;
        }

        public DieLimitsBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int __returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The returned tag is mapped to its managed object by NXObjectManager.Get; the cast
            // throws InvalidCastException if that object is not a DieLimitsBuilder.
            return (DieLimitsBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase has four overloads, by index or by builder, each with or without an
        /// ObjectList.DeleteOption, and each uses its own native entry point.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed through unchanged, so how the removed item is treated is
            // decided entirely by the native erase.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Erase(DieLimitsBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes by identity: the builder's tag, or Tag.Null when obj is null, tells the
            // native side which entry to erase.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Erase(DieLimitsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the native clear without an option; the overload below is the one that passes
            // an explicit ObjectList.DeleteOption.
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Reads the whole list in one native call rather than calling FindItem once per index.
        /// </summary>
        public DieLimitsBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero, then receives the native pointer through the out argument.
            IntPtr objects = IntPtr.Zero;
            int __returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The count and pointer go to JAM.ToObjectArray with typeof(DieLimitsBuilder), and the
            // result is cast to DieLimitsBuilder[].
            return (DieLimitsBuilder[])JAM.ToObjectArray(typeof(DieLimitsBuilder), numObjects, objects);
        }

        public void SetContents(DieLimitsBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the whole list in one call, sending objects.Length as the count next to the
            // tag array; an empty array sends a count of 0, and a null array throws when its
            // Length is read.
            int __returnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices go to the native swap unchecked; Swap(0, 2) on a three-item list names
            // its first and last entries.
            int __returnValue = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Swap(DieLimitsBuilder object1, DieLimitsBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by identity through the separate swap_objects entry point; each null argument
            // is sent as Tag.Null.
            int __returnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void Insert(int location, DieLimitsBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location and the builder's tag go to the native insert as given; the managed side
            // neither checks location against Length nor rejects a null builder.
            int __returnValue = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes a position, not a builder; to move a known builder, first get its position
            // from FindIndex.
            int __returnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same contract as MoveToTop: index is passed unchecked and the native side does the
            // move.
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// The count of objects and/or strings, the items in the list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Queried from the native list on every read, so appends and erases made since the
                // previous read are reflected.
                int __returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return length;
            }
        }
    }
}
