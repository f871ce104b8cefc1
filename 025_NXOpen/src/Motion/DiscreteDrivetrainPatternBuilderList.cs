/*
 * Wraps a native list of DiscreteDrivetrainPatternBuilder objects so callers can add, find,
 * reorder, remove and read back its entries. Every public member follows the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native libpart call, and any non-zero return
 * code is turned into an exception by NXException.Create, so no member returns a failure value.
 * Builders cross the boundary as tags, with a null builder sent as tag 0, and tags coming back are
 * resolved through NXObjectManager or JAM.ToObjectArray. Append, ClearIndex, FindIndex and
 * FindItem pass the list's own Tag, while the rest first pass it through JAM.Lookup and hand the
 * native side an IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
#pragma warning disable 1591

namespace NXOpen.Motion
{
    /// <summary>
    /// The class keeps no fields of its own; the contents live on the native side and are reached
    /// only through the inherited Tag, so every member reflects the list's current native state
    /// rather than a managed copy.
    /// </summary>
    public class DiscreteDrivetrainPatternBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name and are told apart by their parameters: a count
        /// plus a tag array for a batch, or a single tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear and later imports take the list as an IntPtr rather than a Tag, which
        /// is why their wrappers pass JAM.Lookup(this.Tag); each DeleteOption overload reaches its
        /// own native entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor does no work and is reachable only from this assembly or derived
        /// classes; initialize only forwards to the base class.
        /// </summary>
        protected internal DiscreteDrivetrainPatternBuilderList() { }        
        internal void initialize()
        {
            base.initialize();            
        }
        /// <summary>
        /// Appends the whole array in one native call, passing its length as the item count; the
        /// array itself must not be null, since objects.Length is read while building the call and
        /// would throw NullReferenceException.
        /// </summary>
        public void Append(DiscreteDrivetrainPatternBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// A null builder is not rejected here; it is sent as tag 0, and if the native side refuses
        /// it, the non-zero code surfaces as an NXException.
        /// </summary>
        public void Append(DiscreteDrivetrainPatternBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Removes the entry at deleteIdx through the clear-index entry point; an index the native
        /// list rejects comes back as a non-zero code and is thrown.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The position written into index is returned only after the return code is checked, so a
        /// failed lookup throws instead of handing back whatever index holds.
        /// </summary>
        public int FindIndex(DiscreteDrivetrainPatternBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int ret = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return index;
            
        }
        public DiscreteDrivetrainPatternBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int ret = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The found tag is turned back into a managed object by NXObjectManager.Get and cast
            // directly, so an object of another type raises InvalidCastException rather than
            // yielding null.
            return (DiscreteDrivetrainPatternBuilder) NXObjectManager.Get(obj);
            
        }
        /// <summary>
        /// The four Erase overloads differ only in whether the entry is picked by index or by
        /// builder and whether a DeleteOption is forwarded; a null builder goes as tag 0.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void Erase(DiscreteDrivetrainPatternBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void Erase(DiscreteDrivetrainPatternBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Clear empties the list in one call; the overload with DeleteOption passes that option
        /// unchanged to a separate native entry point.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public DiscreteDrivetrainPatternBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            // The native call reports a count and a pointer to the tags; JAM.ToObjectArray then
            // builds the result from num entries read at ptr, typed as the builder class.
            int ret = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out num, out ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (DiscreteDrivetrainPatternBuilder[]) JAM.ToObjectArray(typeof(DiscreteDrivetrainPatternBuilder), num, ptr);
            
        }
        /// <summary>
        /// Replaces the whole contents with the given array in one call; like the array form of
        /// Append, it reads objects.Length and so needs a non-null array.
        /// </summary>
        public void SetContents(DiscreteDrivetrainPatternBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Swap by index exchanges two positions; the builder overload names the entries by object
        /// instead, each null sent as tag 0, through the swap_objects entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void Swap(DiscreteDrivetrainPatternBuilder object1, DiscreteDrivetrainPatternBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Places the builder at location; a location the native list does not accept is reported
        /// through the return code and thrown.
        /// </summary>
        public void Insert(int location, DiscreteDrivetrainPatternBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// MoveToTop and MoveToBottom take the current index of the entry to move, not a builder,
        /// so when only the object is known its index must come from FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Length is not cached: each read makes a fresh native call, so a loop that tests Length
        /// on every pass calls into the native list each time and sees changes made during the
        /// loop.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int ret = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return length;
                
            }
        }
    }
}
