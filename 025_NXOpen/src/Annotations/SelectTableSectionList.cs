/*
 * Wraps a native selection list of table sections. Every member looks up the native handle for
 * this object's tag with JAM.Lookup and converts its managed arguments to tags or handles. It then
 * calls a libpartdisp export and throws NXException.Create when the returned code is nonzero;
 * otherwise it returns the native out value. The list's contents live only on the native side, and
 * this class holds no managed state. Validate is the exception to the pattern: it goes through the
 * component-builder export in libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;


namespace NXOpen.Annotations
{
    using System;

    /// <summary>
    /// Implements IComponentBuilder through Validate, the only member here that calls into libpart.
    /// All list operations use libpartdisp.
    /// </summary>
    public class SelectTableSectionList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several externs share the managed name JA_SELECT_OBJECT_LIST_add, but each binds a
        /// different EntryPoint, so C# overload resolution picks the native export. If a signature
        /// changes, its EntryPoint must still match the native parameter list. The out bool is
        /// marshaled as a single byte (U1).
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// The array removal has its own managed name and export rather than being another overload
        /// of remove.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Unlike the list exports, this one receives the raw Tag rather than the handle returned
        /// by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Because the constructor is protected internal, only derived types or code in the same
        /// assembly can create instances.
        /// </summary>
        protected internal SelectTableSectionList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since the class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native added flag. A null section is sent as Tag.Null and left to the native
        /// side to accept or reject. A nonzero error code throws before any flag is returned.
        /// </summary>
        public bool Add(TableSection @object)
        {
            bool num;
            // Every wrapper calls JAM.StartCall and then JAM.SetLicenseContext before its native
            // call. The PMIType setter in the sheet-metal builder is the only member that passes
            // names to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object != null) ? @object.Tag : Tag.Null, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// A null array throws NullReferenceException at objects.Length before any native call is
        /// made. An empty array sends a count of zero with an empty tag array.
        /// </summary>
        public bool Add(TableSection[] objects)
        {
            bool num2;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr lookup = JAM.Lookup(base.Tag);
            int length = objects.Length;
            // Array covariance lets the TableSection[] be used as TaggedObject[] for
            // JAM.ToTagArray. This is a reference conversion, so no elements are copied here.
            TaggedObject[] items = objects;
            int errorCode = JA_SELECT_OBJECT_LIST_add(lookup, length, JAM.ToTagArray(items), out num2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num2;
        }

        /// <summary>
        /// A null selection method is sent as IntPtr.Zero. A non-null one passes its Handle rather
        /// than a tag, unlike the TableSection overloads.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod != null) ? inputSelectionMethod.Handle : IntPtr.Zero, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Adds a section picked in a view at a point. A null section or view becomes Tag.Null.
        /// </summary>
        public bool Add(TableSection selection, View view, Point3d point)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The ref on point refers to this method's own parameter, not the caller's variable,
            // so nothing the native call does to it reaches the caller.
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection != null) ? selection.Tag : Tag.Null, (view != null) ? view.Tag : Tag.Null, ref point, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Returns the native removed flag. A null section is sent as Tag.Null, just as in Add.
        /// </summary>
        public bool Remove(TableSection @object)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object != null) ? @object.Tag : Tag.Null, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Narrows the removal with a view tag. A null view becomes Tag.Null.
        /// </summary>
        public bool Remove(TableSection @object, View view)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object != null) ? @object.Tag : Tag.Null, (view != null) ? view.Tag : Tag.Null, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Two-pick snap form, the counterpart of the matching Add overload. Each selection and
        /// view is converted separately, and both points are passed by ref to local copies.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, TableSection selection1, View view1, Point3d point1, TableSection selection2, View view2, Point3d point2)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 != null) ? selection1.Tag : Tag.Null, (view1 != null) ? view1.Tag : Tag.Null, ref point1, (selection2 != null) ? selection2.Tag : Tag.Null, (view2 != null) ? view2.Tag : Tag.Null, ref point2, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Follows the same null and empty-array rules as Add(TableSection[]), but calls the
        /// separate remove_array export.
        /// </summary>
        public bool RemoveArray(TableSection[] objects)
        {
            bool num2;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr lookup = JAM.Lookup(base.Tag);
            int length = objects.Length;
            TaggedObject[] items = objects;
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(lookup, length, JAM.ToTagArray(items), out num2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num2;
        }

        /// <summary>
        /// A null selection method becomes IntPtr.Zero, mirroring Add(SelectionMethod).
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod != null) ? inputSelectionMethod.Handle : IntPtr.Zero, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Produces no result value; a failure is reported only by the exception for a nonzero
        /// code.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native list directly, so the answer matches whatever the native side holds at
        /// call time.
        /// </summary>
        public bool Contains(TableSection @object)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object != null) ? @object.Tag : Tag.Null, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Uses the same array conversion as Add(TableSection[]) and calls the set_array export. No
        /// flag comes back, so only a nonzero code signals failure.
        /// </summary>
        public void SetArray(TableSection[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr lookup = JAM.Lookup(base.Tag);
            int length = objects.Length;
            TaggedObject[] items = objects;
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(lookup, length, JAM.ToTagArray(items));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call returns a count and a buffer pointer, and JAM.ToObjectArray builds the
        /// result from them. The cast succeeds only if the returned array's runtime type fits
        /// TableSection[].
        /// </summary>
        public TableSection[] GetArray()
        {
            int num;
            // Starts as IntPtr.Zero and is overwritten through the out argument.
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TableSection[]) JAM.ToObjectArray(typeof(TableSection), num, zero);
        }

        /// <summary>
        /// Marked unsafe because it walks the returned buffer of pointers itself instead of using
        /// JAM.ToObjectArray.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            int num;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // When num is 0 the loop is skipped and an empty array is returned, and SMFree is
            // still called on the buffer.
            SelectObject[] objectArray = new SelectObject[num];
            for (int i = 0; i < num; i++)
            {
                // Element i sits i times IntPtr.Size bytes past zero; in a 64-bit process, i = 2
                // reads 16 bytes in. Each pointer is mapped to a handle and then to its managed
                // wrapper.
                IntPtr ptr = *((IntPtr*)((void*) zero) + i);
                Tag handle = JAM.Lookup(ptr);
                // The explicit cast throws InvalidCastException if the object found is not a
                // SelectObject.
                objectArray[i] = (SelectObject) NXObjectManager.Get(handle);
            }
            // Runs only after every pointer has been read. Moving it above the loop would make the
            // loop read released memory.
            JAM.SMFree(zero);
            return objectArray;
        }

        /// <summary>
        /// Two-pick snap form of Add, with each selection, view and point handled as in the
        /// matching Remove overload.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, TableSection selection1, View view1, Point3d point1, TableSection selection2, View view2, Point3d point2)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 != null) ? selection1.Tag : Tag.Null, (view1 != null) ? view1.Tag : Tag.Null, ref point1, (selection2 != null) ? selection2.Tag : Tag.Null, (view2 != null) ? view2.Tag : Tag.Null, ref point2, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Still calls its own native entry point, passing the CAE subtype and sub-id through
        /// unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(TableSection selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection != null) ? selection.Tag : Tag.Null, caeSubType, caeSubId, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Read-only. Each access queries the native list, with no cached value.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                bool num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
        }

        /// <summary>
        /// Not cached: each read makes a native call, so it reflects the list's state at that
        /// moment.
        /// </summary>
        public int Size
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
        }

        /// <summary>
        /// A false result is returned as a value; only a nonzero error code throws.
        /// </summary>
        public bool Validate()
        {
            bool num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }
    }
}
