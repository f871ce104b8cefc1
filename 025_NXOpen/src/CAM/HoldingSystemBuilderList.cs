/*
 * Wraps a native list of HoldingSystemBuilder items held in libpart, with operations to append,
 * look up, erase, clear, reorder and count them. Every public member follows one pattern:
 * JAM.StartCall, then JAM.SetLicenseContext, then a single native call, and any nonzero status
 * becomes an NXException through NXException.Create. The list is identified by its Tag. The
 * append, clear-index and find calls pass that Tag directly, while the rest pass the IntPtr that
 * JAM.Lookup returns for it. Items cross over as Tags and come back as managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields, so the list contents live only on the native side and every read, Length
    /// included, reflects the native list at the moment of the call.
    /// </summary>
    public class HoldingSystemBuilderList : TaggedObject
    {
#region Constructor
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a list directly
        /// except through a subclass.
        /// </summary>
        protected internal HoldingSystemBuilderList() {}
        /// <summary>
        /// Hides the base initialize with new but adds nothing, only forwarding so the TaggedObject
        /// setup still runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
#region P/Invokes
    /// <summary>
    /// Several native entry points share one C# name. The compiler picks the overload from the
    /// argument list, and each overload maps to its own EntryPoint. Every import returns an int
    /// status, which the callers treat as success only when it is zero.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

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
    /// These four erase overloads differ only by index versus Tag and by an optional
    /// ObjectList.DeleteOption. All four take the IntPtr handle rather than the Tag.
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
    /// Returns the item count and a pointer to the native item array through out parameters, and
    /// GetContents hands both to JAM.ToObjectArray.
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

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
        /// <summary>
        /// Sends the whole batch in one native call instead of one call per item. A null array
        /// throws NullReferenceException at objects.Length before the native call is made.
        /// </summary>
        public void Append(HoldingSystemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTagArray turns the builders into Tags, and objects.Length is passed as the count
            // of entries in that array.
            int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }

        public void Append(HoldingSystemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object makes the null test a reference check that ignores any ==
            // overload. A null builder is sent as Tag.Null instead of throwing here, so the
            // outcome depends on the native status.
            int __result = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The index comes back through the out parameter and is returned only after a zero status.
        /// Otherwise the exception is thrown and index is never read.
        /// </summary>
        public int FindIndex(HoldingSystemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int __result = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0) throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Maps a position back to a managed object: the native call yields a Tag, which
        /// NXObjectManager.Get resolves.
        /// </summary>
        public HoldingSystemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0) throw NXException.Create(__result);
            // The cast throws InvalidCastException if the resolved object is not a
            // HoldingSystemBuilder, while a null result passes through the cast as null.
            return (HoldingSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// Erase the item at the specified 0-based index in the list, leaving the object intact.
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the handle that JAM.Lookup returns for this list's Tag, as do all the erase,
            // clear, reorder and length calls below.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Erase the item at the specified 0-based index in the list, using deleteOption
        /// to decide whether the object is erased as well.
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Erase the specified object from the list, leaving the object intact.
        public void Erase(HoldingSystemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null obj is sent as Tag.Null, using the same reference-only null check as Append.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Erase the specified object from the list, using deleteOption
        /// to decide whether the object is erased as well.
        public void Erase(HoldingSystemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Clears the list, leaving the objects intact.
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Clears the list, using deleteOption to decide whether the objects are deleted as well
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed unchanged to the native clear, and the managed side does not
            // inspect it.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Returns the contents of the list
        public HoldingSystemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__result != 0) throw NXException.Create(__result);
            // numObjects tells ToObjectArray how many entries to read at the returned pointer. The
            // result is cast to the typed array, so callers get HoldingSystemBuilder[] rather than
            // object[].
            return (HoldingSystemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(HoldingSystemBuilder), numObjects, objects);
        }

        /// Sets the contents of the list
        public void SetContents(HoldingSystemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Goes through the native set-contents call, unlike Append, which adds through the
            // append call. An empty array sends a count of zero with an empty Tag array.
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Swaps two specified items in the list based on their 0-based indices
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No managed range check is done. Both 0-based indices go straight to the native call,
            // and a nonzero status surfaces as an NXException.
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// Swaps the specified objects in the list
        public void Swap(HoldingSystemBuilder object1, HoldingSystemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by object rather than by position, using a separate native entry point from
            // the index overload. Either argument may be null, in which case it is sent as
            // Tag.Null.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? NXOpen.Tag.Null : object1.Tag, (object)object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// location is passed as given, with no managed bounds check. The builder, or Tag.Null when
        /// it is null, goes to the native insert.
        /// </summary>
        public void Insert(int location, HoldingSystemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Counterpart of MoveToBottom. Both take only an index, so a caller holding an object
        /// first gets its position with FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Mirror of MoveToTop with its own native entry point and the same 0-based index argument.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Computed with a native call on every read, so a loop that tests Length on each pass
        /// calls native code each time. A cached value stays valid only while the list is
        /// unchanged.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The length arrives through the out parameter and is returned only after a zero
                // status.
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__result != 0) throw NXException.Create(__result);
                return length;
            }
        }
    }
}
