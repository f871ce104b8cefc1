/*
 * Exposes an ordered list of datum reference builders held by the native application, forwarding
 * every operation to generic object-list routines in libpart. Builders cross the boundary as tags:
 * single arguments map null to Tag.Null, arrays go through JAM.ToTagArray, and results come back
 * through NXObjectManager.Get or JAM.ToObjectArray. Each method runs JAM.StartCall and
 * JAM.SetLicenseContext with no license names, makes one native call, and throws NXException when
 * that call returns a nonzero code. Index-based and object-based overloads address the same native
 * entries, and Length gives the current count.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System;
namespace NXOpen.Annotations
{

    /// <summary>
    /// Represents a list of <see cref="NXOpen.Annotations.DatumReferenceBuilder">DatumReferenceBuilder</see> 
    /// objects. The contents of this type are passed to the UI to
    /// be displayed.
    /// @par Examples of Builders
    /// @li For an example of creating a datum target frame, see @ref snap/open/tol_datum_target.py\n
    /// @li For an example of creating and editing a datum reference, see @ref snap/open/tol_feature_control_frame.py\n
    /// @li For an example of creating and editing a composite datum reference, see @ref snap/open/tol_composite_frame.py\n
    /// @~\n
    /// 
    /// <br> Created in NX4.0.2.</br> 
    /// </summary>
    public class DatumReferenceBuilderList : TaggedObject
    {
        /// <summary>
        /// The native list routines are overloaded in C# by signature, and each overload binds to
        /// its own exported entry point string. The EntryPoint values therefore cannot be shared or
        /// swapped between overloads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The first group of routines takes the list's Tag itself, while those from erase onward
        /// take the pointer from JAM.Lookup. Each method below passes the kind its declaration
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents reports the count and an unmanaged pointer separately, and GetContents
        /// needs both to build the typed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal DatumReferenceBuilderList() {}
        /// <summary>
        /// Only defers to TaggedObject. The entries are held natively and no managed copy is kept,
        /// so every read goes back to the native list.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Append a single object or an array of objects to the list. 
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Append(DatumReferenceBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // objects.Length is evaluated before the native call, so a null array throws
            // NullReferenceException after StartCall but before anything is appended. An empty
            // array passes a count of 0. JAM.ToTagArray turns the builders into the Tag[] the
            // routine reads; three builders give nItems 3 and three tags.
            int err = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Append an object to the list. 
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Append(DatumReferenceBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected here. It is sent as Tag.Null, and whether that is
            // accepted is left to the native routine's return code.
            int err = JA_OBJECT_LIST_append(base.Tag, ((@object == null) ? Tag.Null : @object.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove an object from the list without deleting it from memory. 
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Erase, which takes a looked-up pointer, ClearIndex passes base.Tag directly,
            // matching its native declaration with a Tag parameter.
            int err = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Find the index of an object. It will return -1 if the object is 
        /// not in the list.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public int FindIndex(DatumReferenceBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp_index;
            // The index is whatever the native routine writes. Per the summary it is -1 when the
            // builder is absent, so callers check for that before handing it to FindItem, Erase or
            // Swap.
            int err = JA_OBJECT_LIST_find_index(base.Tag, ((obj == null) ? Tag.Null : obj.Tag), out tmp_index);
            if (err != 0) throw NXException.Create(err);
            return tmp_index;
        }

        /// <summary>
        /// Find the object at the given index. It will return 0 (null object) 
        /// if the index is invalid.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public DatumReferenceBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp_obj;
            int err = JA_OBJECT_LIST_find_item(base.Tag, index, out tmp_obj);
            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get resolves the returned tag to its managed wrapper, which is then
            // cast to DatumReferenceBuilder. The explicit cast throws InvalidCastException if the
            // resolved object is of another type.
            return (DatumReferenceBuilder) NXObjectManager.Get(tmp_obj);
        }

        /// <summary>
        /// Delete an object given its index.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload passes no DeleteOption, so whether the builder is also deleted is
            // decided by the native routine alone.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Delete an object given its index. The deleteOption determines 
        /// if the object is also deleted from memory.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is handed to the native routine unchanged, with no check on its value
            // on the managed side.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Deletes an object.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Erase(DatumReferenceBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object sends the builder's tag, or Tag.Null for null, and lets the native
            // list locate it. The position is never computed on the managed side.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((obj == null) ? Tag.Null : obj.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Deletes an object. The deleteOption option determines if the 
        /// object is also deleted from memory.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Erase(DatumReferenceBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Combines the by-object lookup of Erase(DatumReferenceBuilder) with the deletion
            // choice of the index overload, through its own entry point.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((obj == null) ? Tag.Null : obj.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove all objects from the list without deleting them from memory.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear and Clear(DeleteOption) bind to different native entry points, and this one
            // passes only the list pointer.
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove all objects from the list. If deleteOption indicates, 
        /// deletes all objects in the list.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // When deleteOption calls for deletion, the builders removed here are deleted too.
            // Wrappers obtained earlier from FindItem or GetContents then refer to deleted
            // objects.
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Obtain all the objects of the list. Returns an array of objects containing the 
        /// objects of the list. There is no specified order for the objects 
        /// in the array.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public DatumReferenceBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp_num_objects;
            IntPtr tmp_objects = IntPtr.Zero;
            // The native routine fills in both the count and the pointer. The error check runs
            // first, so a failed call never reaches JAM.ToObjectArray.
            int err = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out tmp_num_objects, out tmp_objects);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray is given the element type, the native count and the pointer, and
            // its result is cast to DatumReferenceBuilder[]. The array cast throws
            // InvalidCastException if the returned array has any other element type.
            return (DatumReferenceBuilder[])JAM.ToObjectArray(typeof(DatumReferenceBuilder), tmp_num_objects, tmp_objects);
        }

        /// <summary>
        /// Set all the objects of the list. Clears all the objects of the list and
        /// inserts the array of input objects. This method supports SmartArrays. 
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void SetContents(DatumReferenceBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As in Append(array), objects.Length is read before the call, so a null array throws
            // NullReferenceException and the list is left untouched. An empty array passes a count
            // of 0, which per the summary leaves the list empty after clearing.
            int err = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Swap the position of two objects in the list given the indices.
        ///  This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Indices are passed to the native routine without any managed range check. Any
            // failure comes back as a nonzero code and is thrown as NXException.
            int err = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Swap the position of two objects in the list.
        ///  This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Swap(DatumReferenceBuilder object1, DatumReferenceBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swapping by object sends both tags, each null mapped to Tag.Null, and uses the
            // separate swap_objects routine instead of looking up indices first.
            int err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), ((object1 == null) ? Tag.Null : object1.Tag), ((object2 == null) ? Tag.Null : object2.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Inserts an object into the list at the required location. This method supports SmartArrays. 
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void Insert(int location, DatumReferenceBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is passed unchanged alongside the builder's tag. A null builder is sent as
            // Tag.Null, as in Append.
            int err = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, ((@object == null) ? Tag.Null : @object.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Move an object in the list to the top given the indices. 
        ///  This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take only an index, so a caller holding a builder needs
            // FindIndex first and must handle its -1 result.
            int err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Move an object in the list to the bottom given the indices. 
        ///  This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the length of the list.
        /// This method supports SmartArrays.
        /// @br
        /// License requirements : None.
        /// Created in NX4.0.2.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp_length;
                // Length is fetched from the native list on every read and never cached, so it
                // reflects changes made by any of the methods above. A loop over indices can read
                // it once as long as the list is not modified meanwhile.
                int err = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out tmp_length);
                if (err != 0) throw NXException.Create(err);
                return tmp_length;
            }
        }
    }
}
