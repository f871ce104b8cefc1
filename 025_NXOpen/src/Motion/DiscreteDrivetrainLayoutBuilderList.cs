/*
 * Wraps a native object list of discrete drivetrain layout builders, so that each list operation
 * becomes one call into libpart. Every public member follows the same sequence: start the call,
 * set the license context, call the native routine, then throw an NXException built from any
 * nonzero status. A member therefore either finishes or throws, and never returns a partial
 * result. Builders go across as tags, with a null builder sent as Tag.Null, and come back through
 * NXObjectManager. The list is addressed in two forms: append, clear-index and the find calls take
 * its Tag, while every other call takes the pointer JAM.Lookup returns for that Tag.
 */
using System;
namespace NXOpen.Motion
{
    public class DiscreteDrivetrainLayoutBuilderList : TaggedObject
    {
        /// <summary>
        /// Several native declarations share one C# name, and overload resolution picks the entry
        /// point from the argument types. For example, Erase(2) binds the (IntPtr, int) erase,
        /// while Erase(builder) binds the (IntPtr, Tag) one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", 
            EntryPoint = "X0JA_OBJECT_LIST_append", 
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-item form of append, told apart from the array form only by its parameter list;
        /// it also takes the raw list Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X1JA_OBJECT_LIST_append",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Takes the list Tag directly, unlike the erase family below, which takes the looked-up
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_clear_index",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The found index comes back through the out parameter, separately from the status code
        /// the function returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_find_index",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Returns the element's tag through the out parameter, which FindItem then maps to a
        /// managed builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_find_item",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase declarations differ in two ways: whether the element is named by index or
        /// by tag, and whether a DeleteOption is also passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X6JA_OBJECT_LIST_erase",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X7JA_OBJECT_LIST_erase",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X8JA_OBJECT_LIST_erase",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X9JA_OBJECT_LIST_erase",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X10JA_OBJECT_LIST_clear",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X11JA_OBJECT_LIST_clear",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to the elements in one call; GetContents turns the pair
        /// into a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_get_contents",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Takes a count plus a tag array, matching the layout that ToTagArray produces in
        /// SetContents.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_set_contents",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swaps two positions; swap_objects below swaps two elements named by tag and has its own
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X14JA_OBJECT_LIST_swap",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="X15JA_OBJECT_LIST_swap_objects",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_insert",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_move_to_top",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_move_to_bottom",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter named self receives the same looked-up list pointer as the other
        /// pointer-based calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",  
            EntryPoint="XJA_OBJECT_LIST_get_length",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// There is no public constructor, so code outside the assembly gets an instance only
        /// through the assembly itself or a subclass.
        /// </summary>
        protected internal DiscreteDrivetrainLayoutBuilderList()
        {
        }
        /// <summary>
        /// Hides the base member with new and only forwards to it, so base setup still runs when
        /// called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the whole array in one native call, converted by ToTagArray, with its Length as
        /// the count. An empty array sends a count of 0. A null array throws NullReferenceException
        /// at objects.Length, after StartCall has already run.
        /// </summary>
        public void Append(DiscreteDrivetrainLayoutBuilder[] objects)
        {
            // StartCall comes first and SetLicenseContext second, before the native call; every
            // member in this class keeps that order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retval = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            // Zero means success and the method simply returns; any other value becomes the
            // exception from NXException.Create.
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Append(DiscreteDrivetrainLayoutBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null instead of being dereferenced, which leaves its
            // handling to the native routine.
            int __retval = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // deleteIdx is passed on unchecked, so a bad index surfaces only as a nonzero status
            // and the NXException that follows.
            int __retval = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public int FindIndex(DiscreteDrivetrainLayoutBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            // index is read only after the status check, so a failed search throws instead of
            // returning an unset value.
            int __retval = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            return index;
        }
        public DiscreteDrivetrainLayoutBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __retval = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast throws
            // InvalidCastException if that object is not a DiscreteDrivetrainLayoutBuilder.
            return (NXOpen.Motion.DiscreteDrivetrainLayoutBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // From here on, the list is passed as JAM.Lookup(this.Tag), the pointer form these
            // entry points declare.
            int __retval = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Identical to Erase(int) except that deleteOption is forwarded unchanged to the
            // native erase.
            int __retval = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Erase(DiscreteDrivetrainLayoutBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Removes by identity instead of by position; a null builder is sent as Tag.Null.
            int __retval = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Erase(DiscreteDrivetrainLayoutBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Object-based erase with a deleteOption, bound to its own entry point.
            int __retval = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Empties the list in one native call, without a DeleteOption.
            int __retval = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Same as Clear() but forwards deleteOption to the native clear.
            int __retval = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public DiscreteDrivetrainLayoutBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // The count and the element pointer arrive together. ToObjectArray then builds a
            // DiscreteDrivetrainLayoutBuilder array with numObjects entries; for example, a list
            // of three builders gives numObjects 3 and a three-element array.
            int __retval = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            return (NXOpen.Motion.DiscreteDrivetrainLayoutBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.DiscreteDrivetrainLayoutBuilder), numObjects, objects);
        }
        public void SetContents(DiscreteDrivetrainLayoutBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Replaces the whole contents with the given array in one call. As with Append, a null
            // array throws NullReferenceException at objects.Length.
            int __retval = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Swaps by position, so both indexes must be valid in the native list or the call
            // throws.
            int __retval = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Swap(DiscreteDrivetrainLayoutBuilder object1, DiscreteDrivetrainLayoutBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Swaps by identity; either builder may be null and is then sent as Tag.Null.
            int __retval = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void Insert(int location, DiscreteDrivetrainLayoutBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Puts the builder at location in the list; a null builder is sent as Tag.Null.
            int __retval = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Moves the element at index to the top; an out-of-range index ends in an NXException.
            int __retval = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index); ;
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Counterpart of MoveToTop, sending the element at index to the bottom.
            int __retval = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index); ;
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public int Length
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                // The length is fetched from native code on every read, so it reflects changes
                // from any call above. A loop that tests Length on each pass makes one native call
                // per test.
                int __retval = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return length;
            }
        }
    }
}
