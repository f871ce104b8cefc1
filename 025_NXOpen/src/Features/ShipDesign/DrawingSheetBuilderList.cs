/*
 * Wraps a native ordered list of DrawingSheetBuilder objects and turns each list operation into a
 * call to a libpart object-list entry point. Objects go in as the Tags of their wrappers, with
 * null sent as Tag.Null. They come out as managed wrappers rebuilt by NXObjectManager.Get or
 * JAM.ToObjectArray. As in the builder, each method calls StartCall and then SetLicenseContext
 * first and throws NXException for any nonzero native status, so a method either completes or
 * throws. The order and membership of the list live only on the native side; nothing is cached
 * here, so Length and GetContents reflect every earlier Append, Insert, Erase, Swap or move.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no managed fields; every method acts on the native list identified by the inherited
    /// Tag.
    /// </summary>
    public class DrawingSheetBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name but bind different entry points; the argument
        /// list, either a count plus a tag array or a single tag, selects which native routine
        /// runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The append, clear_index, find_index and find_item imports take the list's Tag directly,
        /// while the later imports take the native pointer from JAM.Lookup, so each caller must
        /// pass the form its import declares.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase imports: by index or by object, each with or without a DeleteOption; the
        /// forms without one send no option, so the native side alone determines what happens to
        /// the removed object.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Contents come back as a count plus a native pointer to the element data, which
        /// JAM.ToObjectArray turns into a typed managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Replacing the contents takes a count and a tag array, the same shape as the array
        /// append.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length is read through an out parameter like every other query here and is valid
        /// only when the status is zero.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal DrawingSheetBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the TaggedObject base; the list adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Insert an object or object array to the end of the list.
        ///</summary>
        public void Append(DrawingSheetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException without reaching native code. An empty array sends a count of
            // zero. JAM.ToTagArray converts the wrappers into the Tag array that the import
            // expects.
            ex_jam_rc = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Insert an object or object array to the end of the list.
        ///</summary>
        public void Append(DrawingSheetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // A null object is not rejected here; it is sent as Tag.Null and the native status
            // decides whether that is accepted.
            ex_jam_rc = JA_OBJECT_LIST_append(this.Tag, (@object != null) ? @object.Tag : Tag.Null);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Clears an object
        ///</summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // The index is passed unchecked; an out-of-range value can only be rejected by the
            // native status, which then throws NXException.
            ex_jam_rc = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Finds the index of an object.
        ///</summary>
        public int FindIndex(DrawingSheetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int ex_jam_rc;
            // The position comes back through index and is returned only after a zero status; a
            // null obj is searched for as Tag.Null.
            ex_jam_rc = JA_OBJECT_LIST_find_index(this.Tag, (obj != null) ? obj.Tag : Tag.Null, out index);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
            return index;
        }

        ///<summary>
        ///Finds an item at an index.
        ///</summary>
        public DrawingSheetBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int ex_jam_rc;
            ex_jam_rc = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
            // The Tag found at index is mapped to its managed wrapper and cast; a wrapper of
            // another type would make the cast throw InvalidCastException.
            return (DrawingSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        ///<summary>
        ///Removes an object at index.
        ///</summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Removes by position, with no option sent; the index is passed as given and any range
            // check is left to the native side.
            ex_jam_rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Removes an object at index.
        ///</summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Same as the index-only form, but the caller's DeleteOption is forwarded unchanged to
            // the native erase.
            ex_jam_rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Finds the first occurrence of input obj and removes it from the list.
        ///</summary>
        public void Erase(DrawingSheetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Per the summary only the first match is removed, so with [A, B, A] erasing A leaves
            // [B, A]; a null obj is sent as Tag.Null.
            ex_jam_rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj != null) ? obj.Tag : Tag.Null);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Finds the first occurrence of input obj and removes it from the list.
        ///</summary>
        public void Erase(DrawingSheetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Same first-occurrence removal as above, with the caller's DeleteOption forwarded
            // unchanged.
            ex_jam_rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj != null) ? obj.Tag : Tag.Null, deleteOption);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Clear all the elements in this list.
        ///</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Empties the list in one native call with no DeleteOption.
            ex_jam_rc = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Clear all the elements in this list.
        ///</summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Empties the list in one call and forwards deleteOption unchanged.
            ex_jam_rc = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        /// <summary>
        /// Returns the current members as a managed array built from the native count and pointer,
        /// so its length equals numObjects and an empty list gives an empty array.
        /// </summary>
        public DrawingSheetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int ex_jam_rc;
            ex_jam_rc = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
            // The cast to DrawingSheetBuilder[] relies on ToObjectArray building an array of the
            // element type passed as its first argument.
            return (DrawingSheetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DrawingSheetBuilder), numObjects, objects);
        }

        ///<summary>
        ///Replaces the contents of the list.
        ///</summary>
        public void SetContents(DrawingSheetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list pointer is looked up once into a local before the call. The whole contents
            // are replaced in a single native call, so with [A, B] calling SetContents on an array
            // holding only C leaves [C]. A null array throws NullReferenceException at
            // objects.Length.
            IntPtr listPointer = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int ex_jam_rc;
            ex_jam_rc = JA_OBJECT_LIST_set_contents(listPointer, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Swaps the elements at the indexed locations.
        ///</summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Both indices go to native code unchecked; swapping the first and last positions of
            // [A, B, C] gives [C, B, A].
            ex_jam_rc = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Swaps the elements if found.
        ///</summary>
        public void Swap(DrawingSheetBuilder object1, DrawingSheetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Each null argument is sent as Tag.Null. Per the summary the swap is done by finding
            // the two elements, so in [A, B, C] swapping A with C gives [C, B, A].
            ex_jam_rc = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 != null) ? object1.Tag : Tag.Null, (object2 != null) ? object2.Tag : Tag.Null);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Inserts an object at a location.
        ///</summary>
        public void Insert(int location, DrawingSheetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // The location and the Tag, or Tag.Null for a null object, go straight to the native
            // insert; no bounds check against Length is made here.
            ex_jam_rc = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object != null) ? @object.Tag : Tag.Null);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Raises the indexed element to occupy the first position of list.
        ///</summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Moves the element at index to the first position, so in [A, B, C] moving the element
            // that holds C puts C first.
            ex_jam_rc = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Lowers the indexed element to occupy the last position of list.
        ///</summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex_jam_rc;
            // Moves the element at index to the last position, so in [A, B, C] moving the element
            // that holds A puts A last.
            ex_jam_rc = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
        }

        ///<summary>
        ///Gets the number of elements.
        ///</summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int ex_jam_rc;
                // Read from the native list on every access, so it reflects all earlier edits.
                // Unlike GetContents().Length, it builds no managed array.
                ex_jam_rc = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                return length;
            }
        }
    }
}
