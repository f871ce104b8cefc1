/*
 * Wraps a native selection list of HydraulicCylinder objects. It offers add, remove, query and
 * bulk get and set operations, plus a builder validation call. Every public member follows the
 * same sequence. It calls JAM.StartCall, resolves this object's Tag to a native handle with
 * JAM.Lookup, and converts the managed arguments to tags or handles. It then calls one of the
 * private extern functions and throws an NXException built from any nonzero status before
 * returning the out value. No list state is held on the managed side, so the contents, size and
 * duplicates flag are read from the native handle on every call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The IComponentBuilder side is served only by Validate. All the list operations are separate
    /// members that address the same Tag inherited from TaggedObject.
    /// </summary>
    public class SelectHydraulicCylinderList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary> Internal function used by framework </summary> 
        protected internal SelectHydraulicCylinderList() {}

        /// <summary> Internal function used by framework </summary> 
        internal void initialize()
        {
            // Delegates to TaggedObject initialization, because this class declares no fields of
            // its own to set up.
            base.initialize();
        }

        #region Marshaling Methods

        /// <summary> 
        /// Appends an HydraulicCylinder to the list
        /// </summary>
        public bool Add(HydraulicCylinder @object)
        {
            // StartCall runs before any argument conversion or native call, in the same position
            // in every member of this class.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null cylinder is not rejected here. It is passed as Tag 0, and the native side
            // decides how to treat it. The out flag from the native call becomes the return value
            // unchanged.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag, out added);

            // Any nonzero status becomes an NXException. For a failed call, the caller never sees
            // the added flag.
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary> 
        /// Appends an HydraulicCylinder array to the list
        /// </summary>
        public bool Add(HydraulicCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException on the managed side. The count and the converted tag array
            // are passed together, so the native side knows how many tags to read; for three
            // cylinders the count is 3.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary> 
        /// Appends a SelectionMethod to the list
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A SelectionMethod is passed by its native Handle rather than a Tag, which is why
            // this overload binds the IntPtr entry point. A null method becomes IntPtr.Zero.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary> 
        /// Appends a {@link HydraulicCylinder} object to the list
        /// </summary>
        public bool Add(HydraulicCylinder selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The point is passed by ref to the native call. Because the parameter is a local copy
            // of the caller's Point3d, any change the native side makes never reaches the caller.
            // Null selection and null view are each converted to Tag 0 independently.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point, out added);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary> 
        /// Removes a HydraulicCylinder from the list 
        /// </summary>
        public bool Remove(HydraulicCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Matches by object tag alone. The next overload also passes a view tag, so the native
            // side can match an object and view pair.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag, out removed);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary> 
        /// Removes a HydraulicCylinder view pair from the list 
        /// </summary>
        public bool Remove(HydraulicCylinder @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // A null view becomes Tag 0 while the object tag is kept, so the pair passed to the
            // native side may be half empty.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag, (view == null) ? (Tag)0 : view.Tag, out removed);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary> 
        /// Removes a snapPoint object from the list
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, HydraulicCylinder selection1, NXOpen.View view1, NXOpen.Point3d point1, HydraulicCylinder selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Both selection, view and point triples are converted as in the single-point Add.
            // Each null reference becomes Tag 0 on its own, and both points are local copies
            // passed by ref.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out removed);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary> 
        /// Removes an HydraulicCylinder array from the list
        /// </summary>
        public bool RemoveArray(HydraulicCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Uses its own name and its own entry point instead of overloading Remove. Like the
            // array Add, a null array fails on objects.Length before reaching native code.
            int result__ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary> 
        /// Removes a SelectionMethod from the list
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Mirrors the SelectionMethod Add: the method is identified by its Handle, and a null
            // method is sent as IntPtr.Zero.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary> 
        /// Removes all the objects from the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear has no out value, so success is signalled only by the absence of an exception.
            int result__ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary> 
        /// Check to see if an HydraulicCylinder is in the list
        /// </summary>
        public bool Contains(HydraulicCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // A null cylinder is sent as Tag 0, and the native side alone decides the listContains
            // result for it.
            int result__ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag, out listContains);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return listContains;
        }

        /// <summary> 
        /// Set the list from an array of HydraulicCylinder
        /// </summary>
        public void SetArray(HydraulicCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the list contents in a single native call rather than a Clear followed by
            // an Add. For an empty array, the count sent is 0 with an empty tag array.
            int result__ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary> 
        /// Return a list of HydraulicCylinder objects
        /// </summary>
        public HydraulicCylinder[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native call yields a count and a pointer to a native buffer. Both are handed to
            // JAM.ToObjectArray, which builds the managed array.
            int result__ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // The cast succeeds only if ToObjectArray returns an array whose element type is the
            // requested HydraulicCylinder.
            return (HydraulicCylinder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(HydraulicCylinder), numberOfObjects, objects);
        }
        #endregion

        #region Marshaling Methods

        /// <summary> 
        /// Return a list of SelectObject objects
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] ret__;
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // Unlike GetArray, this method walks the returned native buffer itself. The buffer
            // holds numberOfObjects pointer-sized entries.
            int result__ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The managed array is sized from the native count before any entry is read. A count
            // of 0 gives an empty array, and the loop then does not run.
            ret__ = new NXOpen.SelectObject[numberOfObjects];
            for (int i__ = 0; i__ < numberOfObjects; i__++)
            {
                // Each slot is read with pointer arithmetic in IntPtr-sized steps, resolved
                // through JAM.Lookup and NXObjectManager.Get, then cast. For a count of 3, slots
                // 0, 1 and 2 are read. An object that is not a SelectObject raises
                // InvalidCastException.
                ret__[i__] = (NXOpen.SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((System.IntPtr*)objects) + i__)));
            }
            // The buffer is released only after every entry has been copied out, because the loop
            // reads directly from it. The returned array holds managed references and no longer
            // depends on the buffer.
            NXOpen.Utilities.JAM.SMFree(objects);
            return ret__;
        }

        /// <summary> 
        /// Appends an snapPoint to the list from an array with an input snapType
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, HydraulicCylinder selection1, NXOpen.View view1, NXOpen.Point3d point1, HydraulicCylinder selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Sends a snap type together with two object, view and point triples in one native
            // call. Each null becomes Tag 0 independently, and both points are local copies passed
            // by ref.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out added);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary> 
        /// Appends an {@link HydraulicCylinder} object to the list as a ´CAETOPO´ object or an ´CAERSLT´ object
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(HydraulicCylinder selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // caeSubType and caeSubId are passed straight through without any range check. The
            // Obsolete attribute only produces a compiler warning, so the call still runs
            // normally.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Return the duplicates-allowed flag
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // Queried from the native list on every access. This class has no setter, so the
                // flag cannot be changed through this wrapper.
                int result__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);

                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Return the list size
        /// </summary>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // Fetched natively on each read rather than cached, so it reflects the list after
                // every preceding Add, Remove, Clear or SetArray call.
                int result__ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);

                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return size;
            }
        }
        #endregion

        #region Explicit Marshaling Methods

        /// <summary> 
        /// Invokes validation on this Component Builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the list methods, this passes the raw Tag rather than a JAM.Lookup handle,
            // matching its extern signature. It also binds to a different library than the list
            // functions.
            int result__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Several externs share the C# name JA_SELECT_OBJECT_LIST_add, but each binds a distinct
        /// EntryPoint. Each parameter list must stay in step with the export it names. Every out
        /// bool is marshaled as a single byte through U1.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The Tag array is passed as a pointer to its elements. numberOfObjects must equal its
        /// length, because the native side has no other way to know it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// ref Point3d passes the address of the struct, so the native side reads the coordinates
        /// in place from the caller's local copy.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Separate from the remove overloads, with its own name and export, and taking a count
        /// plus a tag array like the array add.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Takes the SelectionMethod handle as an IntPtr rather than a Tag, which distinguishes it
        /// from the single-tag remove overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// objects comes back as a raw pointer, and the managed caller turns it into a typed array.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Returns the same count and pointer shape as get_array. GetSelectObjectArray reads and
        /// frees this buffer itself.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Shares the parameter layout of the two-point remove export, differing only in EntryPoint
        /// and in the added out name.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The CAE sub-type enum and the integer id are marshaled by value alongside the selection
        /// tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// Declared with a Tag parameter rather than an IntPtr handle, which is why Validate skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    }
}
