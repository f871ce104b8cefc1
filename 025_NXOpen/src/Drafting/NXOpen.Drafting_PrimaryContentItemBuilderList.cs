/*
 * Provides an ordered list of PrimaryContentItemBuilder objects held on the native side, with
 * append, insert, find, erase, clear, swap, reorder and bulk get and set operations. The managed
 * class keeps no items of its own; every method forwards to one native list function and checks
 * its integer status, throwing NXException.Create for any nonzero value. Builders cross the
 * boundary as Tags, and a null builder is always sent as tag 0. Some natives take the list's Tag
 * and others the IntPtr from JAM.Lookup(Tag), so each wrapper must pass the form its import
 * declares.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Drafting
{
    public class PrimaryContentItemBuilderList : TaggedObject
    {
        #region Method Declarations
        /// <summary>
        /// C# overloads share a name but bind to distinct native entry points, so the array form
        /// and the single-object form of append reach different symbols.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// These three imports take the list's Tag, while those below take an IntPtr; swapping the
        /// two forms would pass the wrong kind of handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase overloads cover erase by index or by object, each with or without a
        /// DeleteOption, and each has its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to the items instead of a managed array; GetContents turns
        /// the pair into builders.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self here, but it is the same looked-up list pointer the other
        /// IntPtr imports take.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion
        
        /// <summary>
        /// The new modifier hides the base initialize and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Only a subclass or code in the same assembly can construct a list; scripts receive
        /// existing instances.
        /// </summary>
        protected internal PrimaryContentItemBuilderList()
        {
        }
        
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length before any native call. For
        /// three builders, nItems is 3 and the tag array holds their three tags.
        /// </summary>
        public void Append(PrimaryContentItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Append(PrimaryContentItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as tag 0 instead of throwing, so the native side decides how
            // tag 0 is handled.
            int num = JA_OBJECT_LIST_append(Tag, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index goes straight to the native call with no range check here; a bad index only
        /// surfaces as a nonzero status and the resulting exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public int FindIndex(PrimaryContentItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            // A null builder is looked up as tag 0. The index comes back through num2 and is
            // returned only when the status is zero.
            int num = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? 0 : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }
        
        public PrimaryContentItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag noTag;
            int num = JA_OBJECT_LIST_find_item(Tag, index, out noTag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is resolved to a managed object and cast, so a tag that maps to
            // another type raises InvalidCastException.
            return (PrimaryContentItemBuilder)NXObjectManager.Get(noTag);
        }
        
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by position using the list pointer from JAM.Lookup, unlike ClearIndex, which
            // passes the Tag.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The same as Erase(int) but forwards the caller's DeleteOption to a separate native
            // entry point.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Erase(PrimaryContentItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by identity. A null builder is sent as tag 0 rather than rejected.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? 0 : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Erase(PrimaryContentItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Combines erase by object with a DeleteOption; null again becomes tag 0.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clears with no DeleteOption, using its own entry point, separate from the overload
            // below.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public PrimaryContentItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // The IntPtr.Zero start value is overwritten by the out parameter; the call fills both
            // count and ptr.
            IntPtr ptr = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out count, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The count and the raw pointer are converted into a typed array of builders, and the
            // cast gives callers PrimaryContentItemBuilder[] directly.
            return (PrimaryContentItemBuilder[])JAM.ToObjectArray(typeof(PrimaryContentItemBuilder), count, ptr);
        }
        
        public void SetContents(PrimaryContentItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole array goes to the native side in one call. As with Append, a null array
            // throws at objects.Length before the native call.
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices are forwarded unchecked, so an out-of-range value is reported only
            // through the native status.
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Swap(PrimaryContentItemBuilder object1, PrimaryContentItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The objects-based swap uses its own native function, and either null argument is
            // sent as tag 0.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Insert(int location, PrimaryContentItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Location and builder are forwarded unchanged; a null builder becomes tag 0, matching
            // Append.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Moves the item at the given index; the index is not validated before the call.
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The bottom counterpart of MoveToTop, with the same unchecked index.
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                // The length is fetched from the native list on every read rather than cached, so
                // it reflects changes made through any wrapper.
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
