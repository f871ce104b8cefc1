/*
 * Wraps a native object list whose items are ConvertInputListItemBuilder objects, offering typed
 * append, find, erase, clear, reorder and length operations over it. Every public member follows
 * the same sequence: JAM.StartCall, one native call into libpart, and then an NXException built
 * from the returned code whenever that code is nonzero. Builders are handed to the native side as
 * tags, with a null builder becoming tag 0, and tags that come back are turned into builders
 * through NXObjectManager or JAM.ToObjectArray. The list itself is named either by this object's
 * Tag or by the IntPtr that JAM.Lookup gives for that tag, depending on which native signature a
 * call uses. The class declares no fields, so the list's contents are read and changed only
 * through these native calls.
 */
using System;
namespace NXOpen.Features.SheetMetal
{
    public class ConvertInputListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Each extern below returns an int status that the wrappers treat as success only when it
        /// is zero. Out parameters are read only after that check passes. Overloads sharing one C#
        /// name bind to separate native entry points, and C# picks between them by parameter types.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The append, clear-index and find externs take the list as a Tag. The erase, clear,
        /// contents, swap, insert, move and length externs take an IntPtr instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase overloads differ only in whether they identify the item by index or by tag,
        /// and whether they pass a DeleteOption through.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Hands back a count and a pointer rather than a managed array; GetContents converts the
        /// pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The length is returned through the out parameter, not the return value, which is
        /// reserved for the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Instances are not built directly by callers outside the assembly and its subclasses.
        /// </summary>
        protected internal ConvertInputListItemBuilderList() { }

        /// <summary>
        /// Adds no setup beyond what the base class's initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The array must not be null, because its Length is read to build the call. A
        /// three-element array, for example, is sent as nItems 3 together with a three-tag array
        /// from JAM.ToTagArray.
        /// </summary>
        public void Append(ConvertInputListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The list is identified by its own Tag here, with no JAM.Lookup step.
            int jaerr = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        public void Append(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is not rejected in managed code; it is sent as tag 0, and the native
            // status decides the outcome.
            int jaerr = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Removes by position. Range checking happens only on the native side, and it surfaces
        /// here as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Returns the position the native side reports for the builder's tag. A null builder is
        /// looked up as tag 0.
        /// </summary>
        public int FindIndex(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned until the native call fills it; it is returned only when the status
            // is zero.
            int index;
            int jaerr = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
            return index;
        }

        /// <summary>
        /// Maps a position to a builder by fetching the tag natively and then resolving it through
        /// NXObjectManager.
        /// </summary>
        public NXOpen.Features.SheetMetal.ConvertInputListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int jaerr = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
            // The direct cast throws InvalidCastException if the object resolved for the tag is
            // not a ConvertInputListItemBuilder.
            return (NXOpen.Features.SheetMetal.ConvertInputListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// From here on, the list is passed as the IntPtr that JAM.Lookup returns for this object's
        /// tag.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Same as Erase(int), but the caller's DeleteOption is forwarded unchanged to the native
        /// call.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Removes by identity rather than position. A null builder is sent as tag 0.
        /// </summary>
        public void Erase(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Identity-based erase that also forwards the caller's DeleteOption.
        /// </summary>
        public void Erase(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Empties the list through the native clear call, with no DeleteOption argument.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Empties the list, forwarding the DeleteOption so the native side applies it to the
        /// removed items.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Copies the list into a new typed array; later changes to the list are not reflected in
        /// an array already returned.
        /// </summary>
        public NXOpen.Features.SheetMetal.ConvertInputListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Starts as IntPtr.Zero and is overwritten by the native call's out parameter.
            IntPtr objects = System.IntPtr.Zero;
            int jaerr = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
            // numObjects tells ToObjectArray how many entries to convert from the pointer. A count
            // of 4, for example, yields a four-element builder array, cast from the general array
            // type that ToObjectArray returns.
            return (NXOpen.Features.SheetMetal.ConvertInputListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the list's contents with the given builders in one native call. The array must
        /// not be null, since its Length is read for the count.
        /// </summary>
        public void SetContents(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Exchanges two items by position; the indices go straight to the native call without any
        /// managed checks.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Exchanges two items identified by reference. Either null argument is sent as tag 0.
        /// </summary>
        public void Swap(NXOpen.Features.SheetMetal.ConvertInputListItemBuilder object1, NXOpen.Features.SheetMetal.ConvertInputListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Places the builder at the given location through the native insert. A null builder is
        /// sent as tag 0.
        /// </summary>
        public void Insert(int location, NXOpen.Features.SheetMetal.ConvertInputListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Moves the item at the given position to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Moves the item at the given position to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaerr = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (jaerr != 0)
            {
                throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Queried natively on every read, so the value reflects any change made through the other
        /// members.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Resolved after StartCall, the same order the methods above follow for their
                // Lookup calls.
                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int length;
                int jaerr = JA_OBJECT_LIST_get_length(self, out length);
                if (jaerr != 0)
                {
                    throw NXException.Create(jaerr);
                }
                // Returned only after the status check, so a failed query never yields the
                // uninitialised out value.
                return length;
            }
        }
    }
}
