/*
 * Presents a native object list of arbitrary-area-seed builders as a typed managed list. Every
 * method calls JAM.StartCall and then JAM.SetLicenseContext, forwards to a generic JA_OBJECT_LIST
 * entry point in libpart, and throws NXException on a nonzero status. Managed builders go in as
 * Tags (Tag.Null for null) or as tag arrays, and they come out through NXObjectManager.Get or
 * JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem hand the list's Tag straight to
 * native code; the remaining members pass the handle from JAM.Lookup(Tag).
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// NXJOpen "builder for arbitrary area seed" list class.
    /// </summary>
    public class ArbitraryAreaSeedBuilderList : TaggedObject
    {
        /// <summary>
        /// Both append imports share one C# name but bind to different entry points; C# overload
        /// resolution picks the array form for (Tag, int, Tag[]) and the single-object form for
        /// (Tag, Tag).
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase imports are overloads over distinct entry points: an index, an index with
        /// a DeleteOption, an object, or an object with a DeleteOption. For example, Erase(3) binds
        /// to X6JA_OBJECT_LIST_erase and Erase(3, option) binds to X7JA_OBJECT_LIST_erase.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clear likewise has a plain entry point and one that takes a DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to the native array, which GetContents converts with
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag [] objects);
        /// <summary>
        /// Swap by positions and swap by objects use differently named entry points, so these two
        /// imports are not overloads of each other.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        protected internal ArbitraryAreaSeedBuilderList()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Overloaded method <c>Append();</c>
        /// </summary>
        public void Append(ArbitraryAreaSeedBuilder [] objects)
        {

            JAM.StartCall();
            // Each list member calls SetLicenseContext immediately after StartCall and before the
            // native call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException and the list is left untouched; the list's Tag, not the
            // looked-up handle, goes to native code.
            err = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Append();</c>
        /// </summary>
        public void Append(ArbitraryAreaSeedBuilder object_)
        {

            // Single-object overload; it binds to the X1 append entry point.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null builder is sent as Tag.Null, and the object cast keeps this a reference test;
            // what the list does with Tag.Null is left to the native side.
            err = JA_OBJECT_LIST_append(Tag, (object)object_ == null ? Tag.Null : object_.Tag);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Deletes the object at that index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;

            // The managed side does no range check; any rejection of deleteIdx arrives as a
            // nonzero status and becomes an NXException.
            err = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (err != 0) { throw NXException.Create(err); }
        }

        /// <summary>
        /// Returns the index position in the list of that object.
        /// </summary>
        public int FindIndex(ArbitraryAreaSeedBuilder obj)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int err;
            // The index comes back through the out parameter and is returned only after the status
            // check; a null builder is searched for as Tag.Null.
            err = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);
            if (err != 0) { throw NXException.Create(err); }
            return index;

        }

        /// <summary>
        /// Returns the object that belongs to that index position in the list.
        /// </summary>
        public ArbitraryAreaSeedBuilder FindItem(int index)
        {

            // index goes to native code without a managed range check; a rejected index throws
            // NXException before any lookup.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int err;
            err = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (err != 0) { throw NXException.Create(err); }
            // NXObjectManager.Get maps the returned Tag to its managed object; the cast throws
            // InvalidCastException if that object is not an ArbitraryAreaSeedBuilder.
            return (ArbitraryAreaSeedBuilder)NXObjectManager.Get(obj);

        }

        /// <summary>
        /// Overloaded method <c>Erase();</c>
        /// </summary>
        public void Erase(int index)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // From here on the list is addressed through JAM.Lookup(Tag), matching the IntPtr
            // parameter of these imports.
            err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Erase();</c>
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // deleteOption is passed unchanged to the native erase.
            err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Erase();</c>
        /// </summary>
        public void Erase(ArbitraryAreaSeedBuilder obj)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null builder becomes Tag.Null, the same mapping that Append and FindIndex use.
            err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Erase();</c>
        /// </summary>
        public void Erase(ArbitraryAreaSeedBuilder obj, ObjectList.DeleteOption deleteOption)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The object together with deleteOption selects the fourth erase entry point.
            err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Clear();</c>
        /// </summary>
        public void Clear()
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Uses the plain clear entry point; Clear(DeleteOption) below uses the one that takes
            // an option.
            err = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Clear();</c>
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Returns the contents of the list.
        /// </summary>
        public ArbitraryAreaSeedBuilder [] GetContents()
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int err;
            err = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (err != 0) { throw NXException.Create(err); }
            // JAM.ToObjectArray receives the element type, the count and the native pointer; the
            // result is cast to ArbitraryAreaSeedBuilder[], which throws InvalidCastException if
            // the returned array is of another type.
            return (ArbitraryAreaSeedBuilder [])JAM.ToObjectArray(typeof(ArbitraryAreaSeedBuilder), numObjects, objects);

        }

        /// <summary>
        /// Sets the contents of the list.
        /// </summary>
        public void SetContents(ArbitraryAreaSeedBuilder [] objects)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Replaces the whole contents in one native call with the count and tag array. As in
            // Append, a null array throws NullReferenceException before the call, and an empty
            // array sends a count of 0.
            err = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Swap();</c>
        /// </summary>
        public void Swap(int index1, int index2)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Both positions go to native code without managed range checks; failures surface as
            // NXException.
            err = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Overloaded method <c>Swap();</c>
        /// </summary>
        public void Swap(ArbitraryAreaSeedBuilder object1, ArbitraryAreaSeedBuilder object2)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Each null argument is mapped to Tag.Null on its own, so one or both objects may be
            // sent as Tag.Null.
            err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (err != 0) { throw NXException.Create(err); }

        }

        /// <summary>
        /// Inserts an object at the specific location in the list.
        /// </summary>
        public void Insert(int location, ArbitraryAreaSeedBuilder object_)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;

            // As elsewhere, a null builder is sent as Tag.Null; only a nonzero native status stops
            // the insert, and it becomes an NXException.
            err = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (object)object_ == null ? Tag.Null : object_.Tag);
            if (err != 0) { throw NXException.Create(err); }
        }

        /// <summary>
        /// Moves the object at the location specified to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;

            // MoveToTop and MoveToBottom take a position, not a builder; call FindIndex first when
            // only the builder is known.
            err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (err != 0) { throw NXException.Create(err); }
        }

        /// <summary>
        /// Moves the object at the location specified to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {

            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;

            err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (err != 0) { throw NXException.Create(err); }
        }

        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int err;
                // Each read of Length makes a fresh native call, so a loop that tests Length on
                // every pass crosses into native code each time.
                err = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (err != 0) { throw NXException.Create(err); }
                return length;
            }
        }
    }
}
