/*
 * Manages a selection list of displayable objects that lives in the host's native library, so
 * scripts can add, remove, replace, clear and query its members. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then
 * NXException.Create for any nonzero error code, and only after that returns a result. Managed
 * arguments cross the boundary as tags or handles, with null mapped to tag 0 or IntPtr.Zero, and
 * arrays go through JAM.ToTagArray. Native counts and buffers come back and are turned into
 * managed objects through JAM and NXObjectManager.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own, so every query goes back to the native list and
    /// reports its current state rather than a cached copy.
    /// </summary>
    public class SelectDisplayableObjectList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// This validate import takes a Tag, while every list import below takes the IntPtr that
        /// JAM.Lookup returns for this object's tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// All the add overloads share one C# name and are told apart by their parameter lists, but
        /// each is bound to its own EntryPoint, so a changed signature must still match the native
        /// function it names.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Both array getters hand back a count plus a pointer to a native buffer, which the
        /// calling method must turn into managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// The constructor is empty; setup goes through initialize, which only defers to the
        /// TaggedObject version.
        /// </summary>
        protected internal SelectDisplayableObjectList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null object is sent as tag 0 rather than rejected here, so how it is treated is
        /// decided on the native side. The native added flag is returned only when the error code
        /// is zero; any other code becomes an exception instead.
        /// </summary>
        public bool Add(DisplayableObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }

        /// <summary>
        /// objects.Length is read before the native call, so a null array throws
        /// NullReferenceException after StartCall and SetLicenseContext have run but before the
        /// list is touched. For three objects the call receives a count of 3 alongside the tag
        /// array that JAM.ToTagArray builds.
        /// </summary>
        public bool Add(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            bool added = false;
            int errorCode = JA_SELECT_OBJECT_LIST_add(objectList, numberOfObjects, JAM.ToTagArray(objects), out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }

        /// <summary>
        /// This overload passes the selection method's Handle pointer, not a tag, because the
        /// matching import takes an IntPtr; a null method becomes IntPtr.Zero.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }

        /// <summary>
        /// point is a by-value struct parameter, so passing it by ref gives the native side the
        /// address of this method's own copy, and the caller's Point3d is never changed by the
        /// call.
        /// </summary>
        public bool Add(DisplayableObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }

        /// <summary>
        /// This has the same shape as the single-object Add but calls the remove entry point; a
        /// null object again becomes tag 0, and the native removed flag is returned.
        /// </summary>
        public bool Remove(DisplayableObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }

        /// <summary>
        /// Both the object and the view are turned into tags, and each becomes 0 on its own when
        /// null, so an object can be sent without a view.
        /// </summary>
        public bool Remove(DisplayableObject @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }

        /// <summary>
        /// This takes exactly the same arguments, in the same order, as the two-pick snap Add
        /// overload. Both points are local copies passed by ref, so the caller's values stay as
        /// they were.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, DisplayableObject selection1, View view1, Point3d point1, DisplayableObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }

        /// <summary>
        /// RemoveArray uses its own remove_array entry point; as with the array Add, a null array
        /// fails on objects.Length before any native call.
        /// </summary>
        public bool RemoveArray(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            bool removed = false;
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(objectList, numberOfObjects, JAM.ToTagArray(objects), out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }

        /// <summary>
        /// Like the matching Add overload, this sends the selection method's Handle, or IntPtr.Zero
        /// for null.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed = false;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }

        /// <summary>
        /// No flag comes back from the native clear, so only the error code is checked.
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
        /// The native answer is returned as is, and a null object is asked about as tag 0.
        /// </summary>
        public bool Contains(DisplayableObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains = false;
            int errorCode = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out listContains);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return listContains;
        }

        /// <summary>
        /// The whole array is sent to the set_array entry point in one call and, unlike the array
        /// Add and RemoveArray, no flag comes back.
        /// </summary>
        public void SetArray(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(objectList, numberOfObjects, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// If the native call fails, the exception is thrown before any conversion, so the buffer
        /// pointer is never read. Otherwise the cast to DisplayableObject[] depends on
        /// JAM.ToObjectArray building its array with that element type.
        /// </summary>
        public DisplayableObject[] GetArray()
        {
            DisplayableObject[] typedObjects;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            typedObjects = (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), numberOfObjects, objects);
            return typedObjects;
        }

        /// <summary>
        /// The method is unsafe because it indexes the returned native buffer directly as an array
        /// of pointers.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The managed array is sized from the native count. A count of 0 gives an empty array
            // and skips the loop, but the buffer pointer is still passed to JAM.SMFree.
            SelectObject[] returnValue = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Each slot is one pointer wide, so with three entries in a 64-bit process the
                // reads fall at byte offsets 0, 8 and 16. Each pointer goes through JAM.Lookup and
                // then NXObjectManager.Get before the cast to SelectObject.
                returnValue[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(((IntPtr*) objects)[i]));
            }
            // The buffer is freed only after the loop, because every element is read from it;
            // freeing it earlier would make the loop read released memory.
            JAM.SMFree(objects);
            return returnValue;
        }

        /// <summary>
        /// Validate passes base.Tag itself, not the JAM.Lookup pointer, because the validate import
        /// takes a Tag; it returns the native result flag.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// This adds one pick built from two selections, each with its own view and point, under a
        /// single snapType. Each null selection or view becomes tag 0 on its own, and both points
        /// are local copies passed by ref.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, DisplayableObject selection1, View view1, Point3d point1, DisplayableObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }

        /// <summary>
        /// caeSubType and caeSubId go through unchanged, next to the selection's tag or tag 0 when
        /// the selection is null.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(DisplayableObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added = false;
            int errorCode = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }

        /// <summary>
        /// The property is read-only here: each get fetches the flag from the native list, and no
        /// setter is declared.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed = false;
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out duplicatesAllowed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Size is queried natively on every read, so a loop that tests Size on each pass makes one
        /// native call per iteration.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size = 0;
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return size;
            }
        }
    }
}
