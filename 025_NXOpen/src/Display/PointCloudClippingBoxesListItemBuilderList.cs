/*
 * Wraps one native ordered list of point cloud clipping box item builders, identified by this
 * object's Tag, and exposes append, find, erase, clear, reorder, bulk get/set and length
 * operations on it. Every method follows the same pattern: call JAM.StartCall and then
 * JAM.SetLicenseContext, pass the list handle and arguments to one libpart entry point, and turn
 * any nonzero return code into an exception from NXException.Create. Some entry points take the
 * list's Tag directly, while others take the native pointer returned by JAM.Lookup(this.Tag). No
 * list state is held on the managed side, so every read goes back to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// A list object whose contents exist only in native code; this class holds no items itself and
    /// forwards each operation through the list's Tag.
    /// </summary>
    public class PointCloudClippingBoxesListItemBuilderList : TaggedObject
    {
        #region Native API Imports
        /// <summary>
        /// Each overload is bound to its own exported name through EntryPoint, so two C# methods
        /// can share a name while calling different native functions. This one takes a count plus a
        /// tag array, and the next takes a single tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        /// <summary>
        /// Like the append, find_index and find_item imports, this takes the list as a Tag rather
        /// than the IntPtr handle used by the erase, clear and later imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// The four erase imports differ by whether the item is given by index or by tag, and by
        /// whether a DeleteOption is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Reports the item count and a native pointer to the tags through out parameters, and the
        /// caller turns them into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// Takes the count and the tag array separately, so the count must match the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// Length is reported through an out parameter because the int return value is already used
        /// as the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        #endregion
        
        #region Internal Constructors
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a list directly,
        /// except through a subclass.
        /// </summary>
        protected internal PointCloudClippingBoxesListItemBuilderList()
          
        {
        }
        /// <summary>
        /// Adds nothing of its own and only forwards to the base TaggedObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Public Methods, including Properties
        /// <summary>
        /// Appends several builders in one native call, passing their count and their tags.
        /// </summary>
        public void Append(PointCloudClippingBoxesListItemBuilder[] objects)
        {
            // Every public member here makes these two calls in this order before it touches
            // native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _this_tag = this.Tag;
            // A null array throws at objects.Length before the native call is made. With three
            // builders, 3 is passed together with a three-element tag array.
            int _num_objects = objects.Length;
            int __funcReturnValue = JA_OBJECT_LIST_append(_this_tag, _num_objects, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Zero means success, and any other code is turned into an exception, so the caller
            // never sees a partial result.
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// A null builder is not rejected here; it is sent as NXOpen.Tag.Null, and any rejection
        /// comes back from native code as a nonzero code.
        /// </summary>
        public void Append(PointCloudClippingBoxesListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Removes by position and passes this.Tag directly, unlike the Erase overloads, which pass
        /// the looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Looks up the position of a builder in this list. A null builder is sent as
        /// NXOpen.Tag.Null.
        /// </summary>
        public int FindIndex(PointCloudClippingBoxesListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int __funcReturnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
            // The out value is returned only after a zero return code, because an error code
            // throws first.
            return index;
        }
        /// <summary>
        /// Gets the tag stored at index and resolves it to its managed wrapper through
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Display.PointCloudClippingBoxesListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int __funcReturnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
            // The cast throws InvalidCastException if the resolved object is not a
            // PointCloudClippingBoxesListItemBuilder.
            return (NXOpen.Display.PointCloudClippingBoxesListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Removes by position with no delete option, using the native pointer from JAM.Lookup
        /// rather than the raw Tag.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// The DeleteOption value is passed to native code unchanged, with no check here.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Removes by identity instead of position, and null is sent as NXOpen.Tag.Null.
        /// </summary>
        public void Erase(PointCloudClippingBoxesListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Removes by identity and also passes a DeleteOption to native code.
        /// </summary>
        public void Erase(PointCloudClippingBoxesListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Empties the list without a delete option, through the same pointer-taking path as Erase.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Empties the list and passes the DeleteOption to native code.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Reads the whole list in one native call instead of one FindItem call per index.
        /// </summary>
        public NXOpen.Display.PointCloudClippingBoxesListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero and is filled in only by the native out parameter.
            System.IntPtr objects = System.IntPtr.Zero;
            int __funcReturnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
            // JAM.ToObjectArray builds a typed array of numObjects wrappers from the native
            // pointer, so the cast to the builder array type matches the type passed in.
            return (PointCloudClippingBoxesListItemBuilder[])JAM.ToObjectArray(typeof(PointCloudClippingBoxesListItemBuilder), numObjects, objects);
        }
        /// <summary>
        /// Replaces the list's contents with the given array in one call. A null array throws at
        /// objects.Length, after the handle has already been looked up.
        /// </summary>
        public void SetContents(PointCloudClippingBoxesListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The handle is looked up once and reused; the length and tags are then taken from the
            // same array, so the count always matches it.
            System.IntPtr _this_native = JAM.Lookup(this.Tag);
            int _num_objects = objects.Length;
            int __funcReturnValue = JA_OBJECT_LIST_set_contents(_this_native, _num_objects, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Swaps two positions in the list. The indices are not checked here, so native code
        /// decides what is valid.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Uses the separate swap_objects entry point, which identifies the two items by tag
        /// instead of position; a null item is sent as NXOpen.Tag.Null.
        /// </summary>
        public void Swap(PointCloudClippingBoxesListItemBuilder object1, PointCloudClippingBoxesListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Inserts at the given location. Neither the location nor a null builder, which is sent as
        /// NXOpen.Tag.Null, is checked before the native call.
        /// </summary>
        public void Insert(int location, PointCloudClippingBoxesListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Moves the item at index to the top of the list. The index is passed through unchanged.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Moves the item at index to the bottom of the list. The index is passed through
        /// unchanged.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcReturnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }
        /// <summary>
        /// Read-only and not cached, so each read makes a native call and reflects the current
        /// list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __readValue;
                // The count is valid only after a zero return code. An error throws instead of
                // returning a stale or default value.
                int __funcReturnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out __readValue);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return __readValue;
            }
             
        }
        #endregion
    }
}
