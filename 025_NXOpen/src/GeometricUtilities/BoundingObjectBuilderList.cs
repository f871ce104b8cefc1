/*
 * Exposes an ordered list of bounding-object builders held by the native part library, so add-on
 * code can read, reorder and edit it. Every public member takes the same path:
 * Utilities.JAM.StartCall, then SetLicenseContext, then one native call keyed by the list's Tag.
 * Any non-zero return code is turned into an exception by NXException.Create before a result is
 * returned. Builders cross the boundary as Tags, with a null builder sent as Tag 0, and come back
 * as managed objects through NXObjectManager or ToObjectArray. The class holds no state beyond the
 * inherited Tag, so every read asks the native list again.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native list identified by the inherited Tag. Its methods call either the Tag
    /// directly or the pointer that Utilities.JAM.Lookup returns for it, matching what each extern
    /// signature declares.
    /// </summary>
    public class BoundingObjectBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloads of one native operation bind to distinct EntryPoint names, so C# overload
        /// resolution on the parameter types chooses which native function runs. Every extern
        /// returns an int status where 0 means success.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The clear, erase, contents, length, insert, move and swap externs take an IntPtr, so
        /// their callers must pass Utilities.JAM.Lookup(base.Tag) rather than the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Unlike the IntPtr-based externs, this and the append, find_index and find_item externs
        /// take the list's Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The index and found Tag come back through out parameters and are only meaningful when
        /// the returned status is 0.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// On success, the native side hands back a count and a pointer to that many entries, which
        /// ToObjectArray then converts.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// The count and the array are passed separately, so the count must equal the array's
        /// length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Not public, so add-on code cannot build an instance itself and only gets lists handed
        /// out by other objects.
        /// </summary>
        protected internal BoundingObjectBuilderList()
        {
        }

        /// <summary>
        /// Adds all the given builders in one native call. Passing null for the array throws a
        /// NullReferenceException at objects.Length, before any native call.
        /// </summary>
        public void Append(BoundingObjectBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            BoundingObjectBuilder[] objArray = objects;
            // ToTagArray converts the builders to Tags so the native side receives plain handles.
            // For example, three builders send nItems 3 and a three-element Tag array.
            int ret = JA_OBJECT_LIST_append(objectList, 
                nItems, Utilities.JAM.ToTagArray(objArray));
            // The native call reports failure only through its return code, so this check is the
            // sole place a failed append becomes visible to the caller.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Single-item form; the native append decides how a null builder, sent as Tag 0, is
        /// handled.
        /// </summary>
        public void Append(BoundingObjectBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_append(base.Tag, (@object==null) ? ((Tag)0) : @object.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Passes the index through unchecked, so an out-of-range value surfaces only as an
        /// NXException built from the native status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The position is produced by the native search. The wrapper neither checks it nor treats
        /// a missing item specially beyond the status code.
        /// </summary>
        public int FindIndex(BoundingObjectBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            int ret = JA_OBJECT_LIST_find_index(base.Tag, (obj==null) ? ((Tag)0) : obj.Tag, out index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return index;
        }

        /// <summary>
        /// The reverse of FindIndex: the native side yields a Tag, and NXObjectManager maps it back
        /// to a managed object.
        /// </summary>
        public BoundingObjectBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int ret = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The explicit cast throws InvalidCastException if the mapped object is not a
            // BoundingObjectBuilder. A null result stays null.
            return (BoundingObjectBuilder) Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes by position. The DeleteOption overloads below let the caller pass an
        /// ObjectList.DeleteOption through to the native erase as well.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes by identity rather than position. A null builder is sent as Tag 0, and the
        /// native status decides the outcome.
        /// </summary>
        public void Erase(BoundingObjectBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj==null) ? ((Tag)0) : obj.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void Erase(BoundingObjectBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj==null) ? ((Tag)0) : obj.Tag, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Empties the list in one native call. The overload below also forwards an
        /// ObjectList.DeleteOption.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns a fresh managed array each call, so changes to that array do not reach the
        /// native list unless passed to SetContents.
        /// </summary>
        public BoundingObjectBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero, though the out parameter means the native call overwrites it.
            IntPtr objects = IntPtr.Zero;
            int ret = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Converts numObjects entries from the native pointer into BoundingObjectBuilder
            // instances. The cast to the array type relies on ToObjectArray being given that
            // element type.
            return (BoundingObjectBuilder[]) Utilities.JAM.ToObjectArray(typeof(BoundingObjectBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole native contents with the given builders in one call. A null array
        /// throws a NullReferenceException at objects.Length.
        /// </summary>
        public void SetContents(BoundingObjectBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr objectList = Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            BoundingObjectBuilder[] objArray = objects;
            int ret = JA_OBJECT_LIST_set_contents(objectList, 
                numObjects, Utilities.JAM.ToTagArray(objArray));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Exchanges the items at two positions. Range checks are left to the native side and
        /// report through its status.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Swaps by identity through a separate native entry point, swap_objects, so it is not an
        /// overload of the index swap at the native level.
        /// </summary>
        public void Swap(BoundingObjectBuilder object1, BoundingObjectBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1==null) ? ((Tag)0) : object1.Tag, (object2==null) ? ((Tag)0) : object2.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Places the builder at the given location. The native side decides what valid locations
        /// are and how a null builder, sent as Tag 0, is treated.
        /// </summary>
        public void Insert(int location, BoundingObjectBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object==null) ? ((Tag)0) : @object.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Moves the item at index to the top. MoveToBottom below mirrors it; both change order
        /// only, not membership.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not cached: each read makes a full native call, so reading Length in a loop condition
        /// repeats the call on every pass.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int ret = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return length;
            }
        }
    }
}
