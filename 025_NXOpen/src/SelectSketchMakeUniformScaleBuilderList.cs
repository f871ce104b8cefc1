/*
 * Wraps a native selection list so scripts can add, remove, query and replace its entries as
 * SketchMakeUniformScaleBuilder objects. Every public member follows the same path: StartCall,
 * then SetLicenseContext, then one native call that receives the list pointer from
 * JAM.Lookup(Tag), then a check of the returned status. Any nonzero status is thrown through
 * NXException.Create, so a result or out value only reaches the caller when the native call
 * succeeded. The list contents live on the native side, and no member keeps a managed copy, so
 * each read goes back to the native call.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Implements IComponentBuilder through Validate and exposes the list operations. The list
    /// state is only reachable through the tag inherited from TaggedObject, so every member depends
    /// on that tag already pointing at a live native list.
    /// </summary>
    public class SelectSketchMakeUniformScaleBuilderList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload binds its own EntryPoint, so one C# name such as JA_SELECT_OBJECT_LIST_add
        /// maps to several native functions that are told apart by their argument lists. All of
        /// them return an int status where zero means success. Out bools are marshalled as one byte
        /// (U1) rather than the default four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);

        /// <summary>
        /// The point goes by ref because the native signature takes its address. The public Add
        /// takes Point3d by value, so only a local copy is handed over.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);

        /// <summary>
        /// The snap form describes one entry as a snap type plus two selection, view and point
        /// triples. It mirrors the snap overload of add so the same entry can be removed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool listContains);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to a native tag array. GetArray converts these into
        /// managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Returns a count and a pointer to a block of native pointers, one per entry.
        /// GetSelectObjectArray reads these with pointer arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool duplicatesAllowed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// Unlike the list calls, this one is bound in libpart and takes the raw Tag rather than a
        /// pointer from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
  
        /// <summary>
        /// Protected internal means only this assembly or a subclass can construct the wrapper, so
        /// scripts get instances from the library rather than with new.
        /// </summary>
        protected internal SelectSketchMakeUniformScaleBuilderList()
        {
        }
    
        /// <summary>
        /// Only forwards to the base initialize. There is no list-specific state to set up because
        /// all of it lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        public bool Add(SketchMakeUniformScaleBuilder @object)
        {
            // StartCall and SetLicenseContext always run first and in this order in every member
            // of this class. A new member should keep the same sequence before its native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null builder is sent as tag 0 rather than throwing, so the native side decides how
            // an empty entry is handled. The added flag comes straight from the native call.
            int ugexception = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), out added);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return added;
        }
        public bool Add(SketchMakeUniformScaleBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The count comes from objects.Length. A null array therefore throws
            // NullReferenceException before the native add runs, while an empty array sends a
            // count of 0. For example, three builders send a count of 3 with a three-tag array
            // from ToTagArray.
            int ugexception = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return added;
        }
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A selection method is identified by its Handle pointer rather than a tag, and null
            // becomes IntPtr.Zero.
            int ugexception = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out added);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return added;
        }
        public bool Add(SketchMakeUniformScaleBuilder selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Null selection or view each become tag 0 independently. Passing ref point only
            // exposes this method's copy, so any native change to it never reaches the caller's
            // Point3d.
            int ugexception = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point, out added);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return added;
        }
        public bool Remove(SketchMakeUniformScaleBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Null becomes tag 0, the same mapping Add uses. A removal therefore targets the same
            // key that an Add with the same argument would have produced.
            int ugexception = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), out removed);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return removed;
        }
        public bool Remove(SketchMakeUniformScaleBuilder @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The view narrows which entry to remove. A null view becomes tag 0 in the same way as
            // a null object.
            int ugexception = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), (view == null ? (Tag)0 : view.Tag), out removed);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return removed;
        }
        public bool Remove(InferSnapType.SnapType snapType, SketchMakeUniformScaleBuilder selection1, View view1, Point3d point1, SketchMakeUniformScaleBuilder selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The arguments go out in the same order as the snap Add, including the two by-value
            // point copies, so a matching entry can be removed with identical arguments.
            int ugexception = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out removed);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return removed;
        }
        public bool RemoveArray(SketchMakeUniformScaleBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Uses the separately named remove_array entry point. As in Add, a null array throws
            // at objects.Length and an empty one sends a count of 0.
            int ugexception = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return removed;
        }
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Null is sent as IntPtr.Zero, matching the Add overload that takes a selection
            // method.
            int ugexception = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return removed;
        }
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No result flag comes back, so a nonzero status thrown as NXException is the only
            // failure signal.
            int ugexception = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
        }
        public bool Contains(SketchMakeUniformScaleBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // The answer comes from the native list each time. Null is checked as tag 0.
            int ugexception = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), out listContains);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return listContains;
        }
        public void SetArray(SketchMakeUniformScaleBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the whole array in one native call, with the count taken from objects.Length.
            // A null array throws before the call.
            int ugexception = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
        }
        public SketchMakeUniformScaleBuilder[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = IntPtr.Zero;
            // The out pointer starts as IntPtr.Zero, and the status is checked before the pointer
            // is used. A failed call therefore never reaches ToObjectArray.
            int ugexception = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            // ToObjectArray turns the native count and tag pointer into wrappers. The cast only
            // succeeds because the element type passed in is SketchMakeUniformScaleBuilder.
            return (SketchMakeUniformScaleBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SketchMakeUniformScaleBuilder), numberOfObjects, objects);
        }
        /// <summary>
        /// Marked unsafe because the loop below dereferences the native pointer block directly. The
        /// result is typed as SelectObject, not as the builder type that GetArray returns.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SelectObject[] objects;
            int numberOfObjects;
            System.IntPtr objectsArray = IntPtr.Zero;
            int ugexception = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objectsArray);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            // The managed array is sized from the native count, so a count of 0 gives an empty
            // array and the loop does not run.
            objects = new SelectObject[numberOfObjects];
            for (int ii = 0; ii < numberOfObjects; ii++)
            {
                // Entry ii is read at objectsArray plus ii pointer widths. With count 2, it reads
                // the pointers at offsets 0 and 1, maps each through JAM.Lookup, and casts the
                // object from NXObjectManager.Get to SelectObject.
                objects[ii] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr*)(void*)objectsArray + ii)));
            }
            // SMFree runs only after every entry has been read, because the loop dereferences
            // objectsArray. Moving it earlier would read released memory.
            NXOpen.Utilities.JAM.SMFree(objectsArray);
            return objects;
        }
        public bool Add(InferSnapType.SnapType snapType, SketchMakeUniformScaleBuilder selection1, View view1, Point3d point1, SketchMakeUniformScaleBuilder selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Takes the same snap arguments as the snap Remove. Each point reaches the native call
            // as a by-value copy, so the caller's points stay unchanged.
            int ugexception = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out added);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return added;
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It still forwards the CAE sub type
        /// and sub id unchanged to the native add.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(SketchMakeUniformScaleBuilder selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            int ugexception = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId, out added);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return added;
        }
        /// <summary>
        /// Read-only, with no cached value: every read makes a fresh native call.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int ugexception = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Fetched from the native list on every read. A loop bounded by Size therefore makes one
        /// native call per iteration unless the value is stored first.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                int ugexception = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }
                return size;
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly, because this entry point expects the builder tag and not a
            // looked-up pointer.
            int ugexception = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return result;
        }
    }
}
