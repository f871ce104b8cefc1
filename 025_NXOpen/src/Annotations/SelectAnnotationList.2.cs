/*
 * Exposes a selection list of annotations whose contents live on the native side of the NX
 * session, reached through entry points in libpartdisp, plus a Validate call into libpart. Every
 * public member follows one pattern: JAM.StartCall, turn this object's Tag into the native list
 * pointer with JAM.Lookup, pass arguments as tags (null becomes tag 0) or handles, and turn any
 * non-zero return code into an NXException. The managed object keeps no copy of the entries, so
 * Size, Contains and the array getters report whatever earlier Add, Remove, SetArray and Clear
 * calls left in the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Implements IComponentBuilder, which is why Validate goes to the builder validate entry point
    /// rather than to a list function.
    /// </summary>
    public class SelectAnnotationList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several imports share the C# name JA_SELECT_OBJECT_LIST_add but bind to distinct
        /// EntryPoint strings; C# overload resolution picks one by parameter list. Each returns an
        /// int status where 0 means success, and each bool out parameter is marshalled as a single
        /// byte (U1).
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Count and tag array travel separately; callers pass objects.Length, so the two always
        /// agree.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Removal counterpart of the two-selection snap overload of add declared further down.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Array removal has its own C# name rather than being another Remove overload.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Yields a count and a native pointer; GetArray converts both into managed objects.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Yields a pointer to a block of native pointers, which GetSelectObjectArray walks and
        /// then frees with SMFree.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Loaded from libpart rather than libpartdisp, and takes a Tag directly instead of a
        /// looked-up pointer.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so instances are created from within the library and then set up
        /// through initialize.
        /// </summary>
        protected internal SelectAnnotationList() : base() { }
        internal void initialize()
        {
            // Nothing beyond the base setup is needed because the class holds no fields of its
            // own.
            base.initialize();
        }

        /// <summary>
        /// Adds NXOpen.Annotations.Annotation to the list
        /// </summary>
        public bool Add(Annotation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool modelingViewAdded;
            // JAM.Lookup(Tag) maps this list's tag to the native pointer the entry point expects;
            // a null annotation is sent as tag 0 and any resulting failure comes back only through
            // the error code.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? new Tag(0) : @object.Tag, out modelingViewAdded);
            if (error != 0)
                throw NXException.Create(error);
            // A false result is returned as-is rather than thrown; only a non-zero status raises.
            return modelingViewAdded;
        }

        /// <summary>
        /// Adds NXOpen.Annotations.Annotation[] to the
        /// list
        /// </summary>
        public bool Add(Annotation[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool modelingViewsAdded;
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException in managed code and never reaches the native side; an empty
            // array sends count 0.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out modelingViewsAdded);
            if (error != 0)
                throw NXException.Create(error);
            return modelingViewsAdded;
        }

        /// <summary>
        /// Adds inputSelectionMethod objects to the list
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool objectsAdded;
            // A selection method is identified by its Handle, not a Tag, so null maps to IntPtr
            // zero instead of tag 0.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? new IntPtr(0) : inputSelectionMethod.Handle, out objectsAdded);
            if (error != 0)
                throw NXException.Create(error);
            return objectsAdded;
        }

        public bool Add(Annotation selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The annotation and view are each sent as tags, with null becoming tag 0
            // independently, so either may be omitted at the managed level.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? new Tag(0) : selection.Tag, view == null ? new Tag(0) : view.Tag, ref point, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Removes NXOpen.Annotations.Annotation from the list.
        /// </summary>
        public bool Remove(Annotation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Same tag mapping as the single Add; the returned flag reports what the native list
            // says happened, and false is not treated as an error.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? new Tag(0) : @object.Tag, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        public bool Remove(Annotation @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Pairs the annotation with a view tag, using the view-aware removal entry point.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? new Tag(0) : @object.Tag, view == null ? new Tag(0) : view.Tag, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        public bool Remove(InferSnapType.SnapType snapType, Annotation selection1, View view1, Point3d point1, Annotation selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Both selection/view/point triples are mapped independently, so a null first
            // selection does not affect how the second is passed.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? new Tag(0) : selection1.Tag, view1 == null ? new Tag(0) : view1.Tag, ref point1, selection2 == null ? new Tag(0) : selection2.Tag, view2 == null ? new Tag(0) : view2.Tag, ref point2, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Removes NXOpen.Annotations.Annotation[] in objects from the list
        /// </summary>
        public bool RemoveArray(Annotation[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // As with Add(Annotation[]), a null array fails on objects.Length before any native
            // work.
            int error = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Removes inputSelectionMethod objects if they already
        /// exist in the list
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Mirrors Add(SelectionMethod): the handle, or IntPtr zero for null, identifies what
            // to remove.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? new IntPtr(0) : inputSelectionMethod.Handle, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Clears NXOpen.Annotations.Annotation[] from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No result flag exists here; success is only signalled by the absence of an
            // exception.
            int error = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        public bool Contains(Annotation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // A null annotation is queried as tag 0, and the answer is whatever the native list
            // reports for that tag.
            int error = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? new Tag(0) : @object.Tag, out listContains);
            if (error != 0)
                throw NXException.Create(error);
            return listContains;
        }

        /// <summary>
        /// Sets the list to contain objects
        /// </summary>
        public void SetArray(Annotation[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes the whole array in one call; an empty array sends count 0 with an empty tag
            // array.
            int error = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the list's NXOpen.Annotations.Annotations
        /// </summary>
        public Annotation[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            // ToObjectArray builds a typed array from numberOfObjects tags at the native pointer;
            // the cast is needed because the element type is supplied at run time through typeof.
            return (Annotation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Annotation), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns selections from the list
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            // Sized from the native count, so a count of 0 gives an empty array and skips the loop
            // below.
            SelectObject[] returnValue = new SelectObject[numberOfObjects];
            unsafe
            {
                // (IntPtr*)objects + ii steps by pointer size, so on a 64-bit process ii = 2 reads
                // the pointer at byte offset 16; each pointer is mapped to a tag by Lookup, then
                // to its managed object by NXObjectManager.Get.
                for (int ii = 0; ii < numberOfObjects; ii++)
                    returnValue[ii] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)objects + ii)));
            }
            // Freed only after the loop, because the loop reads every element from this buffer; it
            // runs even when the count is 0.
            NXOpen.Utilities.JAM.SMFree(objects);
            return returnValue;
        }

        public bool Add(InferSnapType.SnapType snapType, Annotation selection1, View view1, Point3d point1, Annotation selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Two selections, each with its own view and point, are sent together with a snap
            // type; the points are copies of the arguments passed by ref.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? new Tag(0) : selection1.Tag, view1 == null ? new Tag(0) : view1.Tag, ref point1, selection2 == null ? new Tag(0) : selection2.Tag, view2 == null ? new Tag(0) : view2.Tag, ref point2, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Kept for existing callers; the attribute makes the compiler warn at each use.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Annotation selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? new Tag(0) : selection.Tag, caeSubType, caeSubId, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Gets whether duplicates are allowed
        /// in this list
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                // Queried from the native list on every read rather than cached, so it always
                // reflects the native setting.
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (error != 0)
                    throw NXException.Create(error);
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Gets the number of NXOpen.Annotations.Annotations
        /// in the list
        /// </summary>
        public int Size
        {
            get
            {
                // Also not cached: each read makes a native call, so loops that test Size
                // repeatedly pay that cost each time.
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int error = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (error != 0)
                    throw NXException.Create(error);
                return size;
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the list calls, this passes the raw Tag with no JAM.Lookup, matching the
            // import's Tag parameter.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }

    }
}
