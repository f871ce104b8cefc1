/*
 * Wraps one native object list, identified only by the Tag inherited from TaggedObject, as a typed
 * list of MasterSymbolListItemBuilder items. Every public member follows the same sequence: it
 * calls JAM.StartCall, then JAM.SetLicenseContext, then exactly one native function, and turns any
 * nonzero return code into an exception from NXException.Create. Some native functions take the
 * raw tag and others take the pointer that JAM.Lookup returns for it, so each member must pass the
 * form its import declares. A null item argument is sent as tag 0 instead of being dereferenced.
 * Items that come back are mapped to managed objects through NXObjectManager.Get or
 * JAM.ToObjectArray.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no fields of its own, and every read goes back to the native library, so two
    /// reads can differ if the list changed in between.
    /// </summary>
    public class MasterSymbolListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one name and differ by signature. The array form takes a
        /// count and a tag array, and the single form takes one tag; both take the raw tag rather
        /// than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Clear and erase each come with and without an ObjectList.DeleteOption argument, and the
        /// public overloads map one to one onto these imports.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The find functions return their result through an out parameter, and the int return
        /// value carries only the error code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// get_contents returns a count and a native pointer to the items, which GetContents
        /// converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Instances are not created by callers, because the constructor is protected internal and
        /// has no body.
        /// </summary>
        protected internal MasterSymbolListItemBuilderList()
        {
        }

        public void Append(MasterSymbolListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have run but before any native call.
            int nItems = objects.Length;
            // Array covariance makes this a reference conversion, so no copy is made before
            // JAM.ToTagArray builds the tag array.
            TaggedObject[] taggedObjectArray1 = objects;
            int error = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(taggedObjectArray1));
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Append(MasterSymbolListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is sent as tag 0 instead of throwing, which leaves it to the native call
            // to accept or reject it.
            int error = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? 0 : @object.Tag);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload passes no delete option; the overload below forwards the caller's
            // DeleteOption unchanged.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // ClearIndex calls a different native function than Erase(int), and it passes the raw
            // tag rather than the JAM.Lookup pointer.
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(MasterSymbolListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list is addressed through JAM.Lookup, and the item through its tag, or 0 when
            // obj is null.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(MasterSymbolListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Nothing checks the range here. The index goes unchanged to the native call, and any
            // error code it returns becomes an NXException.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public int FindIndex(MasterSymbolListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out value is returned only when the call succeeds. On an error code it is
            // discarded and an exception is thrown.
            int index = 0x0;
            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? 0 : obj.Tag, out index);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        public MasterSymbolListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The tag filled in by the native call is mapped with NXObjectManager.Get. The cast
            // throws InvalidCastException if that object is some other type.
            Tag obj = Tag.Null;
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
            return (MasterSymbolListItemBuilder) NXObjectManager.Get(obj);
        }

        public MasterSymbolListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0x0;
            // The native call fills both the count and the pointer. JAM.ToObjectArray turns them
            // into an array of the requested element type, which is then cast to
            // MasterSymbolListItemBuilder[].
            IntPtr objects = IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
            return (MasterSymbolListItemBuilder[]) JAM.ToObjectArray(typeof(MasterSymbolListItemBuilder), numObjects, objects);
        }

        public void Insert(int location, MasterSymbolListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The location goes through unchanged, and a null item becomes tag 0 as in Append.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only defers to the base class, since this type has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToBottom and MoveToTop both take a position, not an item, and pass it unchanged
            // to their native functions.
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetContents(MasterSymbolListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            // As in Append, a null array throws NullReferenceException at objects.Length. An empty
            // array sends a count of 0 with an empty tag array.
            int numObjects = objects.Length;
            TaggedObject[] taggedObjectArray1 = objects;
            int error = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(taggedObjectArray1));
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(MasterSymbolListItemBuilder object1, MasterSymbolListItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is converted on its own, so one null and one real item send tag 0
            // alongside a valid tag.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both positions go unchanged to the native swap, which is a different function from
            // the one used to swap by item.
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0x0)
            {
                throw NXException.Create(error);
            }
        }

        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0x0;
                // The length is queried from the native list on every read and never cached, so it
                // reflects any earlier Append, Erase or Clear.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (error != 0x0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
