/*
 * Manages an ordered native list of face-percentage point-set builders, where every member wraps
 * one libpart call and the class keeps no list state of its own. Each method starts the call and
 * sets the license context. It then calls native code with either the list's tag or the handle
 * that JAM.Lookup resolves from it, and throws an NXException built from any non-zero status.
 * Builders go in as tags, with null sent as tag 0, and come back out through NXObjectManager.Get.
 * Overloads that share a C# name bind to separate native entry points, so each extern serves one
 * public method.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    ///<summary> Represents an @link PointSetFacePercentageBuilder PointSetFacePercentageBuilder @endlink list </summary>
    public class PointSetFacePercentageBuilderList : TaggedObject
    {
        protected internal PointSetFacePercentageBuilderList() {}
        /// <summary>
        /// initialize only forwards to the TaggedObject base. The list holds no managed state, so
        /// every query below goes back to native code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends a list of objects to the list
        /// </summary>
        public  void Append(NXOpen.Features.PointSetFacePercentageBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag directly rather than a looked-up handle, to match the Tag-typed
            // extern. A null array throws NullReferenceException at objects.Length before any
            // native call. For three builders, nItems is 3 and ToTagArray supplies their tags.
            int result = JA_OBJECT_LIST_append (this.Tag,objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Appends an object at the end of the list
        /// </summary>
        public  void Append(NXOpen.Features.PointSetFacePercentageBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object makes the null test a reference comparison, so an overloaded == on
            // the builder type cannot change it. A null builder is sent as tag 0 instead of
            // throwing here.
            int result = JA_OBJECT_LIST_append (this.Tag, ((object)@object) == null ? (Tag)0 : ((NXObject)@object).Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Clears index
        /// </summary>
        public  void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is passed unchecked, and no range test happens on the managed side.
            int result = JA_OBJECT_LIST_clear_index (this.Tag,deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Find the index of an object
        /// </summary>
        public  int FindIndex(NXOpen.Features.PointSetFacePercentageBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // The position is read from the out parameter only after the status check, so a failed
            // search throws instead of returning an index. A null builder is again sent as tag 0.
            int result = JA_OBJECT_LIST_find_index (this.Tag, ((object)obj) == null ? (Tag)0 : ((NXObject)obj).Tag, out index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return index;
        }

        /// <summary>
        /// Find the item at a position in the list
        /// </summary>
        public  NXOpen.Features.PointSetFacePercentageBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objTag;
            // objTag receives the native tag of the item at index. No bounds test happens here, so
            // only the native call decides whether the index is acceptable.
            int result = JA_OBJECT_LIST_find_item (this.Tag, index, out objTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast throws
            // InvalidCastException if that wrapper is not a PointSetFacePercentageBuilder, and a
            // null result stays null.
            return (NXOpen.Features.PointSetFacePercentageBuilder)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }
        /// <summary>
        /// Deletes object at a position from the list
        /// </summary>
        public  void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike Append, ClearIndex, FindIndex and FindItem, the erase, clear, contents, swap,
            // insert, move and length calls pass the handle from JAM.Lookup, because their externs
            // take IntPtr instead of Tag.
            int result = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Deletes object at a position from the list
        /// </summary>
        public  void Erase(int index, ObjectList.DeleteOption  deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged. This overload and the one above reach
            // different native entry points.
            int result = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Deletes the specified object from the list
        /// </summary>
        public  void Erase(NXOpen.Features.PointSetFacePercentageBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erases by identity rather than by position; a null builder is sent as tag 0.
            int result = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)obj) == null ? (Tag)0 : ((NXObject)obj).Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Deletes the specified object from the list
        /// </summary>
        public  void Erase(NXOpen.Features.PointSetFacePercentageBuilder obj, ObjectList.DeleteOption  deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines the identity-based erase with the caller's deleteOption, through its own
            // entry point.
            int result = JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)obj) == null ? (Tag)0 : ((NXObject)obj).Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Clears the list
        /// </summary>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the whole list in one native call that takes no delete option.
            int result = JA_OBJECT_LIST_clear (NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Clears the list
        /// </summary>
        public  void Clear(ObjectList.DeleteOption  deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as Clear() but forwards deleteOption to the native clear.
            int result = JA_OBJECT_LIST_clear (NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the contents of the list with items in the same order based on the
        /// assigned numbering
        /// </summary>
        public  NXOpen.Features.PointSetFacePercentageBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects;
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The native call returns the item count and a pointer to the items as separate out
            // values, and both are used only after the status check.
            int result = JA_OBJECT_LIST_get_contents(objectList, out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray turns numObjects and the native pointer into an array of builder
            // wrappers, which the explicit cast then types as PointSetFacePercentageBuilder[].
            return (NXOpen.Features.PointSetFacePercentageBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.PointSetFacePercentageBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of the list 
        /// </summary>
        public  void SetContents(NXOpen.Features.PointSetFacePercentageBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // Sends the array's length and its tags in one call. As with Append, a null array
            // throws NullReferenceException at objects.Length before native code runs.
            int result = JA_OBJECT_LIST_set_contents(objectList, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Swaps two objects at given positions in the list
        /// </summary>
        public  void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by position, and both indexes go to native code unchecked.
            int result = JA_OBJECT_LIST_swap (NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Swaps two objects
        /// </summary>
        public  void Swap(NXOpen.Features.PointSetFacePercentageBuilder object1, NXOpen.Features.PointSetFacePercentageBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by identity through a different native function from the index-based Swap.
            // Either argument may be null and is then sent as tag 0.
            int result = JA_OBJECT_LIST_swap_objects (NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)object1) == null ? (Tag)0 : ((NXObject)object1).Tag, ((object)object2) == null ? (Tag)0 : ((NXObject)object2).Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Inserts an object to the list
        /// </summary>
        public  void Insert(int location, NXOpen.Features.PointSetFacePercentageBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location and the builder's tag go to native code together. For example, Insert(2,
            // null) makes the call receive location 2 and tag 0.
            int result = JA_OBJECT_LIST_insert (NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((object)@object) == null ? (Tag)0 : ((NXObject)@object).Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Moves an object to the top of the list
        /// </summary>
        public  void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes a position, not a builder, so call FindIndex first to move a known builder.
            int result = JA_OBJECT_LIST_move_to_top (NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Moves an object to the bottom of the list
        /// </summary>
        public  void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirror of MoveToTop, taking the same kind of position.
            int result = JA_OBJECT_LIST_move_to_bottom (NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Return the length of the list
        /// </summary>
        public  int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int lengthTemp;
                // Each read of Length makes one native call, and nothing is cached on the managed
                // side, so the value reflects the list at the moment of the read.
                int result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthTemp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return lengthTemp;
            }
        }
        /// <summary>
        /// Each extern returns an int status that callers treat as success only when it is zero.
        /// The two append imports share a C# name but bind to different entry points and are told
        /// apart by their parameter lists.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList,int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The first parameter here is the IntPtr handle from JAM.Lookup, unlike the Tag-typed
        /// append, clear_index, find_index and find_item imports above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption  deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption  deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption  deleteOption);
        /// <summary>
        /// numObjects and objects come back as separate out values, and GetContents uses them
        /// together to build its array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter is named self but takes the same looked-up list handle as the other IntPtr
        /// imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self,out int length);
    }
}
