/*
 * Wraps a native list of faceted-body picks and lets scripts add, remove, test, replace, clear and
 * enumerate its entries. Each list operation comes in several forms: a single body, an array of
 * bodies, a selection method, a body with a view and point, or two picks joined by a snap type.
 * Every member runs JAM.StartCall and JAM.SetLicenseContext and then one native call on the handle
 * JAM.Lookup returns for this object's Tag. Most mutators return the bool flag the native side
 * reports, and any nonzero status is thrown as an NXException.
 */
namespace NXOpen.Facet
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectFacetedBodyList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Single-tag add. The native side reports through the out bool whether an entry was added.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Array add: the count is passed separately because the native side receives a plain tag
        /// array with no length of its own.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Takes a SelectionMethod handle (IntPtr), not a Tag, so callers pass the method's Handle
        /// rather than a looked-up tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Bulk removal takes a count and a tag array, mirroring the array form of add.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// The native side returns a count and a pointer to a buffer of tags; GetArray converts
        /// that buffer through JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Returns a count and a pointer to an array of pointers, which GetSelectObjectArray walks
        /// one pointer at a time.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Loaded from libpart and given a raw Tag, unlike the list imports, which receive a
        /// looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so only this assembly and subclasses construct lists.
        /// </summary>
        protected internal SelectFacetedBodyList()
        {
        }

        /// <summary>
        /// A null body is sent as tag 0. The result is the native added flag, so a call that
        /// succeeds can still return false.
        /// </summary>
        public bool Add(FacetedBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// objects.Length is read before any native call, so a null array throws
        /// NullReferenceException here. The length is sent as the count next to the tag array from
        /// JAM.ToTagArray: three bodies send count 3 and three tags.
        /// </summary>
        public bool Add(FacetedBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = objects.Length;
            int num;
            bool flag;
            num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), num2, JAM.ToTagArray(objects), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// A null method is sent as IntPtr.Zero because this overload works with handles, not tags.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Adds one body, view and point triple, mapping a null body or view to tag 0 before the
        /// call.
        /// </summary>
        public bool Add(FacetedBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds a two-pick entry with a snap type. Each of the four body and view arguments is
        /// null-mapped to tag 0 on its own, and both points are passed by reference as the import
        /// declares.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, FacetedBody selection1, View view1, Point3d point1, FacetedBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Marked Obsolete and pointing to the other Add overloads; it sends the body tag with a
        /// CAE subtype and id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(FacetedBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Has no result flag; the only failure signal is a nonzero status, which throws.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null body is sent as tag 0. The answer comes from the native contains check, not from
        /// a managed copy of the list.
        /// </summary>
        public bool Contains(FacetedBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// ptr starts as IntPtr.Zero and is filled by the native call. The count num2 and the
        /// buffer are then handed to JAM.ToObjectArray, which builds the FacetedBody array.
        /// </summary>
        public FacetedBody[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            IntPtr ptr = IntPtr.Zero;
            int num = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FacetedBody[]) JAM.ToObjectArray(typeof(FacetedBody), num2, ptr);
        }

        /// <summary>
        /// Returns the list entries as SelectObject wrappers rather than bodies, decoding the
        /// native pointer array by hand in unsafe code.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SelectObject[] objectArray;
            int num2;
            IntPtr ptr = IntPtr.Zero;
            int num = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The managed array is sized from the native count, so a count of zero gives an empty
            // array and the loop below does not run.
            objectArray = new SelectObject[num2];
            for (int i = 0; i < num2; i++)
            {
                // Element i is read at ptr plus i pointer-sized slots, then mapped to a Tag by
                // JAM.Lookup and resolved by NXObjectManager.Get. With 8-byte pointers and num2 =
                // 3, the reads fall at byte offsets 0, 8 and 16.
                objectArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup((IntPtr) (*(((void**) (void*) ptr) + i))));
            }
            // The native buffer is released only after every element has been read; freeing it
            // earlier would leave the loop reading released memory.
            JAM.SMFree(ptr);
            return objectArray;
        }

        /// <summary>
        /// Removes by body alone; a null body goes across as tag 0, and the result is the native
        /// removed flag.
        /// </summary>
        public bool Remove(FacetedBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Narrows the removal to the entry matching both the body and the view, each null-mapped
        /// to tag 0.
        /// </summary>
        public bool Remove(FacetedBody @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Two-pick removal: it takes the same snap type, bodies, views and points as the matching
        /// Add, with the same null handling.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, FacetedBody selection1, View view1, Point3d point1, FacetedBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Like the array Add, it reads objects.Length first, so a null array throws before the
        /// native call. The count and tag array are then passed to the bulk remove import.
        /// </summary>
        public bool RemoveArray(FacetedBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = objects.Length;
            int num;
            bool flag;
            num = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(base.Tag), num2, JAM.ToTagArray(objects), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Removal by selection method sends the method's Handle, or IntPtr.Zero for null.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Passes the whole tag array and its length to the native set call and returns nothing. A
        /// null array throws at objects.Length.
        /// </summary>
        public void SetArray(FacetedBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = objects.Length;
            int num;
            num = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(base.Tag), num2, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses base.Tag directly rather than JAM.Lookup, because the validate import takes a Tag.
        /// It returns the native result flag.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Read-only: the native side reports whether the list accepts duplicate entries, and no
        /// setter exists here.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Read-only count fetched from the native side on every access; nothing is cached in
        /// managed code.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int num = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
