/*
 * Wraps a native list of collision-sensor selections that scripts can grow, shrink, overwrite,
 * query and read back. Entries go in or out as single sensors, sensor arrays, selection methods,
 * view-and-point picks, snap pairs, or a sensor with a simulation sub-type and sub-id. Each add or
 * remove returns the flag the native list reports. Array members send the element count as a
 * separate argument next to a tag array built by JAM.ToTagArray. Readers convert the native count
 * and pointer back into managed objects. Every member first runs StartCall and SetLicenseContext,
 * and any nonzero native status becomes an NXException.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields or cache, so Size, Contains, DuplicatesAllowed and both array
    /// getters query the native list on every call. This class does no bounds or duplicate check
    /// itself.
    /// </summary>
    public class SelectCollisionSensorList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each add or remove overload binds to its own export through EntryPoint, and the numeric
        /// prefixes keep overloads with different argument lists apart. remove_array uses a
        /// separate export name rather than another prefixed remove. Changing an import's
        /// parameters without its EntryPoint would call an export expecting other arguments.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Both array readers get back a count and a pointer to native memory rather than a managed
        /// array. GetArray and GetSelectObjectArray convert that block in different ways.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Validate comes from a different library than the list calls and takes the Tag itself,
        /// not a looked-up handle.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so only this assembly or derived types construct it; initialize only
        /// defers to TaggedObject.initialize.
        /// </summary>
        protected internal SelectCollisionSensorList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null sensor is sent as tag 0 and left for the native side to judge. The result is
        /// whatever the native added flag holds; only a nonzero status throws.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.CollisionSensor @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? (Tag)0 : @object.Tag, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// objects.Length is read before the native call, so a null array throws
        /// NullReferenceException at that line. Assigning to TaggedObject[] relies on array
        /// covariance and copies nothing; JAM.ToTagArray then builds the tags. For three sensors,
        /// numberOfObjects is 3 and the native call receives three tags. An empty array sends a
        /// count of 0.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.CollisionSensor[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            bool added;
            int error;
            TaggedObject[] tagArray = objects;
            error = JA_SELECT_OBJECT_LIST_add(objectList, numberOfObjects, JAM.ToTagArray(tagArray), out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Passes the selection method's Handle, an IntPtr, instead of a Tag. A null method is sent
        /// as IntPtr.Zero.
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
        /// Adds one pick with its view and point; a null sensor or view becomes tag 0. point is a
        /// by-value copy, so passing it by ref never changes the caller's value.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.CollisionSensor selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Removes by sensor alone through the export taking one tag. Null is sent as tag 0, and
        /// the native removed flag is returned as is.
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.CollisionSensor @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? (Tag)0 : @object.Tag, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Sends both sensor and view tags to the remove export that takes the pair; either may be
        /// null and is then sent as tag 0.
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.CollisionSensor @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? (Tag)0 : @object.Tag, (view == null) ? (Tag)0 : view.Tag, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Uses the same argument order as the snap-pair Add: snapType, then selection, view and
        /// point for each half. Both points are local copies, so the caller's values stay
        /// unchanged.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Mechatronics.CollisionSensor selection1, View view1, Point3d point1, NXOpen.Mechatronics.CollisionSensor selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int num = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out removed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removed;
        }

        /// <summary>
        /// Same shape as the array Add: a null array fails at objects.Length, and the count travels
        /// beside the tag array. The single removed flag covers the whole call, not each element.
        /// </summary>
        public bool RemoveArray(NXOpen.Mechatronics.CollisionSensor[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            bool removed;
            int error;
            TaggedObject[] tagArray = objects;
            error = JA_SELECT_OBJECT_LIST_remove_array(objectList, numberOfObjects, JAM.ToTagArray(tagArray), out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes by selection method handle; null is sent as IntPtr.Zero, as in the matching Add.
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
        /// Passes only the list handle and returns nothing; a failure surfaces solely as an
        /// NXException.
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
        /// Checks one sensor. Null is sent as tag 0 and answered by the native layer rather than
        /// rejected here.
        /// </summary>
        public bool Contains(NXOpen.Mechatronics.CollisionSensor @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            int num = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? (Tag)0 : @object.Tag, out listContains);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return listContains;
        }

        /// <summary>
        /// Sends the whole array to set_array in one call with its length. An empty array sends 0
        /// and an empty tag array; a null array throws at objects.Length.
        /// </summary>
        public void SetArray(NXOpen.Mechatronics.CollisionSensor[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numberOfObjects = objects.Length;
            int error;
            TaggedObject[] tagArray = objects;
            error = JA_SELECT_OBJECT_LIST_set_array(objectList, numberOfObjects, JAM.ToTagArray(tagArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// zero only starts as IntPtr.Zero; the out argument overwrites it with the native block.
        /// JAM.ToObjectArray builds an array of numberOfObjects elements from that block. The cast
        /// to CollisionSensor[] requires ToObjectArray to create an array of exactly that type.
        /// </summary>
        public NXOpen.Mechatronics.CollisionSensor[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Mechatronics.CollisionSensor[]) JAM.ToObjectArray(typeof(NXOpen.Mechatronics.CollisionSensor), numberOfObjects, zero);
        }

        /// <summary>
        /// Reads num handles from the native block with pointer arithmetic, where element i sits i
        /// times IntPtr.Size bytes past the start. With num = 3 in a 64-bit process, the reads are
        /// at byte offsets 0, 8 and 16. Each handle passes through JAM.Lookup and
        /// NXObjectManager.Get and is cast to SelectObject.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SelectObject[] objArray;
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // num is the count the native call reported. A count of 0 gives an empty array and no
            // reads, but the block still reaches SMFree.
            objArray = new SelectObject[num];
            for (int i = 0; i < num; i++)
            {
                objArray[i] = (SelectObject)NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) zero.ToPointer()) + i)));
            }
            // The block is released only after every handle has been read. Freeing it before the
            // loop would make the reads touch released memory.
            JAM.SMFree(zero);
            return objArray;
        }

        /// <summary>
        /// Adds a snap pair in the same argument order as the snap-pair Remove. Each null sensor or
        /// view becomes tag 0 on its own, and both points are local copies.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Mechatronics.CollisionSensor selection1, View view1, Point3d point1, NXOpen.Mechatronics.CollisionSensor selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Adds the sensor with a simulation sub-type and integer sub-id. Neither value is checked
        /// on the managed side, and the native added flag is returned.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Mechatronics.CollisionSensor selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int num = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return added;
        }

        /// <summary>
        /// Read-only; this class has no setter and Add does no duplicate check of its own, so the
        /// native side alone decides whether a repeated add succeeds.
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
        /// Fetched from the native list on each read, so a loop that tests Size every pass makes
        /// one native call per pass.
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
        /// Returns the native verdict as is; a nonzero status throws instead of yielding false.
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
    }
}
