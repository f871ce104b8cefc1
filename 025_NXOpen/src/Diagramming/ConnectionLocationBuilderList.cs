/*
 * Exposes an ordered native list of ConnectionLocationBuilder objects by forwarding each operation
 * to a native list function and translating the outcome. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then a check that
 * turns any nonzero status into an NXException. Objects cross the boundary as Tags, and null
 * becomes Tag 0. The list itself is passed either as its raw Tag or as the IntPtr that JAM.Lookup
 * returns for that Tag, depending on how each binding is declared. Results come back as managed
 * objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Diagramming
{
    /// <summary> Represents a <see cref="NXOpen.ObjectList">NXOpen.ObjectList</see> <para />
    /// A wrapper around a collection of all <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> objects
    ///  </summary>
    public class ConnectionLocationBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append binding. It shares its C# name with the single-object append below; the two
        /// are told apart by parameter list, and each is bound to its own EntryPoint. Like every
        /// binding here, it uses Ansi marshalling and the Cdecl calling convention.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-object append. It takes the list as a Tag rather than a looked-up IntPtr, which
        /// matches how Append(ConnectionLocationBuilder) calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list Tag and an index. ClearIndex forwards its argument unchanged, so any
        /// range checking happens on the native side and comes back only as the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The index comes back through an out parameter because the int return value is reserved
        /// for the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Returns the item as a Tag through an out parameter; FindItem turns that Tag into a
        /// managed object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase bindings overload on two choices: index versus object, and with or
        /// without a DeleteOption. Unlike the append, find and clear-index bindings, they take the
        /// list as the IntPtr from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The clear bindings mirror erase: one takes only the list pointer, the other also takes a
        /// DeleteOption, which is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the item count and a native buffer of items through out parameters; GetContents
        /// hands both to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Receives the full replacement set as a count plus a Tag array. The count must agree with
        /// the array, which SetContents ensures by deriving it from objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Index-based swap; swap_objects below is a separate binding that takes two object Tags
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// The target position comes before the object Tag in this binding's parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// The move bindings take only the index of the item to move; which end it goes to is fixed
        /// by the binding that is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length is returned through an out parameter, again leaving the return value for the
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Because the constructor is protected internal, code outside the assembly can create
        /// instances only through a subclass.
        /// </summary>
        protected internal ConnectionLocationBuilderList() : base() {}

        /// <summary>
        /// Only delegates to TaggedObject.initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::append
        //------------------------------------------------------------------------------
        /// <summary> Appends the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s to the end of this list </summary>
        public void Append(ConnectionLocationBuilder[] objects)
        {
            // StartCall and then SetLicenseContext precede every native call in this class, always
            // in this order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag _self = Tag;
            // objects must be non-null: reading Length on a null array throws
            // NullReferenceException here, before anything reaches the native list. For example,
            // appending three builders sends __nItems = 3 together with the three-element Tag
            // array from JAM.ToTagArray.
            int __nItems = (int)(objects.Length);
            int __execStat;
            // The list is passed by its Tag, not through JAM.Lookup, because this binding declares
            // its first parameter as Tag.
            __execStat = JA_OBJECT_LIST_append(_self, __nItems, Utilities.JAM.ToTagArray(objects));
            // Any nonzero status becomes an NXException built from that status, so callers never
            // see the raw code; zero means success.
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::append
        //------------------------------------------------------------------------------
        /// <summary> Appends the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> to the end of this list </summary>
        public void Append(ConnectionLocationBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // A null builder is sent as Tag 0 rather than rejected here. Whether it is accepted is
            // decided by the native append and shows up only through the status.
            __execStat = JA_OBJECT_LIST_append(Tag, @object == null ? (Tag)0 : @object.Tag);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::clearIndex
        //------------------------------------------------------------------------------
        /// <summary> Allows to clear undesired index </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // deleteIdx is forwarded without any managed bounds check.
            __execStat = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::findIndex
        //------------------------------------------------------------------------------
        /// <summary> Finds the index of the first occurrence of the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> in this list
        ///  </summary>
        public int FindIndex(ConnectionLocationBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            int __execStat;
            // A null argument is sent as Tag 0. The index returned is whatever the native search
            // writes, and it is returned only after the status check passes.
            __execStat = JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
            return index;
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::findItem
        //------------------------------------------------------------------------------
        /// <summary>  Find and return the ConnectionLocationBuilder with the given index.
        ///  </summary>
        public ConnectionLocationBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __execStat;
            // index is not validated here; a bad index shows up as a nonzero status and therefore
            // an NXException.
            __execStat = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
            // NXObjectManager.Get maps the returned Tag to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is not a ConnectionLocationBuilder.
            return (ConnectionLocationBuilder)NXObjectManager.Get(obj);
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::erase
        //------------------------------------------------------------------------------
        /// <summary> Erases the <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> at the given index If out of range, error</summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // The list is resolved with JAM.Lookup(Tag) because the erase bindings take an IntPtr.
            // This lookup is repeated on every call rather than cached.
            __execStat = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::erase
        //------------------------------------------------------------------------------
        /// <summary> Erases the <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> at the given index If out of range, error</summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // deleteOption is passed through unchanged; this overload differs from Erase(int) only
            // by that extra argument.
            __execStat = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::erase
        //------------------------------------------------------------------------------
        /// <summary> Erases the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>. If invalid object, error</summary>
        public void Erase(ConnectionLocationBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Erase by object: null becomes Tag 0, and an object that is not in the list is
            // reported through the native status.
            __execStat = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::erase
        //------------------------------------------------------------------------------
        /// <summary> Erases the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>. If invalid object, error</summary>
        public void Erase(ConnectionLocationBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Behaves like Erase(obj) but also forwards the caller's DeleteOption.
            __execStat = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::clear
        //------------------------------------------------------------------------------
        /// <summary> Removes from the list all <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Uses the clear binding that takes only the list pointer, with no DeleteOption.
            __execStat = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::clear
        //------------------------------------------------------------------------------
        /// <summary> Removes from the list all <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            __execStat = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::getContents
        //------------------------------------------------------------------------------
        /// <summary> Gets the <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s in this list into the given array </summary>
        public ConnectionLocationBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __numObjects;
            IntPtr __objects = System.IntPtr.Zero;
            int __execStat;
            // The count and buffer arrive together. Both are used only after the status check, so
            // a failed call never builds an array.
            __execStat = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out __numObjects, out __objects);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
            // JAM.ToObjectArray is given typeof(ConnectionLocationBuilder) and builds an array of
            // that element type, which is why the cast to ConnectionLocationBuilder[] holds. For
            // example, with __numObjects = 2 the caller receives a two-element array.
            return (ConnectionLocationBuilder[])Utilities.JAM.ToObjectArray(typeof(ConnectionLocationBuilder), __numObjects, __objects);
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::setContents
        //------------------------------------------------------------------------------
        /// <summary> Sets this list to contain only the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s </summary>
        public void SetContents(ConnectionLocationBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The list is resolved into _self once, before the array is converted.
            IntPtr _self = Utilities.JAM.Lookup(Tag);
            // Reading objects.Length throws NullReferenceException for a null array, so objects
            // must be non-null.
            int __numObjects = (int)(objects.Length);
            int __execStat;
            __execStat = JA_OBJECT_LIST_set_contents(_self, __numObjects, Utilities.JAM.ToTagArray(objects));
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::swap
        //------------------------------------------------------------------------------
        /// <summary> Swaps the <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s at the given indices If out of range, error</summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Both indices reach native code unchecked. For example, Swap(0, 2) on a two-item list
            // passes index 2 through, and the failure arrives only through the status check as an
            // NXException.
            __execStat = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::swap
        //------------------------------------------------------------------------------
        /// <summary> Swaps the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s. If objects are not in the list, error</summary>
        public void Swap(ConnectionLocationBuilder object1, ConnectionLocationBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Each argument is mapped on its own, so a null in either position sends Tag 0 in that
            // position only.
            __execStat = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::insert
        //------------------------------------------------------------------------------
        /// <summary> Inserts the given <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> at the given location. If beyond the end of the list, error</summary>
        public void Insert(int location, ConnectionLocationBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // location is passed before the object, matching the public parameter order.
            __execStat = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::moveToTop
        //------------------------------------------------------------------------------
        /// <summary> Moves the <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> to the top of the list. If out of range, error</summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Only the index is sent; the native move decides where the item ends up.
            __execStat = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::moveToBottom
        //------------------------------------------------------------------------------
        /// <summary> Moves the <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see> to the bottom of the list. If out of range, error</summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __execStat;
            // Only the index is sent; as with MoveToTop, the destination is fixed by which binding
            // is called.
            __execStat = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.ConnectionLocationBuilderList::get_length
        //------------------------------------------------------------------------------
        /// <summary> Returns the number of <see cref="NXOpen.Diagramming.ConnectionLocationBuilder">NXOpen.Diagramming.ConnectionLocationBuilder</see>s in the list </summary>
        public int Length
        {
            get 
            {
                // Each read of Length makes a fresh native call, so the value is never cached and
                // reflects the list at that moment. Inside a loop, reading it once avoids repeated
                // boundary crossings.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int __execStat;
                __execStat = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out length);
                if (__execStat != 0) { throw NXException.Create(__execStat); }
                return length;
            }
        }
    }
}
