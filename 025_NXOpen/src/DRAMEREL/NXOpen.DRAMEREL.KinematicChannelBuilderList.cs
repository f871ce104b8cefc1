/*
 * Wraps a native ordered list of kinematic channel builders, letting callers add, insert, find,
 * remove, clear, reorder and bulk read or replace its entries. Every member follows the same path:
 * it calls JAM.StartCall and then JAM.SetLicenseContext, calls the matching libpart entry point
 * with this list's identity, and turns any nonzero return code into a thrown NXException instead
 * of a result. Builders cross the boundary as Tags, and a null builder is sent as Tag.Null. Tags
 * coming back are turned into managed wrappers by NXObjectManager.Get or JAM.ToObjectArray. No
 * list data is kept on the managed side, so every call reads or changes the native list directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// The constructor is protected internal, so code outside the assembly gets a list from native
    /// code rather than building one. KinematicChannealdaNiaurationBuilder.KinematicChannels is one
    /// such source.
    /// </summary>
    public class KinematicChannelBuilderList : TaggedObject
    {
        /// <summary>
        /// Both append imports share one C# name through overloading, and the EntryPoint string
        /// selects the native symbol. This one takes a count and a tag array, and the next takes a
        /// single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag []objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The imports for append, clear_index, find_index and find_item take the list as a Tag, so
        /// their wrappers pass Tag unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From erase onward every import takes the list as an IntPtr handle. That is why those
        /// wrappers pass JAM.Lookup(Tag) rather than Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Native code fills in both a count and a pointer to a block of tags. GetContents needs
        /// the two together to build its typed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag []objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter named self is the same list handle that the other IntPtr imports receive.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        protected internal KinematicChannelBuilderList () {}
        
        /// <summary>
        /// This only forwards to the base initialization, because the list has no managed state of
        /// its own to set up.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }
        
        /// <summary>
        /// Adds all the given builders in one native call. The count sent is objects.Length, and
        /// JAM.ToTagArray supplies the tags in array order.
        /// </summary>
        public void Append(KinematicChannelBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_append(Tag, (int) objects.Length, (objects == null) ? new Tag[0] : JAM.ToTagArray(objects));
            // Zero from the native call means success, and any other code is handed to
            // NXException.Create and thrown. The same check follows every native call in this
            // class.
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// A null builder is not rejected here. It is sent as Tag.Null, and the native call decides
        /// whether that fails.
        /// </summary>
        public void Append(KinematicChannelBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// The index goes to native code with no range check on the managed side, so an
        /// out-of-range value shows up only as a native error code and the resulting exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Returns the position that the native list reports for obj. The out value is returned
        /// only after the return code is checked, so a failed lookup throws rather than returning a
        /// value.
        /// </summary>
        public int FindIndex(KinematicChannelBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int index;
            int __result0 = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
            return index;
        }
        /// <summary>
        /// Reads the entry at a position and maps its tag back to a managed wrapper.
        /// </summary>
        public KinematicChannelBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag obj;
            int __result0 = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
            // The cast throws InvalidCastException if the tag resolves to an object of some other
            // type.
            return (KinematicChannelBuilder) NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Removes by position. This overload sends no delete option and uses a separate entry
        /// point from the overload that does.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Same as Erase(int), but it also forwards an ObjectList.DeleteOption to its own native
        /// entry point.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Removes by identity rather than by position, and a null builder becomes Tag.Null.
        /// </summary>
        public void Erase(KinematicChannelBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        public void Erase(KinematicChannelBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Empties the list through the clear entry point that takes no delete option.
        /// Clear(ObjectList.DeleteOption) is the overload that passes one.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// For example, if native code reports numObjects as 3, JAM.ToObjectArray builds a
        /// three-element array from the returned pointer. The cast then yields
        /// KinematicChannelBuilder[].
        /// </summary>
        public KinematicChannelBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int __result0 = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
            return (KinematicChannelBuilder[]) JAM.ToObjectArray(typeof(KinematicChannelBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sends the whole array in one call to the set_contents entry point, not to append. The
        /// count is objects.Length, with tags in array order.
        /// </summary>
        public void SetContents(KinematicChannelBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), (int) objects.Length, (objects == null) ? new Tag[0] : JAM.ToTagArray(objects));
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Swaps two entries by position through the swap entry point. The overload below swaps by
        /// builder identity through swap_objects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Each builder is converted on its own, so either one being null sends Tag.Null for that
        /// slot.
        /// </summary>
        public void Swap(KinematicChannelBuilder object1, KinematicChannelBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// location is passed to native code as given, and a null builder is sent as Tag.Null.
        /// </summary>
        public void Insert(int location, KinematicChannelBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Takes the index of the entry to move, not the builder itself. Use FindIndex first if
        /// only the builder is known.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Like MoveToTop, this works on an index, and only the native entry point differs.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int __result0 = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// The value is not cached. Every read makes a native call, so it reflects earlier Append,
        /// Insert, Erase or Clear calls.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int length;
                int __result0 = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (__result0 != 0)
                {
                    throw NXException.Create(__result0);
                }
                return length;
            }
        }
    }
}
