/*
 * Wraps a native, ordered list of PortBuilder items so scripts can change its order and
 * membership. Every public member follows the same path. First JAM.StartCall and
 * JAM.SetLicenseContext run. Then the list's tag, either raw or resolved to a pointer with
 * JAM.Lookup, goes with the arguments to one libpart entry point. A nonzero return code becomes
 * the exception from NXException.Create. The wrapper keeps no copy of the items or the length, so
 * every read reflects the native list as it is at that moment, and PortBuilder arguments travel as
 * tags, with null sent as Tag.Null.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PortBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share a name and differ only in their parameter lists, so C#
        /// overload resolution picks either the bulk form (a count plus a tag array) or the
        /// single-tag form. Each form is bound to its own exported entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Like append, clear_index and the two find imports below receive the list's Tag itself.
        /// The imports from erase onward receive an IntPtr instead.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the list is passed as an IntPtr, so every caller resolves it with
        /// JAM.Lookup(base.Tag). The four erase variants select by index or by object, each with or
        /// without an ObjectList.DeleteOption.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns a count and an unmanaged pointer that GetContents converts into
        /// wrappers. set_contents takes a count plus a managed Tag array that is marshalled for the
        /// call.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The body is empty: all state lives in the inherited Tag, which every member reads
        /// through base.Tag.
        /// </summary>
        protected internal PortBuilderList()
        {
        }

        /// <summary>
        /// Adds all the given builders in one native call, in array order. A null array throws
        /// NullReferenceException at objects.Length before any native call is made.
        /// </summary>
        public void Append(PortBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag self = base.Tag;
            int nItems = objects.Length;
            // Array covariance lets the PortBuilder[] be used as a TaggedObject[] without copying,
            // so it can be handed to JAM.ToTagArray.
            TaggedObject[] taggedObjects = objects;
            int errorCode = JA_OBJECT_LIST_append(self, nItems, JAM.ToTagArray(taggedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is the single-item form. A null builder is still sent, as Tag.Null, so any
        /// rejection of it surfaces as an NXException rather than through a managed null check.
        /// </summary>
        public void Append(PortBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The index goes straight through with no managed range check, so an out-of-range value is
        /// reported only through the native error code. This uses a different native entry point
        /// from Erase(int), and it takes the tag rather than the resolved pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the position of a builder in the list. The 0 initializer never reaches callers
        /// on failure, because a nonzero error code throws before the return.
        /// </summary>
        public int FindIndex(PortBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index = 0;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Reads the tag at the given position and maps it back to its managed wrapper through
        /// NXObjectManager.Get. The cast throws InvalidCastException if that wrapper is not a
        /// PortBuilder.
        /// </summary>
        public PortBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PortBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Removes by position without a DeleteOption. The next overload passes the caller's
        /// ObjectList.DeleteOption through unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by identity rather than by position. A null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(PortBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the identity form above, but it also forwards the DeleteOption to the native
        /// erase.
        /// </summary>
        public void Erase(PortBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, because the list adds no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes a snapshot of the list at call time. The native call fills in a count and an
        /// unmanaged pointer, and JAM.ToObjectArray builds a PortBuilder array of numObjects
        /// wrappers from them. Edits to the returned array are not written back; pass the array to
        /// SetContents to apply them.
        /// </summary>
        public PortBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PortBuilder[]) JAM.ToObjectArray(typeof(PortBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole list with the given builders in array order, which lets a caller do
        /// GetContents, reorder in managed code, then SetContents. A null array throws
        /// NullReferenceException at objects.Length before the list is touched.
        /// </summary>
        public void SetContents(PortBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr self = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            TaggedObject[] taggedObjects = objects;
            int errorCode = JA_OBJECT_LIST_set_contents(self, numObjects, JAM.ToTagArray(taggedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exchanges two positions. Both indices go to the native call without any managed check.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exchanges two builders identified by object rather than by position. Either argument, if
        /// null, is sent as Tag.Null.
        /// </summary>
        public void Swap(PortBuilder object1, PortBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Places the builder at location. The location is passed unchecked, and a null builder is
        /// sent as Tag.Null.
        /// </summary>
        public void Insert(int location, PortBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes a position, not a builder. To move a known builder, get its position with
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like MoveToTop, this takes a position, so combine it with FindIndex when only the
        /// builder is at hand.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Empties the list without a DeleteOption. The overload below forwards an explicit
        /// ObjectList.DeleteOption instead.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The length is queried from native code on every read. A loop such as for (i = 0; i &lt;
        /// list.Length; i++) therefore makes one native call per test, so read it once into a local
        /// while the list is not being changed.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
