/*
 * Wraps a native list of surface picks so scripts can add, remove, test and replace its members.
 * Members can be read back either as surfaces or as individual pick wrappers. Every member calls
 * JAM.StartCall and JAM.SetLicenseContext, converts its own tag to a native handle with
 * JAM.Lookup, reduces managed arguments to tags or pointers, and calls a libpartdisp entry point.
 * A nonzero return code is raised as an NXException; otherwise the flag, count or data the native
 * call wrote is returned. The wrapper keeps no copy of the members, so Size, Contains and GetArray
 * each query the native list again.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Accepts the same argument shapes as the single-pick wrapper for list membership: plain
    /// surfaces, surface arrays, SelectionMethod handles, surface-view-point groups, two-pick snap
    /// forms and CAE sub-ids. Most of these have a matching Remove. Validate comes from
    /// IComponentBuilder and calls libpart instead of libpartdisp.
    /// </summary>
    public class SelectIParameterizedSurfaceList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal SelectIParameterizedSurfaceList()
        {
        }
        
        /// <summary>
        /// Runs only the base TaggedObject setup; list contents live on the native side, not in
        /// fields here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        public bool Add(NXOpen.IParameterizedSurface @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null surface is sent as Tag.Null. The interface argument is cast through object to
            // TaggedObject, so an implementation that is not a TaggedObject throws
            // InvalidCastException before the native call. added is the native list's own flag,
            // and false means the native side did not add the surface.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), ((@object == null)? Tag.Null: ((TaggedObject)(object)@object).Tag), out added);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }
        
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        public bool Add(NXOpen.IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The whole array goes in one native call as a count plus the tags from
            // JAM.ToTagArray, so added is a single flag for the batch, not one per element. A null
            // array throws NullReferenceException at objects.Length after StartCall has run, and
            // an empty array sends a count of zero.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }
        
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The selection method is passed by its native Handle pointer rather than by a tag;
            // null becomes IntPtr.Zero.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), ((inputSelectionMethod == null)? System.IntPtr.Zero: inputSelectionMethod.Handle), out added);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }
        
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        public bool Add(NXOpen.IParameterizedSurface selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Adds a surface together with a view and a point. Null surface or view become
            // Tag.Null, and point is a local copy, so the ref cannot alter the caller's value.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null)? Tag.Null: ((TaggedObject)(object)selection).Tag), ((view == null)? Tag.Null: view.Tag), ref point, out added);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }
        
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        public bool Remove(NXOpen.IParameterizedSurface @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Removes by surface tag alone; removed is the native flag, so false means the native
            // side removed nothing.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), ((@object == null)? Tag.Null: ((TaggedObject)(object)@object).Tag), out removed);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }
        
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        public bool Remove(NXOpen.IParameterizedSurface @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Sends the view tag alongside the surface, with a null view sent as Tag.Null; removed
            // again comes straight from the native call.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), ((@object == null)? Tag.Null: ((TaggedObject)(object)@object).Tag), ((view == null)? Tag.Null: view.Tag), out removed);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }
        
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.IParameterizedSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IParameterizedSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The arguments follow the same order as the two-pick Add: snap type, then each
            // surface-view-point group. Nulls become Tag.Null independently, and both points are
            // local copies.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, ((selection1 == null)? Tag.Null: ((TaggedObject)(object)selection1).Tag), ((view1 == null)? Tag.Null: view1.Tag), ref point1, ((selection2 == null)? Tag.Null: ((TaggedObject)(object)selection2).Tag), ((view2 == null)? Tag.Null: view2.Tag), ref point2, out removed);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        public bool RemoveArray(NXOpen.IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Batch removal in one native call, giving one removed flag for the whole array. A
            // null array throws NullReferenceException at objects.Length, and an empty array sends
            // a count of zero.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }
        
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Removes by the selection method's Handle pointer, the same way Add receives it; null
            // is sent as IntPtr.Zero.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), ((inputSelectionMethod == null)? System.IntPtr.Zero: inputSelectionMethod.Handle), out removed);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Returns nothing, so the only sign of failure is the NXException thrown for a nonzero
            // code.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        
        public bool Contains(NXOpen.IParameterizedSurface @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // A null surface is asked about as Tag.Null. The answer is the native list's flag,
            // read fresh on every call.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), ((@object == null)? Tag.Null: ((TaggedObject)(object)@object).Tag), out listContains);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return listContains;
        }
        
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        
        public void SetArray(NXOpen.IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the count and tags in one call and returns no flag, so a caller cannot tell
            // from the result whether every element was taken; only a nonzero code shows failure.
            // A null array throws NullReferenceException at objects.Length.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        
        public NXOpen.IParameterizedSurface[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native call writes a count and a pointer to native data; the IntPtr.Zero start
            // value is overwritten by the out parameter.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // JAM.ToObjectArray builds an IParameterizedSurface array of numberOfObjects entries
            // from that pointer. The outer cast turns its result into the typed array.
            return ((NXOpen.IParameterizedSurface[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IParameterizedSurface), numberOfObjects, objects)));
        }
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        /// <summary>
        /// Unlike GetArray, returns each member as a SelectObject wrapper rather than as a surface.
        /// The native result is read as a raw block of pointers, so the method is unsafe.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.SelectObject[] convertedReturnValue;
            int numberOfObjects1;
            System.IntPtr objects1 = System.IntPtr.Zero;
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects1, out objects1);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The array is sized from the returned count. A count of zero gives an empty array,
            // and the loop body never runs.
            convertedReturnValue = new NXOpen.SelectObject[numberOfObjects1];
            for (int ii1 = 0; (ii1 < numberOfObjects1); ii1 = (ii1 + 1))
            {
                System.IntPtr tmptmpReturnValue;
                Tag handle;
                // objects1 points at a block of native pointers, and indexing it as void** gives
                // the address of element ii1. For example, with 8-byte pointers and ii1 = 2, the
                // address is objects1 plus 16 bytes.
                tmptmpReturnValue = ((System.IntPtr)(&(((void**)(void*)objects1)[ii1])));
                // Dereferencing that address yields the element's native pointer, which JAM.Lookup
                // maps to a Tag.
                handle = NXOpen.Utilities.JAM.Lookup(((System.IntPtr)(void*)(*(((void**)(void*)tmptmpReturnValue)))));
                // NXObjectManager.Get turns the tag into its wrapper. The cast throws
                // InvalidCastException if that wrapper is not a SelectObject, and in that case
                // SMFree below is skipped.
                convertedReturnValue[ii1] = ((NXOpen.SelectObject)(NXOpen.Utilities.NXObjectManager.Get(handle)));
            }
            // The native block is freed only after every element has been read; freeing it before
            // the loop would make the reads touch released memory. If the native call failed, the
            // exception was thrown earlier and nothing reaches this line.
            NXOpen.Utilities.JAM.SMFree(objects1);
            return convertedReturnValue;
        }
        
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.IParameterizedSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IParameterizedSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The two-pick form of Add uses the same argument order as the two-pick Remove. added
            // is one flag for the pair, not one per surface.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, ((selection1 == null)? Tag.Null: ((TaggedObject)(object)selection1).Tag), ((view1 == null)? Tag.Null: view1.Tag), ref point1, ((selection2 == null)? Tag.Null: ((TaggedObject)(object)selection2).Tag), ((view2 == null)? Tag.Null: view2.Tag), ref point2, out added);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }
        
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.IParameterizedSurface selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The CAE sub-type and sub-id are passed through unchanged with the surface, and no
            // view or point is sent.
            int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null)? Tag.Null: ((TaggedObject)(object)selection).Tag), caeSubType, caeSubId, out added);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        
        /// <summary>
        /// Read-only here: the getter reports the native list's flag, and nothing in this wrapper
        /// can change it.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return duplicatesAllowed;
            }
        }
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        
        /// <summary>
        /// Asks the native list on every read, since no count is cached, so the value follows each
        /// successful Add, Remove, Clear or SetArray.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                int returnValue = SelectIParameterizedSurfaceList.JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return size;
            }
        }
        
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), matching the libpart entry
            // point's Tag parameter. The bool result is marshalled as one byte.
            int error = SelectIParameterizedSurfaceList.JA_ICOMPONENT_BUILDER_validate(this.Tag, out returnValue);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            return returnValue;
        }
    }
}
