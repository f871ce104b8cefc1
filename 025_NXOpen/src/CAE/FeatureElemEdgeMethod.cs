/*
 * Wraps a native selection method and returns the feature element edges it found, in two result
 * shapes. GetElementEdges copies each native record into a SetObject by reading its fields at the
 * offsets of the _SetObject layout and then frees the native buffer. GetFeElemEdges gives the
 * count and pointer to JAM.ToObjectArray, which builds FEElemEdge objects. Both read through the
 * SelectionMethod base handle, which FreeResource disposes.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FeatureElemEdgeMethod : SelectionMethod
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_EDGE_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_ELEM_EDGE_METHOD_dispose(IntPtr smartSelMethod);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_EDGE_METHOD_get_element_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ELEM_EDGE_METHOD_get_element_edges(IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_EDGE_METHOD_get_fe_elem_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_ELEM_EDGE_METHOD_get_fe_elem_edges(IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);

        protected internal FeatureElemEdgeMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native selection method behind base.Handle, so both getters stop being
        /// usable after this runs.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_ELEM_EDGE_METHOD_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.FeatureElemEdgeMethod.GetFeElemEdges.")]
        public SetObject[] GetElementEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SetObject[] objArray;
            int num;
            IntPtr ptr2;
            // On success num is the record count, and ptr2 points to num contiguous _SetObject
            // records that this method frees with SMFree once they are copied.
            int errorCode = JA_FEATURE_ELEM_EDGE_METHOD_get_element_edges(base.Handle, out num, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            objArray = new SetObject[num];
            IntPtr ptr3 = ptr2;
            // The stride is the marshalled size of _SetObject; for example, with a 12-byte record
            // and num of 3, ptr3 reads at offsets 0, 12 and 24 from ptr2.
            long cb = Marshal.SizeOf(typeof(_SetObject));
            for (int i = 0; i < objArray.Length; i++)
            {
                // Each field is read as a 32-bit int at the offset that Marshal.OffsetOf reports,
                // so the reads follow the declared layout and not an assumed field order; obj is a
                // Tag that is resolved to its managed object.
                objArray[i].Obj = NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_SetObject), "obj").ToInt32()));
                objArray[i].SubType = (CaeSetObjectSubType) Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_SetObject), "sub_type").ToInt32());
                objArray[i].SubId = Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_SetObject), "sub_id").ToInt32());
                ptr3 = (IntPtr) (((long) ptr3) + cb);
            }
            // The buffer is freed only after every record is copied; when num is zero the loop is
            // skipped, an empty array is returned and the pointer still goes to SMFree.
            NXOpen.Utilities.JAM.SMFree(ptr2);
            return objArray;
        }

        public FEElemEdge[] GetFeElemEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr ptr;
            int errorCode = JA_FEATURE_ELEM_EDGE_METHOD_get_fe_elem_edges(base.Handle, out count, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native count and pointer go straight to ToObjectArray, so the returned array's
            // length equals count and its element type is FEElemEdge.
            return (FEElemEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElemEdge), count, ptr);
        }
    }
}
