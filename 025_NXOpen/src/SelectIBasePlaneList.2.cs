/*
 * Wraps a native selection list of base-plane objects, with adding, removing, clearing, membership
 * tests, bulk set and get, and size queries. Every public member follows one pattern. It calls
 * JAM.StartCall, resolves this object's handle with JAM.Lookup(base.Tag) and invokes a native
 * entry point. A nonzero status becomes an exception from NXException.Create; otherwise the native
 * out value is returned. Managed objects cross the boundary as tags, with null sent as tag 0 or
 * IntPtr.Zero, and lists come back as native buffers that are turned into managed arrays. The
 * class declares no fields, so the list's contents live entirely on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen
{
    /// <summary>
    /// Exposes a native selection list whose elements are typed as IBasePlane, and takes part in
    /// component-builder validation through IComponentBuilder.
    /// </summary>
    public class SelectIBasePlaneList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native overload has its own entry point name while the C# methods share one name,
        /// so C# overload resolution on the argument list picks the export. Every import returns an
        /// int status where 0 means success. Each out bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// The array removal export is bound under its own C# name, which the public RemoveArray
        /// method mirrors.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// The list comes back as a count plus a pointer to a native buffer, which the caller must
        /// convert.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// This export also returns a count and a pointer to a buffer of native pointers, one per
        /// SelectObject. GetSelectObjectArray walks that buffer and frees it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Validation is imported from libpart rather than libpartdisp. It takes a raw tag, not a
        /// handle from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// instances; code outside gets them from the native object system.
        /// </summary>
        protected internal SelectIBasePlaneList()
        {
        }
        /// <summary>
        /// Runs the inherited TaggedObject initialisation and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public bool Add(IBasePlane @object)
        {
            JAM.StartCall();
            bool added;
            // A null object is sent as tag 0. A non-null IBasePlane must also be a TaggedObject,
            // or the cast throws InvalidCastException before the native call.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        public bool Add(IBasePlane[] objects)
        {
            JAM.StartCall();
            bool added;
            // objects.Length is read first, so a null array throws NullReferenceException in
            // managed code. The (object[]) cast is an array reference conversion, and the count
            // sent always equals the length of the tag array built from the same array.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray((object[])objects), out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // Selection methods are passed by their Handle, not by tag. Null is sent as
            // IntPtr.Zero.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        public bool Add(IBasePlane selection, View view, Point3d point)
        {
            JAM.StartCall();
            bool added;
            // point is this method's own copy of the struct, so passing it by ref never changes
            // the caller's Point3d.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, view == null ? (Tag)0 : ((TaggedObject)view).Tag, ref point, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        public bool Remove(IBasePlane @object)
        {
            JAM.StartCall();
            bool removed;
            // The returned flag is whatever the native call reports for this tag. A null object is
            // looked up as tag 0.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        public bool Remove(IBasePlane @object, View view)
        {
            JAM.StartCall();
            bool removed;
            // This is the same as Remove(IBasePlane) but also sends the view's tag, or 0 when view
            // is null, so the removal is tied to a view.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, view == null ? (Tag)0 : ((TaggedObject)view).Tag, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        public bool Remove(InferSnapType.SnapType snapType, IBasePlane selection1, View view1, Point3d point1, IBasePlane selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // This mirrors the snap-type Add: two picks, each a selection, view and point, with
            // every null mapped to tag 0. Both points are local copies passed by ref.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, selection1 == null ? (Tag)0 : ((TaggedObject)selection1).Tag, view1 == null ? (Tag)0 : ((TaggedObject)view1).Tag, ref point1, selection2 == null ? (Tag)0 : ((TaggedObject)selection2).Tag, view2 == null ? (Tag)0 : ((TaggedObject)view2).Tag, ref point2, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        public bool RemoveArray(IBasePlane[] objects)
        {
            JAM.StartCall();
            bool removed;
            // This is the bulk counterpart of Add(IBasePlane[]). The count and tag array come from
            // the same input, and a null array throws before the native call.
            int ex = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray((object[])objects), out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            // This removes by selection-method handle, with null sent as IntPtr.Zero, matching
            // Add(SelectionMethod).
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        public void Clear()
        {
            JAM.StartCall();
            // Clear has no out value; success is signalled only by the absence of an exception.
            int ex = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public bool Contains(IBasePlane @object)
        {
            JAM.StartCall();
            bool listContains;
            int ex = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), @object == null ? (Tag)0 : ((TaggedObject)@object).Tag, out listContains);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return listContains;
        }
        public void SetArray(IBasePlane[] objects)
        {
            JAM.StartCall();
            // The whole array and its length go to the native side in one call. A null array
            // throws NullReferenceException before any native work.
            int ex = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray((object[])objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public IBasePlane[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is filled by the native call with the buffer
            // address; numberOfObjects gives how many entries it holds.
            int ex = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.ToObjectArray builds the managed array from the count and buffer. The cast to
            // IBasePlane[] assumes the helper creates an array of that element type.
            return (IBasePlane[])JAM.ToObjectArray(typeof(IBasePlane), numberOfObjects, objects);
        }
        public SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The result array is sized from the native count. A count of 0 gives an empty array
            // and skips the loop.
            SelectObject[] array = new SelectObject[numberOfObjects];
            unsafe
            {
                for (int i = 0; i < numberOfObjects; i++)
                {
                    // The buffer is treated as an array of pointers, and ptr += i advances by i *
                    // sizeof(IntPtr) bytes. For example, with three entries on a 64-bit process,
                    // the loop reads offsets 0, 8 and 16.
                    IntPtr* ptr = (IntPtr*)((void*)objects);
                    ptr += i;
                    IntPtr obj = *ptr;
                    // Each native pointer is mapped back through JAM.Lookup and
                    // NXObjectManager.Get, then cast to SelectObject.
                    array[i] = (SelectObject)NXObjectManager.Get(JAM.Lookup(obj));
                }
            }
            // The buffer is released only after the loop, because every iteration dereferences it.
            JAM.SMFree(objects);
            return array;
        }
        public bool Add(InferSnapType.SnapType snapType, IBasePlane selection1, View view1, Point3d point1, IBasePlane selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool added;
            // Two snapped picks are added as one entry. Each pick is a selection, view and point,
            // snapType says how they combine, and nulls become tag 0.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, selection1 == null ? (Tag)0 : ((TaggedObject)selection1).Tag, view1 == null ? (Tag)0 : ((TaggedObject)view1).Tag, ref point1, selection2 == null ? (Tag)0 : ((TaggedObject)selection2).Tag, view2 == null ? (Tag)0 : ((TaggedObject)view2).Tag, ref point2, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// This form is marked obsolete. It adds a selection together with a CAE sub-entity type
        /// and an integer id, and a null selection is sent as tag 0.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(IBasePlane selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, caeSubType, caeSubId, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// This is a read-only query of the native list's duplicate setting. The class offers no
        /// setter.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out duplicatesAllowed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Size is fetched from the native list on every read and is never cached, so it reflects
        /// changes made through any method.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size;
                int ex = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out size);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return size;
            }
        }
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike every other call here, Validate passes base.Tag directly instead of
            // JAM.Lookup(base.Tag). The matching import takes a Tag.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
