/*
 * Keeps a native selection list of meshes behind a tagged handle. Each public member runs
 * JAM.StartCall and JAM.SetLicenseContext first, resolves the list's own tag with JAM.Lookup,
 * calls one libpartdisp export and throws an NXException for any nonzero status. Results such as
 * added, removed or contained come back through out parameters. Managed objects cross the boundary
 * as tags: a null Mesh or View becomes tag 0 and a null SelectionMethod becomes IntPtr.Zero, so
 * the native side decides how such input is treated. The list content lives only in native memory
 * and is never cached here, so Size, Contains and GetArray always report the current native state.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because it implements IComponentBuilder, Validate at the end goes to a different native
    /// library from the list operations.
    /// </summary>
    public class SelectMeshList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The constructor sets nothing. All later calls reach the list only through the inherited
        /// Tag.
        /// </summary>
        protected internal SelectMeshList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All the Add overloads share one C# extern name, but each binds its own EntryPoint. A new
        /// overload therefore needs its own distinct export, not just a new signature.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// The native added flag is returned as is. Status zero with added false is a normal
        /// outcome, not an error.
        /// </summary>
        public bool Add(Mesh @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// The count comes from the managed array length, so three meshes pass a count of 3 with
        /// three tags from JAM.ToTagArray, and an empty array passes 0. A null array throws
        /// NullReferenceException at objects.Length, after StartCall and SetLicenseContext have
        /// already run.
        /// </summary>
        public bool Add(Mesh[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// A selection method is passed by its Handle pointer, not by a tag. This is why its null
        /// case maps to IntPtr.Zero instead of tag 0.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// Point3d is a value parameter, so ref hands the native side the address of this method's
        /// own copy. Anything written into it there never reaches the caller's variable.
        /// </summary>
        public bool Add(Mesh selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// This returns the native removed flag. A false result with status zero means no exception
        /// is thrown.
        /// </summary>
        public bool Remove(Mesh @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// This works like the single-argument Remove but also passes the view's tag, with tag 0
        /// for a null view.
        /// </summary>
        public bool Remove(Mesh @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// The snap type and two selection, view and point triplets are forwarded unchanged. Both
        /// points follow the same copy rule as in the three-argument Add.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, Mesh selection1, View view1, Point3d point1, Mesh selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// This binds a separate remove_array export rather than another remove overload. One
        /// removed flag covers the whole array, and a null array fails at objects.Length just as in
        /// Add(Mesh[]).
        /// </summary>
        public bool RemoveArray(Mesh[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int num = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Clear has no result value, so success is known only by the absence of an exception.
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

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains);
        public bool Contains(Mesh @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains = false;
            int num = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out listContains);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return listContains;
        }

        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Unlike Add and RemoveArray, no flag comes back, so callers cannot tell from the return
        /// whether the list changed. A null array throws at objects.Length.
        /// </summary>
        public void SetArray(Mesh[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// The native side supplies a count and a buffer pointer, which JAM.ToObjectArray turns
        /// into Mesh instances. This method does not free the buffer itself, unlike
        /// GetSelectObjectArray, so the pointer is handed entirely to ToObjectArray.
        /// </summary>
        public Mesh[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Mesh[]) JAM.ToObjectArray(typeof(Mesh), numberOfObjects, objects);
        }

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        public SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array is sized from the native count. A count of zero gives an empty array, and
            // the loop body never runs.
            SelectObject[] objectArray = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Entries are pointer-sized, so slot i sits at byte offset IntPtr.Size * i. In a
                // 64-bit process, for example, the third entry (i = 2) is read at offset 16. Each
                // pointer is mapped to a tag with JAM.Lookup and then to a managed object by
                // NXObjectManager.Get. The cast throws InvalidCastException if that object is not
                // a SelectObject.
                objectArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(objects, IntPtr.Size * i)));
            }
            // The buffer is released only after every entry has been read. Moving this call above
            // the loop would make the reads touch freed memory.
            JAM.SMFree(objects);
            return objectArray;
        }

        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// This is the add counterpart of the snap-type Remove. It takes the same arguments, and
        /// the point copy rule is the same.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, Mesh selection1, View view1, Point3d point1, Mesh selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Mesh selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);
        /// <summary>
        /// This is read-only in this class, because only a native getter is bound. It reports the
        /// flag without changing it.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed = false;
                int num = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out duplicatesAllowed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return duplicatesAllowed;
            }
        }

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Each read makes a fresh native call. A loop that checks Size on every iteration
        /// therefore crosses into native code each time.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size = 0;
                int num = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out size);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return size;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        /// <summary>
        /// Unlike every other member, Validate passes base.Tag directly without JAM.Lookup, because
        /// this libpart export takes a Tag. A false result with status zero means validation failed
        /// without an error being raised.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
