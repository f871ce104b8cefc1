/*
 * Wraps a native selection list of assembly components so managed callers can add, remove, clear,
 * query and validate what it holds. Every public member takes the same path: start the native
 * call, set the license context, resolve this object's Tag to a native pointer, call one extern
 * entry point, and turn any nonzero return code into an NXException before the out value is read.
 * The list's contents live only on the native side and this class keeps no managed state, so Size,
 * GetArray and Contains report whatever the native calls have done. Null managed arguments are not
 * rejected; they are sent as Tag 0 or a zero handle.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;

    public class SelectComponentList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The externs reuse one C# name per operation and differ only in parameter types, with
        /// each overload bound to its own EntryPoint symbol. A new overload must therefore name the
        /// exact native symbol. The U1 marshalling maps a one-byte native boolean onto the out
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// With Point3d passed by ref, the native side receives the address of the struct rather
        /// than a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Batch removal uses a separately named entry point, with the count placed before the tag
        /// array it describes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool listContains);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to a native buffer. The caller converts that buffer into
        /// managed wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// This buffer holds native object pointers, not tags. GetSelectObjectArray resolves each
        /// pointer in turn and then frees the buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// Comes from a different native library and takes the builder's Tag itself, not the
        /// looked-up list pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectComponentList()
        {
        }

        /// <summary>
        /// Has no list-specific setup, because all list state stays native, so it only runs the
        /// base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool Add(Component @object)
        {
            // These two calls open every wrapper here, always before the Tag lookup and the native
            // call. New members should keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null component is sent as Tag 0, and the native side decides what that means. The
            // added flag is returned only when retVal is 0, because any other code throws first.
            int retVal = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out added);
            if (retVal != 0)
            {
                // NXException.Create maps the native error code to a managed exception. The out
                // value is discarded on this path.
                throw NXException.Create(retVal);
            }
            return added;
        }

        public bool Add(Component[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            System.IntPtr local1 = JAM.Lookup(base.Tag);
            // objects.Length is read before any native work, so a null array throws
            // NullReferenceException here. An empty array sends a count of 0.
            int local2 = objects.Length;
            // Array covariance lets Component[] be used as TaggedObject[] without copying, which
            // is the type ToTagArray accepts.
            TaggedObject[] objects2 = objects;
            int retVal = JA_SELECT_OBJECT_LIST_add(local1, local2, JAM.ToTagArray(objects2), out added);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return added;
        }

        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A SelectionMethod is sent as its native Handle rather than a Tag, and null becomes
            // IntPtr.Zero.
            int retVal = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return added;
        }

        public bool Add(Component selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Because point is a by-value parameter, ref point gives the native side the address
            // of this method's own copy. Any write-back never reaches the caller's Point3d. Null
            // selection and null view each become Tag 0.
            int retVal = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out added);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return added;
        }

        public bool Remove(Component @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int retVal = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out removed);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return removed;
        }

        public bool Remove(Component @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Same as the single-object removal but also sends the view, with a null view sent as
            // Tag 0.
            int retVal = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out removed);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return removed;
        }

        public bool Remove(InferSnapType.SnapType snapType, Component selection1, View view1, Point3d point1, Component selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Argument order mirrors the two-point Add: the snap type, then the first selection,
            // view and point, then the second. Both points are local copies passed by address.
            int retVal = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out removed);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return removed;
        }

        public bool RemoveArray(Component[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            System.IntPtr local1 = JAM.Lookup(base.Tag);
            int local2 = objects.Length;
            TaggedObject[] objects2 = objects;
            // One removed flag comes back for the whole batch, not one per element.
            int retVal = JA_SELECT_OBJECT_LIST_remove_array(local1, local2, JAM.ToTagArray(objects2), out removed);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return removed;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int retVal = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return removed;
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native clear returns no flag, so success is signalled only by the absence of an
            // exception.
            int retVal = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public bool Contains(Component @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // Contains(null) asks the native list about Tag 0 instead of throwing.
            int retVal = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out listContains);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return listContains;
        }

        public void SetArray(Component[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr local1 = JAM.Lookup(base.Tag);
            int local2 = objects.Length;
            TaggedObject[] objects2 = objects;
            // The whole array and its count go over in a single call. An empty array sends a count
            // of 0.
            int retVal = JA_SELECT_OBJECT_LIST_set_array(local1, local2, JAM.ToTagArray(objects2));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public Component[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native call fills both the count and a buffer pointer. ToObjectArray builds that
            // many Component wrappers, so a count of 2 yields a two-element array.
            int retVal = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Component[]) JAM.ToObjectArray(typeof(Component), numberOfObjects, objects);
        }

        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int retVal = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The array is sized from the native count before any read. A count of 0 gives an
            // empty array, and the loop never touches the buffer.
            SelectObject[] selectObjects = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // objects is treated as a native array of pointers. For i = 2 the read is at
                // objects plus 2 × IntPtr.Size bytes, which is 16 in a 64-bit process. Each
                // pointer is resolved to a Tag, mapped to its managed wrapper and cast to
                // SelectObject.
                selectObjects[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*(((System.IntPtr*) objects) + i)));
            }
            // The buffer is freed only after the loop, because every element is read through it.
            // Moving the free earlier would make the reads hit released memory. A nonzero retVal
            // throws before this point, so this free is never reached in that case.
            JAM.SMFree(objects);
            return selectObjects;
        }

        public bool Add(InferSnapType.SnapType snapType, Component selection1, View view1, Point3d point1, Component selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Two-point selection: the snap type is followed by two component, view and point
            // triples, each null mapped to Tag 0. Both points are local copies passed by address.
            int retVal = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out added);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return added;
        }

        /// <summary>
        /// Marked obsolete, so calls compile with a warning. It still forwards the CAE sub-type and
        /// sub-id unchanged to its own entry point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Component selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int retVal = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out added);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return added;
        }

        /// <summary>
        /// Read-only: whether the native list accepts the same object twice is set on the native
        /// side, and this class offers no setter.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool local1;
                int retVal = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out local1);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return local1;
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so a loop that checks Size repeatedly crosses the
        /// native boundary each time.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int local1;
                int retVal = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out local1);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return local1;
            }
        }

        /// <summary>
        /// Implements the IComponentBuilder check by passing base.Tag directly, matching the Tag
        /// parameter of the native validator.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int retVal = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return result;
        }
    }
}
