/*
 * Wraps a native object list whose items are WedmCustomBoundaryDataBuilder instances, and adds
 * typed append, lookup, erase, reorder and bulk get and set operations. The list contents live on
 * the native side and this class caches nothing, so every method or Length read is one native call
 * after NXOpen.Utilities.JAM.StartCall. Managed items are passed as their Tags, and a null item
 * becomes Tag.Null. Results come back as Tags or pointers that JAM and NXObjectManager turn into
 * typed wrappers. Any nonzero native status is rethrown as an NXException, so a failed call never
 * returns a value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    public class WedmCustomBoundaryDataBuilderList : TaggedObject
    {
        /// <summary>
        /// Append has two overloads, one for an array and one for a single item, and each binds to
        /// its own native entry point. Several of the operations below are overloaded in the same
        /// way.
        /// </summary>
        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_append(Tag objectList, Tag o);

        /// <summary>
        /// The imports from this one up to find_item take the list's Tag directly. The others take
        /// an IntPtr, which the wrappers get from JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase and clear overloads with an ObjectList.DeleteOption parameter pass that option
        /// to the native side unchanged.
        /// </summary>
        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the item count and a pointer to the items through out parameters. GetContents
        /// turns that pair into a typed array.
        /// </summary>
        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag o);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Only the Length property uses this import, and it queries the native list each time.
        /// </summary>
        [DllImport("libpart",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Initializes a new instance of the <see cref="WedmCustomBoundaryDataBuilderList" /> class.
        /// </summary>
        protected internal WedmCustomBoundaryDataBuilderList() {}
        /// <summary>
        /// Only forwards to the base object's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads objects.Length before the native call, so a null array throws
        /// NullReferenceException and no native call is made. JAM.ToTagArray converts every element
        /// into a Tag for the native append.
        /// </summary>
        public void Append(WedmCustomBoundaryDataBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A null item is not rejected here. It is passed on as Tag.Null, and whether that is
        /// accepted depends on the native status it returns.
        /// </summary>
        public void Append(WedmCustomBoundaryDataBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Unlike most members, this passes this.Tag itself rather than a looked-up handle. An
        /// index the native side rejects comes back as a nonzero status and is thrown.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the index that the native find call writes. Any value the native side uses to
        /// mean "not found" reaches the caller unchanged, because only a nonzero status is treated
        /// as an error.
        /// </summary>
        public int FindIndex(WedmCustomBoundaryDataBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int ex = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }
        /// <summary>
        /// The Tag returned for the index is resolved with NXObjectManager.Get, with no type name,
        /// and then cast. An item of any other runtime type therefore raises InvalidCastException.
        /// </summary>
        public WedmCustomBoundaryDataBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (WedmCustomBoundaryDataBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erase by position. The DeleteOption overload that follows differs only by forwarding
        /// that option.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Erase by item, with a null item passed on as Tag.Null like the other item-based methods.
        /// </summary>
        public void Erase(WedmCustomBoundaryDataBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void Erase(WedmCustomBoundaryDataBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Clears the native list in one call. The overload below also forwards a DeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The numObjects and objects locals are overwritten by the out parameters. After a
        /// successful call, JAM.ToObjectArray builds a typed array of numObjects entries from the
        /// returned pointer, so a list of 3 items gives an array of length 3.
        /// </summary>
        public WedmCustomBoundaryDataBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (WedmCustomBoundaryDataBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(WedmCustomBoundaryDataBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sends the whole array to the native side in one call. As with Append, a null array
        /// throws before that call because objects.Length is read first.
        /// </summary>
        public void SetContents(WedmCustomBoundaryDataBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Swaps two positions by index. The overload below swaps two items given as objects, and a
        /// null one is passed as Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void Swap(WedmCustomBoundaryDataBuilder object1, WedmCustomBoundaryDataBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Calls the native insert with the location and the item's Tag, which is Tag.Null for a
        /// null item. The native side decides which locations are valid, and a rejected one comes
        /// back as an exception.
        /// </summary>
        public void Insert(int location, WedmCustomBoundaryDataBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// MoveToTop and MoveToBottom each take an index and make one native call. Failures are
        /// reported as thrown NXException.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the number of elements in this %ObjectList object
        /// </summary>
        /// <value> the number of elements in this %ObjectList object</value>
        public int Length
        {
            // Nothing is cached, so a loop that checks Length in its condition makes one native
            // call on every iteration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
        }
    }
}
