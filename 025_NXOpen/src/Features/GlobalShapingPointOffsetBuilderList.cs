/*
 * Wraps a native object list of GlobalShapingPointOffsetBuilder items and offers append, lookup by
 * index or by object, erase, clear, reordering, bulk get and set, and length. Each public member
 * follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then one libpart import, and
 * any nonzero status is thrown as NXException.Create(status). Builders go in as their Tag, with
 * null sent as Tag.Null. They come back through NXObjectManager.Get or JAM.ToObjectArray, cast to
 * the builder type. The wrapper keeps no managed state, so every read, Length included, asks the
 * native side afresh.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="GlobalShapingPointOffsetBuilder"/> collection 
    ///</summary>
    public  class GlobalShapingPointOffsetBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name and differ only by parameters: this one takes a
        /// count plus a Tag array, the next a single Tag. These two, clear_index, find_index and
        /// find_item all take the list as a Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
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
        /// From here down the imports take the list as an IntPtr, so callers pass JAM.Lookup(Tag).
        /// The four erase imports differ by index versus Tag and by whether an
        /// ObjectList.DeleteOption is passed.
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
        /// Two clear imports, one without and one with a DeleteOption, mirroring the erase pairs
        /// above.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents reports a count and a pointer to the items through out parameters, and
        /// GetContents hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        /// Swapping by objects uses its own entry point, separate from swapping by index above.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter is named self here but receives the same looked-up list pointer as the
        /// other IntPtr imports.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        ///<summary>
        /// Constructor 
        /// Not for direct instantiation
        /// </summary>
        protected internal GlobalShapingPointOffsetBuilderList() {}
        /// <summary>
        /// Only calls the base initialize. Because the member is hidden with new rather than
        /// overridden, a call through a base reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Method Append 
        /// </summary>
        public  void Append(GlobalShapingPointOffsetBuilder[] objects)
        {
            // Every public member runs JAM.StartCall and then JAM.SetLicenseContext, in this
            // order, before its native call.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at objects.Length, after both setup calls have run. Three builders give nItems 3 and
            // a three-Tag array.
            int __returnValue = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            // A nonzero status stops the method here: NXException.Create turns the code into the
            // exception that is thrown.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Append 
        /// </summary>
        public  void Append(GlobalShapingPointOffsetBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null and the native status
            // decides the outcome.
            int __returnValue = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : (@object).Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method ClearIndex 
        /// </summary>
        public  void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is passed as given, with no managed range check; any rejection arrives as
            // a nonzero status.
            int __returnValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method FindIndex 
        /// </summary>
        public  int FindIndex(GlobalShapingPointOffsetBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // The out index is returned only after a zero status; on failure the exception is
            // thrown before it is used.
            int __returnValue = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : (obj).Tag, out index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return index;
        }

        /// <summary>
        /// Method FindItem 
        /// </summary>
        public  GlobalShapingPointOffsetBuilder FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __returnValue = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // NXObjectManager.Get maps the returned Tag to a managed object. The cast throws
            // InvalidCastException if that object is not a GlobalShapingPointOffsetBuilder.
            return (GlobalShapingPointOffsetBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Method Erase 
        /// </summary>
        public new void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the list Tag into the IntPtr this import expects; the Tag-based
            // members above skip that step.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Erase 
        /// </summary>
        public new void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed straight through to a separate entry point from the one
            // Erase(int) uses.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Erase 
        /// </summary>
        public  void Erase(GlobalShapingPointOffsetBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object sends a null builder as Tag.Null, the same as Append and FindIndex
            // do.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : (obj).Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Erase 
        /// </summary>
        public  void Erase(GlobalShapingPointOffsetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : (obj).Tag, deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Clear 
        /// </summary>
        public new void Clear()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Clear 
        /// </summary>
        public new void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear with a DeleteOption reaches the second clear import; plain Clear uses the
            // first.
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method GetContents returns the list of <see cref="GlobalShapingPointOffsetBuilder"/> objects.
        /// </summary>
        public  GlobalShapingPointOffsetBuilder[] GetContents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts at IntPtr.Zero and is overwritten by the out parameter. The count and
            // the pointer must be consumed together.
            int __returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // JAM.ToObjectArray builds an array of numObjects elements from the pointer, so a
            // count of 4 yields four builders. The result is cast to the builder array type.
            return (GlobalShapingPointOffsetBuilder[])JAM.ToObjectArray(typeof(GlobalShapingPointOffsetBuilder), numObjects, objects);
        }

        /// <summary>
        /// Method SetContents 
        /// </summary>
        public new void SetContents(GlobalShapingPointOffsetBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in Append, a null array throws at objects.Length before the native call. The
            // whole array is sent in one call, not item by item.
            int __returnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Swap 
        /// </summary>
        public new void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go through unchecked on the managed side; the native status reports any
            // problem.
            int __returnValue = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Swap 
        /// </summary>
        public  void Swap(GlobalShapingPointOffsetBuilder object1, GlobalShapingPointOffsetBuilder object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either argument may be null and is then sent as Tag.Null.
            int __returnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? Tag.Null : (object1).Tag, (object2 == null) ? Tag.Null : (object2).Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method Insert 
        /// </summary>
        public  void Insert(int location, GlobalShapingPointOffsetBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is passed unchecked, together with the object's Tag, or Tag.Null when the
            // object is null.
            int __returnValue = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : (@object).Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method MoveToTop 
        /// </summary>
        public  void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes an index, not an object; use FindIndex first to move a known builder.
            int __returnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Method MoveToBottom 
        /// </summary>
        public  void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same as MoveToTop but with the move_to_bottom import; the index comes from the
            // caller unchanged.
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Property Length 
        /// </summary>
        public  int Length
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Length is not cached. A loop over 10 items that tests Length on every pass makes
                // 11 native length calls, so read it once before looping.
                int __returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return length;
            }
        }
    }
}
