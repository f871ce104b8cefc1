using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// List of rod item builders stored on the native side; every operation forwards to a native
    /// list call, and this class keeps no elements of its own.
    /// </summary>
    public class RodItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloads are told apart by their native entry point names, so each extern signature has
        /// to match the entry point it names.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the list handle is passed as a pointer obtained through JAM.Lookup, while
        /// the calls above pass the Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, 
            NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, 
            NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, 
            NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, 
            out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl
            , CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances are built by the object manager rather than by callers, hence the restricted
        /// constructor.
        /// </summary>
        protected internal RodItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends objects at the end of the list.
        /// </summary>
        /// <param name="objects">objects to be appended</param>
        public void Append(RodItemBuilder[] objects)
        {
            // Every public call starts with JAM.StartCall before touching native code; keep this
            // first in any new member.
            JAM.StartCall();

            // The count comes from objects.Length, so a null array throws here before any native
            // call is made.
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                // Any nonzero native status becomes an NXException, and the list is left as the
                // native side left it.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Appends an object at the end of the list.
        /// </summary>
        /// <param name="object">object to be appended</param>
        public void Append(RodItemBuilder @object)
        {
            JAM.StartCall();

            // A null builder is sent as Tag.Null rather than rejected, so the native side decides
            // what a null entry means.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the entry in the list at the specified index.
        /// </summary>
        /// <param name="deleteIdx">the index of the element to remove</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();

            // The index is passed through unchecked; range errors surface only as a native error
            // code.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Finds the index of the specified object in the list.
        /// </summary>
        /// <param name="obj">the object to find</param>
        public int FindIndex(RodItemBuilder obj)
        {
            JAM.StartCall();

            int index;
            // A null argument is searched for as Tag.Null; the found position comes back through
            // index.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Finds the object at the specified index in the list.
        /// </summary>
        /// <param name="index">index to retrieve</param>
        public RodItemBuilder FindItem(int index)
        {
            JAM.StartCall();

            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the object manager returns an object that is
            // not a RodItemBuilder.
            return (RodItemBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the object at the specified index.
        /// </summary>
        /// <param name="index">Index of object to erase</param>
        public void Erase(int index)
        {
            JAM.StartCall();

            // The Erase overloads without a DeleteOption leave the ObjectDeleted event behaviour
            // to the native default.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases the object at the specified index.
        /// </summary>
        /// <param name="index">Index of object to erase</param>
        /// <param name="deleteOption">Option for ObjectDeleted event</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases the specified object.
        /// </summary>
        /// <param name="obj">Object to erase</param>
        public void Erase(RodItemBuilder obj)
        {
            JAM.StartCall();

            // Null is passed as Tag.Null, the same as for Append and FindIndex.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases the specified object.
        /// </summary>
        /// <param name="obj">Object to erase</param>
        /// <param name="deleteOption">Option for ObjectDeleted event</param>
        public void Erase(RodItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();

            // Empties the list using the native default delete option.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        /// <param name="deleteOption">Option for ObjectDeleted event</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates an array and returns it containing the list.
        /// </summary>
        public RodItemBuilder[] GetContents()
        {
            JAM.StartCall();

            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native call hands back a count and a raw buffer; both stay unread if the call
            // fails.
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the native buffer of numObjects entries into a typed array.
            return (RodItemBuilder[])JAM.ToObjectArray(typeof(RodItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the list to the contents of an array of objects.
        /// </summary>
        /// <param name="objects">the array to set the list to</param>
        public void SetContents(RodItemBuilder[] objects)
        {
            JAM.StartCall();

            // Replaces the whole list in one native call; an empty array gives an empty list, and
            // a null array throws on Length.
            int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps two entries in the list, specified by their index.
        /// </summary>
        /// <param name="index1">the entry to move</param>
        /// <param name="index2">the entry to swap with</param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();

            // Both indices are passed unchecked, so range handling is left to the native side.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps two entries in the list, specified by the objects
        /// </summary>
        /// <param name="object1">the entry to move</param>
        /// <param name="object2">the entry to swap with</param>
        public void Swap(RodItemBuilder object1, RodItemBuilder object2)
        {
            JAM.StartCall();

            // Either object may be null and is then sent as Tag.Null.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Insert an object at the specified location in the list.
        /// </summary>
        /// <param name="location">the index to insert at</param>
        /// <param name="object">the object to insert</param>
        public void Insert(int location, RodItemBuilder @object)
        {
            JAM.StartCall();

            // Location is an index in the list, and the object may be null and then goes in as
            // Tag.Null.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves an entry in the list to the front of the list.
        /// </summary>
        /// <param name="index">Objects index to move</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves an entry in the list to the end of the list.
        /// </summary>
        /// <param name="index">Objects index to move</param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns the number of items in the list.</summary> 
        public int Length
        {
            get
            {
                JAM.StartCall();

                int length;
                // Reads the count from native code each time, so it reflects changes made by any
                // caller.
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
