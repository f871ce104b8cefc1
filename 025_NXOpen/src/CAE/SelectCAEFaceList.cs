/*
 * Wraps a kernel-side selection list of CAE faces so that scripts can add, remove, replace, test
 * and read its members, and validate it as a component builder. Every public member follows the
 * same pattern. It starts the call, sets the license context, resolves this object's tag to a
 * native handle with JAM.Lookup, calls the matching entry point, and turns any nonzero status into
 * an exception via NXException.Create. No list state is kept on the managed side, so each call
 * reads or changes the kernel list directly. Managed arguments become tags or handles before they
 * cross, with null mapped to a null tag or a zero pointer.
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
    /// IComponentBuilder is met only through Validate; every other member acts on the face list.
    /// </summary>
    public class SelectCAEFaceList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The add overloads share one managed name, but each binds to its own exported entry
        /// point, and the parameter list picks which one runs. Out flags cross as one-byte values,
        /// hence MarshalAs I1 on every boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// Two-point form: a snap type plus two selections, each with its own view and point, with
        /// the Point3d structs passed by reference.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// Takes the raw handle of a SelectionMethod rather than a tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);
        /// <summary>
        /// Both array getters return a count and the address of a native block, which the callers
        /// below must convert into managed objects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Comes from a different library and takes a plain tag instead of a looked-up handle; see
        /// Validate.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Scripts do not construct instances directly; construction is protected internal, and
        /// setup runs through initialize.
        /// </summary>
        protected internal SelectCAEFaceList()
        {
        }

        /// <summary>
        /// Adds a selection defined by two picked points under a snap type. Null faces or views are
        /// sent as Tag.Null rather than rejected. point1 and point2 are by-value copies passed by
        /// ref, so anything the kernel writes back never reaches the caller. Returns the kernel's
        /// added flag.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, CAEFace selection1, View view1, Point3d point1, CAEFace selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2, out added);
            // Any nonzero status is a failure, and the out flag is ignored in that case.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Adds a face qualified by a CAE subtype and a sub-id, which are passed to the kernel
        /// unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(CAEFace selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Single-face add; a null face is sent as Tag.Null rather than checked here.
        /// </summary>
        public bool Add(CAEFace @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Adds several faces in one native call. objects must not be null, because objects.Length
        /// would throw NullReferenceException before the kernel is reached. The count is sent
        /// separately because the tag array crosses as a bare pointer. For example, three faces
        /// give numberOfObjects 3 and a three-element tag array.
        /// </summary>
        public bool Add(CAEFace[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(objectList, numberOfObjects, JAM.ToTagArray(objects), out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Adds what the given selection method selects; a null method becomes IntPtr.Zero, since
        /// this binding takes a handle rather than a tag.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Adds a face together with the view and point where it was picked. point is a local copy,
        /// so any write-back by the kernel stays inside this method.
        /// </summary>
        public bool Add(CAEFace selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Empties the list with one kernel call; there is no managed copy to reset.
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
        /// Asks the kernel whether the face is a member; a null face is queried as Tag.Null.
        /// </summary>
        public bool Contains(CAEFace @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            int num = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, out listContains);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return listContains;
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class holds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Mirror of the two-point Add, with the same argument mapping and the by-value point
        /// copies; returns the kernel's removed flag.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, CAEFace selection1, View view1, Point3d point1, CAEFace selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Removes a single face by its tag and returns the kernel's removed flag.
        /// </summary>
        public bool Remove(CAEFace @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Same as the single-face Remove, but it also sends the view's tag, or Tag.Null when view
        /// is null.
        /// </summary>
        public bool Remove(CAEFace @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, (view == null) ? Tag.Null : view.Tag, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Array form of Remove, with its own name and entry point. A null array fails at
        /// objects.Length before the kernel call, and the count travels apart from the tag pointer.
        /// </summary>
        public bool RemoveArray(CAEFace[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove_array(objectList, numberOfObjects, JAM.ToTagArray(objects), out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Removes by selection method, passing its handle, or IntPtr.Zero when the method is null.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Replaces the list contents with the given faces in one call and reports no flag. An
        /// empty array sends a count of 0, while a null array throws at objects.Length.
        /// </summary>
        public void SetArray(CAEFace[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            int num = JA_SELECT_OBJECT_LIST_set_array(objectList, numberOfObjects, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the members as SelectObject wrappers. The kernel hands back a count and a block
        /// of native pointers. Each pointer is read with unsafe pointer arithmetic, mapped through
        /// JAM.Lookup and resolved by NXObjectManager.Get. For example, a count of 2 reads the
        /// block's elements at indexes 0 and 1.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SelectObject[] objectArray;
            int numberOfObjects;
            // Despite its name, this is overwritten by the out parameter with the block address.
            IntPtr zero = IntPtr.Zero;
            int num = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out numberOfObjects, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The array is sized from the returned count, so a count of 0 yields an empty array
            // and the block is never dereferenced.
            objectArray = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Indexes the block as IntPtr elements, so each step is the pointer size of the
                // running process.
                objectArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            // Frees the native block only after every element has been converted; freeing it
            // before the loop would leave the loop reading released memory.
            JAM.SMFree(zero);
            return objectArray;
        }

        /// <summary>
        /// Returns the members as CAEFace objects; JAM.ToObjectArray converts the count and native
        /// block, and its result is cast to CAEFace[].
        /// </summary>
        public CAEFace[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr zero = IntPtr.Zero;
            int num = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CAEFace[]) JAM.ToObjectArray(typeof(CAEFace), numberOfObjects, zero);
        }

        /// <summary>
        /// Read-only; every get queries the kernel, and nothing is cached.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int num = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out duplicatesAllowed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Current member count from the kernel. Each read is a separate native call, so a loop
        /// should read it once.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                int num = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out size);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return size;
            }
        }

        /// <summary>
        /// The IComponentBuilder check. Unlike every other member, it passes base.Tag directly
        /// instead of a handle from JAM.Lookup, matching its extern signature. It returns the
        /// kernel's result flag, and a nonzero status throws instead.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
