/*
 * Wraps a native selection list of coordinate systems so scripts can fill, trim, replace, query
 * and check it. The managed object keeps no state beyond its tag. Every member calls JAM.StartCall
 * and then JAM.SetLicenseContext, turns the tag into a native handle with JAM.Lookup, and calls
 * the matching libpartdisp export. A nonzero return code becomes an NXException. Objects are sent
 * as tags, with null sent as tag 0, and selection methods as handles, with null sent as
 * IntPtr.Zero. Results come back as a one-byte flag, a count, or a native buffer turned into
 * managed objects.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The list's contents, its duplicate rule and its size all live in the native object reached
    /// through the tag, so this class declares no fields. IComponentBuilder is met by Validate,
    /// which goes to libpart instead of libpartdisp.
    /// </summary>
    public class SelectCoordinateSystemList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each C# overload of a native name is bound to its own export through EntryPoint. A
        /// parameter list changed here must still match that export exactly, because Cdecl P/Invoke
        /// does no signature check. The out bool uses U1 so that one byte is marshaled rather than
        /// a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Only the Add marked Obsolete calls this overload, passing a CAE sub-type and sub-id with
        /// the tag.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The count and the tag array go in separately, so they must agree; callers always take
        /// the count from objects.Length.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// The points are passed by ref, so the native side gets the address of each Point3d rather
        /// than a copy of its fields.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Returns a count and a pointer to a native buffer of handles, one per entry.
        /// GetSelectObjectArray reads the buffer and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Returns a count and a pointer that GetArray hands to JAM.ToObjectArray for conversion
        /// into CoordinateSystem objects.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// This export takes the raw Tag rather than a handle from JAM.Lookup, which is why
        /// Validate passes base.Tag directly.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Has no body; the object's identity comes from the TaggedObject base together with
        /// initialize.
        /// </summary>
        protected internal SelectCoordinateSystemList()
        {
        }

        /// <summary>
        /// Only forwards to the base setup, since this type has no managed fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds one coordinate system. A null argument is sent as tag 0 rather than throwing, which
        /// leaves the outcome to the native list.
        /// </summary>
        public bool Add(CoordinateSystem @object)
        {
            bool flag;
            // Every member makes these two calls, in this order, before it touches the native
            // list.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns this wrapper's tag into the handle that the list exports expect as
            // their first argument.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (ex != 0)
            {
                // On failure the native flag is dropped and only the exception reaches the caller.
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// objects must not be null: objects.Length is read before the native call, so a null array
        /// throws NullReferenceException there. JAM.ToTagArray converts the elements to tags, and
        /// they are sent with their count in a single call. An empty array sends a count of 0.
        /// </summary>
        public bool Add(CoordinateSystem[] objects)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        public bool Add(SelectionMethod inputSelectionMethod)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null SelectionMethod is sent as IntPtr.Zero, not as tag 0, because this export
            // takes a handle.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Records one pick together with its view and picked point. Here point is the method's own
        /// value copy, so anything the native side writes through ref never reaches the caller's
        /// variable. For example, Add(csys, null, new Point3d(1, 2, 3)) sends csys.Tag, tag 0 and
        /// (1, 2, 3).
        /// </summary>
        public bool Add(CoordinateSystem selection, View view, Point3d point)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Removes by object alone; a null object is sent as tag 0.
        /// </summary>
        public bool Remove(CoordinateSystem @object)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Narrows the removal to a pick made in the given view, with tag 0 standing for a null
        /// view.
        /// </summary>
        public bool Remove(CoordinateSystem @object, View view)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Mirrors the snap-pair Add: it sends the snap type and two picks, each with its own
        /// object, view and point. Either pick may be null and is then sent as tag 0.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, CoordinateSystem selection1, View view1, Point3d point1, CoordinateSystem selection2, View view2, Point3d point2)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Follows the same null-array rule as the array Add, with the count taken from
        /// objects.Length and the tags built by JAM.ToTagArray.
        /// </summary>
        public bool RemoveArray(CoordinateSystem[] objects)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like the matching Add, this sends a handle, so null becomes IntPtr.Zero.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Returns nothing; the only way a failure shows is the exception thrown when the native
        /// code is nonzero.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public bool Contains(CoordinateSystem @object)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null argument asks the list about tag 0 instead of failing in managed code.
            int ex = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Passes the whole array in a single call, with its length as the count, and returns no
        /// flag. The array must not be null, for the same reason as in the array Add.
        /// </summary>
        public void SetArray(CoordinateSystem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public CoordinateSystem[] GetArray()
        {
            int num2;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // num2 and ptr describe the native result and are read only after the return code has
            // been checked.
            int ex = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out num2, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast to CoordinateSystem[] relies on JAM.ToObjectArray building an array of the
            // element type it is given.
            return (CoordinateSystem[]) JAM.ToObjectArray(typeof(CoordinateSystem), num2, ptr);
        }

        /// <summary>
        /// Builds one SelectObject per native entry. It reads the handle buffer entry by entry,
        /// maps each handle back to a managed object, and only then frees the buffer.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // ptr starts as IntPtr.Zero and is then overwritten by the native call through out.
            IntPtr ptr = IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out int num2, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The managed array is sized from the native count, so a count of 0 gives an empty
            // array and the loop is skipped.
            SelectObject[] objArray = new SelectObject[num2];
            for (int i = 0; i < num2; i++)
            {
                void* voidPtr = (void*) ptr;
                // Arithmetic on IntPtr* steps by IntPtr.Size. On a 64-bit process, entry i = 2 is
                // read at ptr + 16 bytes.
                IntPtr* ptrPtr = ((IntPtr*) voidPtr) + i;
                // Each handle goes through JAM.Lookup before NXObjectManager.Get, and the result
                // is cast to SelectObject. The explicit cast throws InvalidCastException if the
                // returned object is not a SelectObject.
                objArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*ptrPtr));
            }
            // The buffer is freed only after every entry has been read; freeing it earlier would
            // leave the loop reading released memory.
            JAM.SMFree(ptr);
            return objArray;
        }

        /// <summary>
        /// Adds a snapped pair of picks. Each pick carries its own object, view and point, and the
        /// snap type applies to the pair. As in the single-pick Add, both points are value copies
        /// passed by ref.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, CoordinateSystem selection1, View view1, Point3d point1, CoordinateSystem selection2, View view2, Point3d point2)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Marked Obsolete; it sends a CAE sub-type and sub-id with the tag through its own export.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(CoordinateSystem selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Read-only here: the rule is set on the native side, and this getter only reports it.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
        }

        /// <summary>
        /// The count is read fresh from the native list on every get and is not cached.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out int num2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num2;
            }
        }

        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike the other members, this call passes base.Tag directly without JAM.Lookup,
            // because the libpart export takes a Tag.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }
    }
}
