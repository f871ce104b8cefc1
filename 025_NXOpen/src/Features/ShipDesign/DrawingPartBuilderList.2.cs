using System;

namespace NXOpen.Features.ShipDesign
{
    

    /// <summary>
    /// Represents an ordered list of DrawingPartBuilder objects</summary>
    public class DrawingPartBuilderList : TaggedObject
    {
        /// <summary>
        /// Each overload of the same native name is bound to its own entry point, so the managed
        /// parameter list decides which native function runs; changing a signature without its
        /// entry point would call the wrong export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length calls take the object's
        /// looked-up pointer, while append, clear-index and find take the raw tag; keep each call
        /// site matching the type its declaration expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The contents come back as a count plus a pointer to native memory, which ToObjectArray
        /// turns into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Instances are built by the library's object manager rather than by callers, hence the
        /// non-public constructor.
        /// </summary>
        protected internal DrawingPartBuilderList() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add objects to end of list
        /// </summary>
        /// 
        /// <param name="objects">
        /// objects to be added
        /// </param>
        public void Append(DrawingPartBuilder[] objects)
        {
            // Every public member starts with StartCall before touching native code, and any
            // non-zero return code is turned into an NXException, so a failed call never returns a
            // value.
            NXOpen.Utilities.JAM.StartCall();
            // The array overload passes objects.Length, so a null array throws before any native
            // call is made; an empty array sends a count of zero.
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Add an object to end of list
        /// </summary>
        /// 
        /// <param name="object">
        /// object to be added
        /// </param>
        public void Append(DrawingPartBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as the null tag rather than rejected here, so whether the
            // list accepts it is left to the native side; the same null-to-null-tag mapping is
            // used by FindIndex, Erase, Swap and Insert.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clear an object index
        /// </summary>
        /// 
        /// <remarks>
        /// All members of the list are shifted right of the deleted index by one.
        /// </remarks>
        /// 
        /// <param name="deleteIdx">
        /// index to clear
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase, this only removes the entry and is not documented to delete the stored
            // object; an index out of range comes back as a non-zero error code and throws.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Find the first occurrence of an object in the list
        /// </summary>
        /// 
        /// <param name="obj">
        /// object to find
        /// </param>
        public int FindIndex(DrawingPartBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // Only the first match is reported, so with duplicates in the list the later positions
            // are never returned.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Get item at specified list index
        /// </summary>
        /// 
        /// <param name="index">
        /// index of interest
        /// </param>
        public DrawingPartBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is mapped back to a managed object and cast; if the list holds
            // something other than a DrawingPartBuilder, this cast throws InvalidCastException.
            return (DrawingPartBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase (Delete) an object index
        /// All references to the object will be cleared from the list.
        /// The stored objects must respond to the "Delete" method since it will be called on each object removed.  All standard
        /// NX objects and parts respond to this method.
        /// </summary>
        /// 
        /// <remarks>
        /// All members of the list are shifted right of the deleted index by one.
        /// </remarks>
        /// 
        /// <param name="index">
        /// index to erase
        /// </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase calls Delete on the removed object, so the builder must not be used after
            // this; every reference to it is also dropped from the list, not only the one at this
            // index.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Erase (Delete) an object index
        /// All references to the object will be cleared from the list.
        /// The stored objects must respond to the "Delete" method since it will be called on each object removed.  All standard
        /// NX objects and parts respond to this method.
        /// </summary>
        /// 
        /// <remarks>
        /// All members of the list are shifted right of the deleted index by one.
        /// </remarks>
        /// 
        /// <param name="index">
        /// index to erase
        /// </param>
        /// <param name="deleteOption">option for deleting the erased object</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option is passed straight through and chooses how the erased object is
            // deleted.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erase (Delete) the first occurrence of an object in the list
        /// All references to the object will be cleared from the list.
        /// The stored objects must respond to the "Delete" method since it will be called on each object removed.  All standard
        /// NX objects and parts respond to this method.
        /// </summary>
        /// 
        /// <param name="obj">
        /// object to erase
        /// </param>
        public void Erase(DrawingPartBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the first occurrence is located, but all references to that object are then
            // cleared from the list.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Erase (Delete) the first occurrence of an object in the list
        /// All references to the object will be cleared from the list.
        /// The stored objects must respond to the "Delete" method since it will be called on each object removed.  All standard
        /// NX objects and parts respond to this method.
        /// </summary>
        /// 
        /// <param name="obj">
        /// object to erase
        /// </param>
        /// <param name="deleteOption">option for deleting the erased object</param>
        public void Erase(DrawingPartBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clear entire list
        /// All references to the objects will be cleared from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Clear entire list
        /// All references to the objects will be cleared from the list.
        /// </summary>
        /// <param name="deleteOption">option for deleting the cleared objects</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same as Clear, with the delete option deciding how the cleared objects are deleted.
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Return a array of object whos order is preserved and
        /// corresponds to the Objects position in the ObjectList
        /// </summary>
        public DrawingPartBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array order matches the list order, so index i here is the same index FindItem
            // and Swap use.
            return (DrawingPartBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DrawingPartBuilder), numObjects, objects);
        }

        /// <summary>
        /// Hard sets the pointer list to hold these objects.
        /// Note:  This will lose all the objects that are not
        /// currently found in the new list and clear references
        /// to deleted objects.  i.e this operation is not repeatable
        /// without re-setting the contents variable
        /// </summary>
        /// 
        /// <param name="objects">
        /// object array
        /// </param>
        public void SetContents(DrawingPartBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list; objects left out are lost and references to deleted
            // ones are cleared, so to restore a list, pass the array again rather than repeating
            // earlier edits. A null array throws on objects.Length.
            int errorCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swap two object indices
        /// </summary>
        /// 
        /// <param name="index1">
        /// first index
        /// </param>
        /// <param name="index2">
        /// second index
        /// </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swap two objects positions in the list
        /// There may be more than one instance of the objects.  Only the first
        /// instance of each object will be swaped.
        /// </summary>
        /// 
        /// <param name="object1">
        /// first object
        /// </param>
        /// <param name="object2">
        /// second object
        /// </param>
        public void Swap(DrawingPartBuilder object1, DrawingPartBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both objects are matched by their first occurrence only; later duplicates stay where
            // they are.
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Insert an object into the list
        /// </summary>
        /// 
        /// <param name="location">
        /// location to insert before
        /// </param>
        /// <param name="object">
        /// object to insert
        /// </param>
        public void Insert(int location, DrawingPartBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The new object goes before the given location, so inserting at location 0 puts it
            // first and everything after shifts up by one.
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Move an object index to the first index
        /// </summary>
        /// 
        /// <remarks>
        /// Preserves the order of the other indices
        /// </remarks>
        /// 
        /// <param name="index">
        /// index to move
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The other entries keep their relative order; for example moving index 2 of [A,B,C,D]
            // gives [C,A,B,D].
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Move an object index to the end of the list
        /// </summary>
        /// 
        /// <remarks>
        /// Preserves the order of the other indices
        /// </remarks>
        /// 
        /// <param name="index">
        /// index to move
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Moving index 1 of [A,B,C,D] to the bottom gives [A,C,D,B], with the rest kept in
            // order.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the number of items in the list
        /// </summary>
        public int Length
        {
            get
            {
                // The length is read from native code on every access, so cache it in a local when
                // looping rather than reading it each pass.
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
        }
    }
}
