/*
 * Wraps a native object list whose elements are frame entries, the list an ItFramesBuilder hands
 * out. Every method starts the call without naming any license and sets the license context. It
 * then passes the list's Tag to a libpart entry point, either raw or resolved through JAM.Lookup
 * as that entry point's signature demands, and throws NXException on a nonzero status. Entries
 * cross as Tags, so a null entry is sent as Tag 0. Order and length live only on the native side,
 * so each Length read or lookup asks it again rather than using a managed copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Typed view over the native list; the instance callers use is the one returned by
    /// ItFramesBuilder.InterTransverseFrameList.
    /// </summary>
    public class ItFrameListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloads share one C# name but bind to distinct native entry points through EntryPoint.
        /// This one takes a count and a Tag array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);


        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);


        /// <summary>
        /// This and the two find entry points take the list's Tag directly, while the entry points
        /// from erase onward take the native handle that JAM.Lookup produces.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);


        /// <summary>
        /// There are two erase forms by index and two by object, each with and without a
        /// DeleteOption; the C# overloads are told apart only by parameter types.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);


        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);


        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);


        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);


        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);


        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);


        /// <summary>
        /// Returns a count and a pointer to native Tags, which GetContents turns into managed
        /// objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);


        /// <summary>
        /// swap works on positions and swap_objects on the entries themselves, so the second form
        /// needs no index lookup by the caller.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);


        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);


        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);


        /// <summary>
        /// Protected internal. The list reaches callers through NXObjectManager, as the
        /// InterTransverseFrameList getter shows.
        /// </summary>
        protected internal ItFrameListItemBuilderList () {}

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array of objects to the end of the list.
        /// </summary>
        /// <param name="objects">array of objects to append
        /// </param>
        public void Append(ItFrameListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // objects.Length is read before any native call, so a null array fails with
            // NullReferenceException. JAM.ToTagArray then turns the entries into the Tag array the
            // entry point takes; for example, three entries send a count of 3 and three Tags.
            int __jam_status = JA_OBJECT_LIST_append(Tag, (int)objects.Length, JAM.ToTagArray(objects));
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Appends an object to the end of the list
        /// </summary>
        /// <param name="object">object to append
        /// </param>
        public void Append(ItFrameListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null entry is sent as Tag 0 instead of throwing here; what follows depends on the
            // status the native append returns.
            int __jam_status = JA_OBJECT_LIST_append(Tag, @object == null? 0 : @object.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Set the index at which to delete to zero
        /// </summary>
        /// <param name="deleteIdx">index
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the index reaches the native side, and nothing here checks it against Length.
            int __jam_status = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Returns the index in the list of the object provided. -1 if the object is not in the list.
        /// </summary>
        /// <param name="obj">object whose index will be found
        /// </param>
        public int FindIndex(ItFrameListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp1;
            // A null argument is searched for as Tag 0.
            int __jam_status = JA_OBJECT_LIST_find_index(Tag, obj == null? 0 : obj.Tag, out tmp1);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return tmp1;
        }
        /// <summary>
        /// Return the object at the given index in the list.
        /// </summary>
        /// <param name="index">location of object
        /// </param>
        public ItFrameListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp1;
            // The index is not checked here against Length; any rejection comes back as a status
            // and is thrown.
            int __jam_status = JA_OBJECT_LIST_find_item(Tag, index, out tmp1);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            // The object NXObjectManager returns for the Tag is cast to ItFrameListItemBuilder, so
            // an entry of another type would fail with InvalidCastException.
            return (ItFrameListItemBuilder)NXObjectManager.Get(tmp1);
        }
        /// <summary>
        /// Finds an object and erases it from the list. Does not delete the object
        /// </summary>
        /// <param name="index">location to erase
        /// </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Append, ClearIndex and the find methods, this passes the resolved native
            // handle from JAM.Lookup, because the erase entry points take an IntPtr.
            int __jam_status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Finds an item and erases it from the list
        /// </summary>
        /// <param name="index">index of the object to erase
        /// </param>
        /// <param name="deleteOption">options
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The DeleteOption is passed through unchanged; what each option does to the entry is
            // decided natively.
            int __jam_status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Finds an object and erases it from the list. Does not delete the object
        /// </summary>
        /// <param name="obj">the object to erase
        /// </param>
        public void Erase(ItFrameListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object sends Tag 0 for null, the same as Append and FindIndex.
            int __jam_status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null? 0 : obj.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Finds an object and erases it from the list
        /// </summary>
        /// <param name="obj">the object to erase
        /// </param>
        /// <param name="deleteOption">options
        /// </param>
        public void Erase(ItFrameListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jam_status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null? 0 : obj.Tag, deleteOption);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Clears the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Calling this on an empty list still makes one native call, and it throws only on a
            // nonzero status.
            int __jam_status = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Clears the list and deletes all objects in the list
        /// </summary>
        /// <param name="deleteOption">options
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Clear() but routed to the second clear entry point with the chosen
            // DeleteOption.
            int __jam_status = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Returns an array of objects in the list
        /// </summary>
        public ItFrameListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp1;
            IntPtr tmp2 = IntPtr.Zero;
            // tmp2 starts as IntPtr.Zero and is overwritten by the native call, and tmp1 is the
            // count of Tags it points to.
            int __jam_status = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out tmp1, out tmp2);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            // JAM.ToObjectArray builds an array of tmp1 elements from the Tags at tmp2, and the
            // cast gives callers the typed array.
            return (ItFrameListItemBuilder[])JAM.ToObjectArray(typeof(ItFrameListItemBuilder), tmp1, tmp2);
        }
        /// <summary>
        /// Sets the contents of a list to a given array of objects. The current list contents are removed.
        /// </summary>
        /// <param name="objects">Contents of the new list
        /// </param>
        public void SetContents(ItFrameListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As with Append, a null array throws NullReferenceException at objects.Length before
            // the native call, while an empty array sends a count of 0.
            int __jam_status = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), (int)objects.Length, JAM.ToTagArray(objects));
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Swaps the positions of two objects
        /// </summary>
        /// <param name="index1">index of first object
        /// </param>
        /// <param name="index2">index of second object
        /// </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by position: on a list A, B, C, Swap(0, 2) gives C, B, A. The indexes are not
            // checked here.
            int __jam_status = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Swaps the positions of two objects
        /// </summary>
        /// <param name="object1">first object
        /// </param>
        /// <param name="object2">second object
        /// </param>
        public void Swap(ItFrameListItemBuilder object1, ItFrameListItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null for either entry is sent as Tag 0, and the positions are found natively from
            // the two Tags.
            int __jam_status = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null? 0 : object1.Tag, object2 == null? 0 : object2.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Inserts an object at a location. The current object at the location and all objects following
        /// it will be moved down one.
        /// </summary>
        /// <param name="location">index for insertion
        /// </param>
        /// <param name="object">object to insert
        /// </param>
        public void Insert(int location, ItFrameListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is the index the new entry takes. Following the summary's shift rule,
            // Insert(1, D) on A, B, C gives A, D, B, C.
            int __jam_status = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null? 0 : @object.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Moves a given item to the top of the list.
        /// </summary>
        /// <param name="index">index of item to move
        /// </param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes an index, not an entry, so FindIndex is needed first to move a known
            // ItFrameListItemBuilder.
            int __jam_status = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Moves a given item to the bottom of the list
        /// </summary>
        /// <param name="index">index of item to move
        /// </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jam_status = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            return;
        }
        /// <summary>
        /// Gets the length of the list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp1;
                // Each read is a fresh native call, so a loop that tests Length on every pass
                // calls it every time. Reading it once into a local avoids that when the list is
                // not changing.
                int __jam_status = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return tmp1;
            }
        }
    }
}
