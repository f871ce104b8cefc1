/*
 * Wraps a native ordered list of blend setback builders so scripts can add, find, reorder, remove
 * and read its members. Every public member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native libpart call, then a check that throws NXException.Create
 * with the native status whenever it is nonzero. Builders travel to the native side as their Tag,
 * with a null builder sent as Tag.Null. They come back as managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. The list is identified by this object's Tag, passed
 * either raw or converted with JAM.Lookup, whichever the entry point's signature takes.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Keeps no managed copy of the members: it declares no fields, so Length, FindItem and
    /// GetContents each query the native list afresh on every call.
    /// </summary>
    public class BlendSetbackBuilderList : TaggedObject
    {
#pragma warning disable 1591

        #region Construction and Initialization
#pragma warning restore 1591

        /// <summary>
        /// Not public, so scripts receive lists from other objects rather than constructing them.
        /// </summary>
        protected internal BlendSetbackBuilderList()
        {
        }

        internal void initialize()
        {
            // Adds no setup of its own beyond what TaggedObject does.
            base.initialize();
        }

        #endregion

        #region Native method stubs
        /// <summary>
        /// The two append imports share one managed name and differ only in parameters; overload
        /// resolution picks the array form (entry X0) or the single-object form (entry X1), each
        /// bound to its own native symbol.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "X0JA_OBJECT_LIST_append",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(
            Tag objectList,
            int nItems,
            Tag[] objects
        );

        [DllImport ("libpart", 
           EntryPoint = "X1JA_OBJECT_LIST_append",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(
            Tag objectList,
            Tag obj
        );

        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag, while erase, clear and
        /// every later import take an IntPtr, which is why their wrappers pass JAM.Lookup(Tag)
        /// instead of Tag.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_clear_index",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(
            Tag objectList,
            int deleteIdx
        );

        /// <summary>
        /// The index comes back through the out parameter; the int return value is only the status
        /// code.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_find_index",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(
            Tag objectList,
            Tag obj,
            out int index
        );

        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_find_item",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(
            Tag objectList,
            int index,
            out Tag obj
        );

        /// <summary>
        /// Four erase overloads bind entries X6 to X9: by index or by object, each with and without
        /// a delete option.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "X6JA_OBJECT_LIST_erase",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index
        );

        [DllImport ("libpart", 
           EntryPoint = "X7JA_OBJECT_LIST_erase",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index,
            ObjectList.DeleteOption deleteOption
        );

        [DllImport ("libpart", 
           EntryPoint = "X8JA_OBJECT_LIST_erase",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            Tag obj
        );

        [DllImport ("libpart", 
           EntryPoint = "X9JA_OBJECT_LIST_erase",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            Tag obj,
            ObjectList.DeleteOption deleteOption
        );

        /// <summary>
        /// X10 clears without a delete option; X11 passes an explicit ObjectList.DeleteOption.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "X10JA_OBJECT_LIST_clear",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList
        );

        [DllImport ("libpart", 
           EntryPoint = "X11JA_OBJECT_LIST_clear",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList,
            ObjectList.DeleteOption deleteOption
        );

        /// <summary>
        /// Yields a count and a pointer to the native items; the wrapper never reads the pointer
        /// itself but hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_get_contents",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
        );

        /// <summary>
        /// Takes the new members as a Tag array plus its count, the same shape as the array form of
        /// append.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_set_contents",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(
            IntPtr objectList,
            int numObjects,
            Tag[] objects
        );

        /// <summary>
        /// swap works on two positions and swap_objects on two members; the wrappers expose both as
        /// Swap overloads.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "X14JA_OBJECT_LIST_swap",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(
            IntPtr objectList,
            int index1,
            int index2
        );

        [DllImport ("libpart", 
           EntryPoint = "X15JA_OBJECT_LIST_swap_objects",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(
            IntPtr objectList,
            Tag object1,
            Tag object2
        );

        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_insert",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(
            IntPtr objectList,
            int location,
            Tag obj
        );

        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_move_to_top",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(
            IntPtr objectList,
            int index
        );

        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_move_to_bottom",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(
            IntPtr objectList,
            int index
        );

        /// <summary>
        /// The parameter is named self rather than objectList but receives the same JAM.Lookup
        /// pointer.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "XJA_OBJECT_LIST_get_length",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(
            IntPtr self,
            out int length
        );
        #endregion

        /// <summary>
        /// Adds all given builders in one native call. A null array fails with
        /// NullReferenceException at objects.Length before anything reaches the native side.
        /// </summary>
        public void Append(BlendSetbackBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // Array covariance lets the BlendSetbackBuilder[] be viewed as TaggedObject[] without
            // copying, which is the type handed to JAM.ToTagArray here.
            NXOpen.TaggedObject[] __jam_arg1 = objects;
            // The count comes from the managed array, so for three builders the native call
            // receives 3 together with the Tag array built from them.
            __jam_ret = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(__jam_arg1));

            // Zero is the only success status; any other value becomes an exception.
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Append(BlendSetbackBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // A null builder is not rejected here: it is sent as Tag.Null and the native call
            // decides the outcome.
            __jam_ret = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void ClearIndex(System.Int32 deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // The index is passed without a range check; an out-of-range value can only surface as
            // a nonzero status, and so as an NXException.
            __jam_ret = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// No sentinel value is interpreted here: whatever index the native call writes is returned
        /// as is, once the status is zero.
        /// </summary>
        public System.Int32 FindIndex(BlendSetbackBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int index;
            int jam_result;
            int _jam_ret = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);

            if (_jam_ret != 0)
            {
                throw NXException.Create(_jam_ret);
            }
            else
            {
                jam_result = index;
            }


            return jam_result;
        }

        public BlendSetbackBuilder FindItem(System.Int32 index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag obj;
            BlendSetbackBuilder jam_result;
            // The native call hands back a Tag, not an object; it is converted to a managed object
            // only after the status check.
            int _jam_ret = JA_OBJECT_LIST_find_item(Tag, index, out obj);

            if (_jam_ret != 0)
            {
                throw NXException.Create(_jam_ret);
            }

            // An explicit cast, so an object of another type throws InvalidCastException, while a
            // null result passes through as null.
            jam_result = (BlendSetbackBuilder)NXObjectManager.Get(obj);


            return jam_result;
        }

        public void Erase(System.Int32 index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // This entry takes an IntPtr, so the list's Tag is converted with JAM.Lookup first.
            __jam_ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Erase(System.Int32 index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // deleteOption is passed unchanged to the X7 entry.
            __jam_ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Erase(BlendSetbackBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // Erases by member identity; a null builder becomes Tag.Null.
            __jam_ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Erase(BlendSetbackBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // Empties the whole list in one call through the X10 entry, with no delete option.
            __jam_ret = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Example: for a list of two builders the native call sets numObjects to 2, and
        /// JAM.ToObjectArray turns the pointer into a two-element array.
        /// </summary>
        public BlendSetbackBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numObjects;
            // Initialised to IntPtr.Zero although it is an out argument; it is read only after a
            // zero status.
            IntPtr objects = IntPtr.Zero;
            BlendSetbackBuilder[] jam_result;
            int _jam_ret = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);

            if (_jam_ret != 0)
            {
                throw NXException.Create(_jam_ret);
            }

            // The cast succeeds only if the array that ToObjectArray creates has
            // BlendSetbackBuilder, or a type derived from it, as its element type, which is what
            // the typeof argument requests.
            jam_result = (BlendSetbackBuilder[])JAM.ToObjectArray(typeof(BlendSetbackBuilder), numObjects, objects);


            return jam_result;
        }

        /// <summary>
        /// Sends the complete new membership in one call, with the count taken from the managed
        /// array; a null array throws at objects.Length.
        /// </summary>
        public void SetContents(BlendSetbackBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            NXOpen.TaggedObject[] __jam_arg1 = objects;
            __jam_ret = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(__jam_arg1));

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Exchanges two positions: Swap(0, 2) passes 0 and 2 straight to the native swap, with no
        /// range check here.
        /// </summary>
        public void Swap(System.Int32 index1, System.Int32 index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Swaps by member identity through the swap_objects entry; null members become Tag.Null.
        /// </summary>
        public void Swap(BlendSetbackBuilder object1, BlendSetbackBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        public void Insert(System.Int32 location, BlendSetbackBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            // location is passed without a check, along with the builder's Tag or Tag.Null.
            __jam_ret = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Takes an index, not a builder; when only the builder is known, get its position with
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(System.Int32 index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Like MoveToTop, it needs a position, which FindIndex can supply.
        /// </summary>
        public void MoveToBottom(System.Int32 index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Read from the native list on every access, so each read costs one native call.
        /// </summary>
        public System.Int32 Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int _out_length;
                int _jam_ret;
                System.Int32 __jam_result;
                _jam_ret = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out _out_length);

                if (_jam_ret != 0)
                {
                    throw NXException.Create(_jam_ret);
                }
                __jam_result = _out_length;
                return __jam_result;
            }
        }

    }
}
