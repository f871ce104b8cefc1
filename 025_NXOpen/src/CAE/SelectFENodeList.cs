/*
 * Wraps a native selection list of finite-element nodes so managed callers can work with it. Nodes
 * can be added singly, as arrays, through a selection method, by view and point, or by a snap
 * between two picks, and removed the same ways; the list can also be cleared, tested for
 * membership, given a whole array and read back. Every public member follows one order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native export called with the handle from
 * JAM.Lookup(Tag). Any nonzero status is thrown as NXException.Create(error) before a result is
 * returned. No list state is kept on the managed side, so each size, flag or array read goes to
 * the native list again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Meets IComponentBuilder through Validate; every other member works on the native object list
    /// addressed by the inherited Tag.
    /// </summary>
    public class SelectFENodeList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Many externs share one C# name but each binds to its own native export through
        /// EntryPoint, so the parameter list at the call site decides which native routine runs;
        /// the int result is a status where zero means success.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// numberOfObjects must match the length of objects; the callers keep this by always
        /// passing objects.Length next to the converted array.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// This export has its own C# name, so it is reached only through RemoveArray and never
        /// through a Remove overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Hands back a count and a pointer to a native buffer of entries; turning them into
        /// managed objects is left to the caller.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Unlike the list exports, this one is in libpart and takes a raw Tag rather than a
        /// looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is empty and not public; initialize only forwards to base.initialize.
        /// </summary>
        protected internal SelectFENodeList() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null node is sent as Tag.Null. Casting to Object makes the null test a reference
        /// comparison that no overloaded == operator can intercept. The result is the added flag
        /// the native call writes.
        /// </summary>
        public bool Add(FENode @object)
        {
            // Every member runs these two JAM calls in this order before it touches the native
            // list.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), ((Object)@object) == null ? Tag.Null : @object.Tag, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length, after the two JAM setup
        /// calls but before any native call. An empty array sends a count of 0. JAM.ToTagArray
        /// turns the nodes into the Tag array the export reads.
        /// </summary>
        public bool Add(FENode[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// A null method is sent as IntPtr.Zero; otherwise its Handle, not a Tag, identifies it to
        /// the native side.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), ((object)inputSelectionMethod) == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// The point is passed by ref to fit the native signature. Because it is a by-value
        /// parameter here, anything the native side writes lands on this method's copy and never
        /// reaches the caller.
        /// </summary>
        public bool Add(FENode selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), ((Object)selection) == null ? Tag.Null : selection.Tag, ((Object)view) == null ? Tag.Null : view.Tag, ref point, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// Mirrors Add(FENode): a null node becomes Tag.Null and the removed flag is returned.
        /// </summary>
        public bool Remove(FENode @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), ((Object)@object) == null ? Tag.Null : @object.Tag, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// Node and view are each mapped to Tag.Null on their own, so a null view with a non-null
        /// node is still sent.
        /// </summary>
        public bool Remove(FENode @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), ((Object)@object) == null ? Tag.Null : @object.Tag, ((Object)view) == null ? Tag.Null : view.Tag, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// The snap type and two picks, each a node, a view and a point, go out in one native call.
        /// Both points are local copies passed by ref, as in the single-point Add.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, FENode selection1, View view1, Point3d point1, FENode selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, ((Object)selection1) == null ? Tag.Null : selection1.Tag, ((Object)view1) == null ? Tag.Null : view1.Tag, ref point1, ((Object)selection2) == null ? Tag.Null : selection2.Tag, ((Object)view2) == null ? Tag.Null : view2.Tag, ref point2, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// Same array rules as Add(FENode[]): a null array throws at Length, and an empty one sends
        /// a count of 0.
        /// </summary>
        public bool RemoveArray(FENode[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), ((object)inputSelectionMethod) == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// Nothing is returned; only a nonzero status comes back, as an exception.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// A null node is tested as Tag.Null; the answer is the listContains flag the native call
        /// writes.
        /// </summary>
        public bool Contains(FENode @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), ((Object)@object) == null ? Tag.Null : @object.Tag, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// The whole array goes to the set_array export in one call, under the same null and
        /// empty-array rules as Add(FENode[]).
        /// </summary>
        public void SetArray(FENode[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Reads the count and buffer from the native list and lets JAM.ToObjectArray build an
        /// FENode array of that length. On a nonzero status it throws before any conversion.
        /// </summary>
        public FENode[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            return (FENode[])JAM.ToObjectArray(typeof(FENode), numberOfObjects, objects);
        }
        /// <summary>
        /// Walks the native buffer as an array of IntPtr entries. For numberOfObjects = 3 it reads
        /// the entries at offsets 0, 1 and 2 pointer widths from objects, maps each one through
        /// JAM.Lookup and NXObjectManager.Get, and casts it to SelectObject, which throws
        /// InvalidCastException for any other type.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            SelectObject[] ret = new SelectObject[numberOfObjects];
            for(int i=0;i<numberOfObjects; i++) ret[i] = (SelectObject)NXObjectManager.Get(JAM.Lookup(*((IntPtr*)(void*)(objects)+i)));
            // The buffer is freed only after every entry has been read; freeing it earlier would
            // leave the loop reading released memory.
            JAM.SMFree(objects);
            return ret;
        }
        /// <summary>
        /// The snap-based counterpart of the two-pick Remove: each null node or view is sent as
        /// Tag.Null and both points go by ref from local copies.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, FENode selection1, View view1, Point3d point1, FENode selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, ((Object)selection1) == null ? Tag.Null : selection1.Tag, ((Object)view1) == null ? Tag.Null : view1.Tag, ref point1, ((Object)selection2) == null ? Tag.Null : selection2.Tag, ((Object)view2) == null ? Tag.Null : view2.Tag, ref point2, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// The node's Tag is forwarded together with the sub type and sub id, which are passed on
        /// unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(FENode selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), ((Object)selection) == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
        /// <summary>
        /// Read-only; every access asks the native list again, so the value is never cached.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret;
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out ret);
                if (error != 0)
                    throw NXException.Create(error);
                return ret;
            }
        }
        /// <summary>
        /// Read-only count fetched from the native list on each access; no managed copy is kept.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret;
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out ret);
                if (error != 0)
                    throw NXException.Create(error);
                return ret;
            }
        }
///<summary>
///Validating the parameters of the builder.  Return true if all the parameters of the builder are valid.
///</summary>
        public bool Validate()
        {
            // Passes Tag itself rather than JAM.Lookup(Tag), matching the extern's Tag parameter.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out ret);
            if (error != 0)
                throw NXException.Create(error);
            return ret;
        }
    }
}
