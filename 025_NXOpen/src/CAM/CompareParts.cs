/*
 * Runs a native comparison of two parts through a transient handle, not a tag. Compare returns one
 * wrapper per native result. GetMismatchedObjects returns the CAM objects found as added or
 * deleted, together with a parallel array giving each object's kind. Both methods read through the
 * same Handle, and FreeResource releases it with the native dispose call.
 */
namespace NXOpen.CAM
{
    public class CompareParts : TransientObject
    {
        /// <summary>
        /// Hands the native pointer to the base type; every later call reaches the native object
        /// through Handle.
        /// </summary>
        protected internal CompareParts(System.IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        public enum ObjectStatus
        {
            Added = 0,
            Deleted = 1,
        }

        public enum ObjectTypes
        {
            Operation = 0,
            TaskViewObject = 1,
            MethodViewObject = 2,
            GeometryViewObject = 3,
            MachineViewObject = 4,
        }

        /// <summary>
        /// Runs StartCall but not SetLicenseContext. A nonzero status from dispose is thrown as an
        /// NXException from here.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn = JA_CAM_COMPARE_PARTS_dispose(Handle);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// This method will compare two independent parts.
        /// </summary>
        public void Compare(out NXOpen.CAM.ComparePartsResult[] comparePartsResult)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numResults;
            System.IntPtr comparePartsResult__native = System.IntPtr.Zero;
            // The native call returns a count and a block of numResults pointers, one per result.
            int __funcReturn = JA_CAM_COMPARE_PARTS_compare(Handle, out numResults, out comparePartsResult__native);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            comparePartsResult = new NXOpen.CAM.ComparePartsResult[numResults];
            unsafe
            {
                System.IntPtr *ptr = (System.IntPtr*)comparePartsResult__native;
                // Each nonzero pointer becomes a ComparePartsResult, and each zero pointer leaves
                // a null slot, so callers must test entries. For numResults 2 with pointers p and
                // 0, the array is [ComparePartsResult(p), null].
                for (int i = 0; i < numResults; i++)
                {
                    if (*ptr == System.IntPtr.Zero)
                    {
                        comparePartsResult[i] = null;
                    }
                    else
                    {
                        comparePartsResult[i] = new NXOpen.CAM.ComparePartsResult(*ptr);
                    }
                    // Pointer arithmetic advances by one IntPtr size, reaching the next result
                    // pointer in the native block.
                    ptr++;
                }
            }
            // Only the pointer block is passed to SMFree; the pointers it held live on inside the
            // new result wrappers.
            NXOpen.Utilities.JAM.SMFree(comparePartsResult__native);

        }

        /// <summary>
        /// Use this function to get list of mismatched objects after comparison.
        /// Mismatched objects can either be added or deleted. Either one can be
        /// chosen from input enum argument addedOrDeleted. This function will
        /// return the list of objects whose name does not match in the complete
        /// hierarchy.
        /// </summary>
        public void GetMismatchedObjects(NXOpen.CAM.CompareParts.ObjectStatus addedOrDeleted, out NXOpen.CAM.CAMObject[] addedObjects, out NXOpen.CAM.CompareParts.ObjectTypes[] type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objectCount;
            System.IntPtr addedObjects__native = System.IntPtr.Zero;
            System.IntPtr type__native = System.IntPtr.Zero;
            // The out parameter named addedObjects also carries the deleted objects when
            // addedOrDeleted is Deleted.
            int __funcReturn = JA_CAM_COMPARE_PARTS_get_mismatched_objects(Handle, addedOrDeleted, out objectCount, out addedObjects__native, out type__native);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            addedObjects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), objectCount, addedObjects__native);
            // Both arrays are built with the same objectCount, so type[i] gives the kind of
            // addedObjects[i].
            type = (NXOpen.CAM.CompareParts.ObjectTypes[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAM.CompareParts.ObjectTypes), objectCount, type__native);
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_COMPARE_PARTS_dispose(System.IntPtr comparePartsObject);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_compare", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_COMPARE_PARTS_compare(System.IntPtr comparePartsObject, out int numResults, out System.IntPtr comparePartsResult);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_get_mismatched_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_COMPARE_PARTS_get_mismatched_objects(System.IntPtr comparePartsObject, NXOpen.CAM.CompareParts.ObjectStatus addedOrDeleted, out int objectCount, out System.IntPtr addedObjects, out System.IntPtr type);
    }
}
