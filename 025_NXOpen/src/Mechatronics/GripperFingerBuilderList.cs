/*
 * Keeps an ordered list of GripperFingerBuilder objects in native code and forwards every edit or
 * query on it to an entry point in libpart. Every public member follows the same sequence:
 * Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then one native call, then a
 * check of the integer it returns. Any non-zero result is thrown as an NXException built from that
 * code, so a failed operation never returns normally. Builders cross the boundary as tags, with a
 * null builder sent as tag 0, and come back through Utilities.NXObjectManager or
 * Utilities.JAM.ToObjectArray. The class has no fields and keeps no managed copy of the contents,
 * so each read, such as Length or GetContents, queries the native side again.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GripperFingerBuilderList : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns an int status, and the wrappers below treat only zero as
        /// success. Overloads that share a C# name are told apart solely by their EntryPoint
        /// strings. This first group takes the list as a Tag value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the entry points take the list as an IntPtr, so their wrappers pass
        /// Utilities.JAM.Lookup(this.Tag). Append, ClearIndex, FindIndex and FindItem pass the raw
        /// base.Tag instead.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// This overload carries an ObjectList.DeleteOption through to native code; the
        /// one-argument form above sends no option at all.
        /// </summary>
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// call it with new.
        /// </summary>
        protected internal GripperFingerBuilderList()
        {
        }

        /// <summary>
        /// Sends the count and the tag array from Utilities.JAM.ToTagArray in a single native call,
        /// so two builders go across as count 2 with two tags. A null array throws
        /// NullReferenceException when objects.Length is read, after StartCall and
        /// SetLicenseContext have already run.
        /// </summary>
        public void Append(GripperFingerBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void Append(GripperFingerBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is sent as tag 0 rather than rejected here, because the managed side
            // does no null check of its own; any check on it happens in native code.
            int trapErrorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag)0) : @object.Tag);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        /// <summary>
        /// Like Append, this passes the raw Tag. deleteIdx goes across unchecked, so an index the
        /// native side refuses comes back only as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public int FindIndex(GripperFingerBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The initial 0 is never returned on failure, because the method throws first. On
            // success, the caller gets whatever the native call writes to index.
            int index = 0;
            int trapErrorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag)0) : obj.Tag, out index);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
            return index;
        }

        public GripperFingerBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int trapErrorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
            // The returned tag is resolved through Utilities.NXObjectManager.Get and then cast. If
            // the resolved object is not a GripperFingerBuilder, the cast throws
            // InvalidCastException.
            return (GripperFingerBuilder)Utilities.NXObjectManager.Get(obj);
        }

        public GripperFingerBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects = 0;
            // Receives a native pointer along with numObjects. ToObjectArray builds the typed
            // array from that pair, so a count of 3 yields a three-element GripperFingerBuilder[].
            IntPtr zero = IntPtr.Zero;
            int trapErrorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out zero);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
            return (GripperFingerBuilder[])Utilities.JAM.ToObjectArray(typeof(GripperFingerBuilder), numObjects, zero);
        }

        /// <summary>
        /// location is passed unchecked and a null builder becomes tag 0, as in Append.
        /// </summary>
        public void Insert(int location, GripperFingerBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? ((Tag)0) : @object.Tag);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value is not cached: every read is a native round trip, so a loop that tests Length
        /// on each pass calls the native side every time.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int trapErrorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return length;
            }
        }

        /// <summary>
        /// The index is passed as given; the resulting order is produced entirely by the native
        /// call.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        /// <summary>
        /// Sends the whole array in one call with objects.Length as the count. As with
        /// Append(array), a null array throws NullReferenceException after the two setup calls.
        /// </summary>
        public void SetContents(GripperFingerBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        /// <summary>
        /// There are two Swap overloads. This one works by position through JA_OBJECT_LIST_swap;
        /// the other works by builder through JA_OBJECT_LIST_swap_objects, with each null builder
        /// sent as tag 0.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void Swap(GripperFingerBuilder object1, GripperFingerBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), (object1 == null) ? ((Tag)0) : object1.Tag, (object2 == null) ? ((Tag)0) : object2.Tag);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        /// <summary>
        /// The four Erase overloads select an item by index or by builder, each with or without a
        /// DeleteOption, and each maps to its own native entry point.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        /// <summary>
        /// Selects the item by identity rather than position; a null builder is sent as tag 0 with
        /// no managed check.
        /// </summary>
        public void Erase(GripperFingerBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? ((Tag)0) : obj.Tag);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }

        public void Erase(GripperFingerBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int trapErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? ((Tag)0) : obj.Tag, deleteOption);
            if (trapErrorCode != 0)
            {
                throw NXException.Create(trapErrorCode);
            }
        }
    }
}
