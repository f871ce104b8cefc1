/*
 * Wraps a native object list that holds SelectObjectDimListItemBuilder items, so managed code can
 * append, insert, look up, reorder, remove and bulk read or replace them. Every public member
 * takes the same path: it calls JAM.StartCall and then JAM.SetLicenseContext, passes the native
 * routine either the object's Tag or the IntPtr that JAM.Lookup gives for that Tag, and turns any
 * nonzero return code into an NXException. No state is kept on the managed side, so every result,
 * Length included, is read from the native list at the moment of the call and reflects earlier
 * edits made through any of these methods.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no fields of its own; the list it works on is identified only by the Tag
    /// inherited from TaggedObject, so two wrappers with the same Tag edit the same native list.
    /// </summary>
    public class SelectObjectDimListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// These are native entry points in libpart, all Cdecl, each returning an int status that
        /// every caller treats as success only when it is zero. Overloads that share a C# name
        /// (append, clear, erase) bind to distinct entry point strings, so the argument list the
        /// compiler picks decides which native routine runs.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Some bindings take the list's Tag directly: clear_index, find_index, find_item and both
        /// append forms. The rest take the IntPtr from JAM.Lookup, so a new binding must match the
        /// handle kind its caller passes.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The native call returns a count and a pointer to the items; the pointer is not read here
        /// but handed to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// This binding receives the whole Tag array and its length, so the new contents go across
        /// in a single native call rather than item by item.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// The constructor has an empty body and can only be reached from this assembly or a
        /// derived class; the Tag every member relies on comes from the TaggedObject base.
        /// </summary>
        protected internal SelectObjectDimListItemBuilderList()
        {
        }

        /// <summary>
        /// The array length and a Tag array built by JAM.ToTagArray go over in one native call. A
        /// null array fails at objects.Length before any native call, and an empty array sends
        /// nItems = 0.
        /// </summary>
        public void Append(SelectObjectDimListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            int errorCode = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(SelectObjectDimListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null item is sent as Tag.Null instead of throwing here, so accepting or refusing
            // it is left to the native routine and its status code.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object != null) ? @object.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This overload passes no DeleteOption at all and binds to a separate native clear
            // entry point from the overload below.
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The caller's DeleteOption is forwarded unchanged; no default is filled in on the
            // managed side.
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // deleteIdx goes to the native routine unchecked, so an out-of-range value surfaces
            // only as a nonzero status and the resulting exception.
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int FindIndex(SelectObjectDimListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            // A null obj is searched for as Tag.Null; index is returned only after a zero status,
            // and on failure the thrown exception means it is never read.
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj != null) ? obj.Tag : Tag.Null, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        public SelectObjectDimListItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the returned Tag back to a managed object, and the explicit
            // cast requires that object to be a SelectObjectDimListItemBuilder; any other type
            // throws InvalidCastException.
            return (SelectObjectDimListItemBuilder) NXObjectManager.Get(obj);
        }

        public SelectObjectDimListItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            // objects starts at IntPtr.Zero and is filled by the native call; it is used only
            // after a zero status.
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray receives the element type, the count and the native pointer, and
            // the cast to the typed array matches the type passed in; for example, a list of 3
            // items gives numObjects = 3 and a 3-element array.
            return (SelectObjectDimListItemBuilder[]) JAM.ToObjectArray(typeof(SelectObjectDimListItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// This method hides the base initialize with new and only forwards to it, so it adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void Insert(int location, SelectObjectDimListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // location is passed on exactly as given; how a position at or past the end is treated
            // is decided by the native routine, which reports a refusal through its status code.
            int errorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object != null) ? @object.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// MoveToBottom and MoveToTop take a position, not an item; to move a known item, get its
        /// position from FindIndex first.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetContents(SelectObjectDimListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr objectList = Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            // objects.Length becomes numObjects, so a null array throws before the native call and
            // an empty array sends a count of 0.
            int errorCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This overload swaps by position. The overload below swaps by item, binds to
            // swap_objects instead, and sends null items as Tag.Null.
            int errorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(SelectObjectDimListItemBuilder object1, SelectObjectDimListItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 != null) ? object1.Tag : Tag.Null, (object2 != null) ? object2.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The four Erase overloads select by index or by item, each with or without a
        /// DeleteOption, and the argument types decide which of the four native erase entry points
        /// runs.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(SelectObjectDimListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null obj is sent as Tag.Null, just as in FindIndex and the item-based Swap.
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj != null) ? obj.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(SelectObjectDimListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj != null) ? obj.Tag : Tag.Null, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                // Length is queried from the native list on every read and is not cached, so it
                // changes as soon as an Append, Insert, Erase, Clear or SetContents call succeeds.
                int errorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
