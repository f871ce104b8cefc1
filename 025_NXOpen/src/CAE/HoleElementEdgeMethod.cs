/*
 * Wraps a native selection method that yields the element edges around a hole, offering them in
 * two ways. GetElementEdges copies raw set-object records field by field into SetObject values and
 * frees the native array itself. GetFeElemEdges hands the count and pointer to ToObjectArray and
 * returns FEElemEdge wrappers. Both read through Handle and raise NXException on a nonzero status,
 * and FreeResource disposes the native object.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="SelectionMethod"/> to retrieve a group of element edges  in a hole.
    /// </summary>
    public class HoleElementEdgeMethod : SelectionMethod
    {
        /// <summary>
        /// All three entry points take the native method handle and return zero on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_HOLE_ELEMENT_EDGE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_ELEMENT_EDGE_METHOD_dispose(
           IntPtr smartSelMethod);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_HOLE_ELEMENT_EDGE_METHOD_get_element_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_ELEMENT_EDGE_METHOD_get_element_edges(
            IntPtr smartSelMethod,
            out int numElementEdges, out IntPtr elementEdges);

        /// <summary>
        /// Has the same count-and-array shape as the older entry point, but its array is converted
        /// by ToObjectArray instead of being parsed as _SetObject records.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_HOLE_ELEMENT_EDGE_METHOD_get_fe_elem_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_ELEMENT_EDGE_METHOD_get_fe_elem_edges(
            IntPtr smartSelMethod,
            out int numElementEdges, out IntPtr elementEdges);

        protected internal HoleElementEdgeMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Free the system resource associated with the object.
        /// </summary>
        protected override void FreeResource()
        {
            // Dispose runs without SetLicenseContext, and a failing dispose throws from
            // FreeResource.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_HOLE_ELEMENT_EDGE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Get element edges objects from this method. 
        /// <para>Deprecated in NX11: Use <see cref="NXOpen.CAE.HoleElementEdgeMethod.GetFeElemEdges"/> instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.HoleElementEdgeMethod.GetFeElemEdges.")]
        public NXOpen.CAE.SetObject[] GetElementEdges()
        {
            // Marked obsolete in favour of GetFeElemEdges, but still callable; it unpacks the
            // native records by hand below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SetObject[] elementEdgesReturn;
            int err;
            int numElementEdges;
            IntPtr elementEdges = IntPtr.Zero;
            err = JA_HOLE_ELEMENT_EDGE_METHOD_get_element_edges(Handle, out numElementEdges, out elementEdges);
            if (err != 0) throw NXException.Create(err);
            // The managed array is sized from the native count; with zero, the loop never runs and
            // an empty array is returned.
            elementEdgesReturn = new SetObject[numElementEdges];
            IntPtr ptrelementEdges = elementEdges;
            // size is the stride between records, while OffsetOf gives each field's byte position
            // within one record, so every field is read relative to the current record. For
            // example, if a record marshalled to 12 bytes, the third record would start 24 bytes
            // past elementEdges.
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_SetObject));
            for(int i = 0 ; i < elementEdgesReturn.Length ; i++) 
            {
                // The obj field is read as a 32-bit tag and resolved by NXObjectManager; sub_type
                // and sub_id are also read as 32-bit integers, and sub_type is cast to
                // CaeSetObjectSubType.
                elementEdgesReturn[i].Obj = NXOpen.Utilities.NXObjectManager.Get((Tag)(System.Runtime.InteropServices.Marshal.ReadInt32(ptrelementEdges, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), 
                        "obj").ToInt32())));
                elementEdgesReturn[i].SubType = (NXOpen.CAE.CaeSetObjectSubType)(System.Runtime.InteropServices.Marshal.ReadInt32(ptrelementEdges, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), 
                        "sub_type").ToInt32()));
                elementEdgesReturn[i].SubId = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(ptrelementEdges, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), 
                        "sub_id").ToInt32()));
                // Steps forward one record, doing the arithmetic in long so the address is not
                // truncated in a 64-bit process.
                ptrelementEdges = (IntPtr)((long)ptrelementEdges + size);
            }
            // The native array is freed only after every record has been copied, because the loop
            // reads directly from it; a failed native call throws before this point, so it is not
            // reached then.
            NXOpen.Utilities.JAM.SMFree(elementEdges);
            return elementEdgesReturn;
        }

        /// <summary>
        /// Get element edge objects from this method. 
        /// </summary>
        public NXOpen.CAE.FEElemEdge[] GetFeElemEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numElementEdges;
            IntPtr elementEdges = IntPtr.Zero;
            // No manual walk or SMFree appears here; converting the count and pointer is left
            // entirely to ToObjectArray.
            err = JA_HOLE_ELEMENT_EDGE_METHOD_get_fe_elem_edges(Handle, out numElementEdges, out elementEdges);
            if (err != 0) throw NXException.Create(err);
            
                return (NXOpen.CAE.FEElemEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numElementEdges, elementEdges);
        }

    }
}
