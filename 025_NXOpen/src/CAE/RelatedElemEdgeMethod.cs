/*
 * Returns the finite element edges related to the selected input through two native queries.
 * GetFeElemEdges uses the shared array converter to produce FEElemEdge objects. The obsolete
 * GetElementEdges walks a raw native array of _SetObject records by hand, builds SetObject values
 * and then frees the buffer with SMFree. Every call begins with StartCall and reports a nonzero
 * status as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related finite element edges for selected input and preserved objects.
    /// Active in the modeling environment.
    /// </summary>
    public class RelatedElemEdgeMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_EDGE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_EDGE_METHOD_dispose(IntPtr smartSelMethod);
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_EDGE_METHOD_get_element_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_EDGE_METHOD_get_element_edges(IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);
        /// <summary>
        /// Returns edges as object handles rather than the record layout that get_element_edges
        /// produces.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_EDGE_METHOD_get_fe_elem_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_EDGE_METHOD_get_fe_elem_edges(IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);
    
        protected internal RelatedElemEdgeMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_RELATED_ELEM_EDGE_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Returns the element edges for the selected input and preserved objects  
        /// </summary>
         [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.RelatedElemEdgeMethod.GetFeElemEdges.")]
        public SetObject[] GetElementEdges()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            SetObject [] _SetObjectArray;
            int _numElementEdges;
            IntPtr _elementEdges = IntPtr.Zero;
            int __retVal = JA_RELATED_ELEM_EDGE_METHOD_get_element_edges(Handle, out _numElementEdges, out _elementEdges);
            // A failing status throws before the buffer is read or passed to SMFree.
            if (__retVal != 0) throw NXException.Create(__retVal);

            // The array length comes from the native count, so a count of zero gives an empty
            // array and the loop below never runs.
            _SetObjectArray = new SetObject [_numElementEdges];

            IntPtr  __tmp = _elementEdges;
            // The stride between records is the marshalled size of _SetObject. For example, with
            // three records and a 12-byte size, the reads start at offsets 0, 12 and 24 from the
            // buffer start.
            long __ofs = Marshal.SizeOf(typeof(_SetObject));
            for (int _i = 0; _i < _SetObjectArray.Length; _i++)
            {
                // Each field is read as a 32-bit int at the offset of its named field in
                // _SetObject. The obj value is a tag resolved to a managed object, sub_type is
                // cast to CaeSetObjectSubType, and sub_id is kept as the raw number.
                _SetObjectArray[_i].Obj = Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(__tmp, (int) Marshal.OffsetOf(typeof(_SetObject), "obj")));
                _SetObjectArray[_i].SubType = (CaeSetObjectSubType) Marshal.ReadInt32(__tmp, (int) Marshal.OffsetOf(typeof(_SetObject), "sub_type"));
                _SetObjectArray[_i].SubId = Marshal.ReadInt32(__tmp, (int) Marshal.OffsetOf(typeof(_SetObject), "sub_id"));
                // The pointer is widened to long before the stride is added, so the address keeps
                // its full width in a 64-bit process.
                __tmp = (IntPtr) ((long)__tmp + __ofs);
            }

            // The native buffer is released only after every record has been copied, because the
            // loop reads directly from it.
            Utilities.JAM.SMFree(_elementEdges);
            return _SetObjectArray;
        }

        /// <summary>
        /// Returns the element edges for the selected input and preserved objects  
        /// </summary>
        public FEElemEdge[] GetFeElemEdges()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numElementEdges;
            IntPtr _elementEdges = IntPtr.Zero;
            int __retVal = JA_RELATED_ELEM_EDGE_METHOD_get_fe_elem_edges(Handle, out _numElementEdges, out _elementEdges);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // Unlike the obsolete getter, this path needs no manual walk or free here; the count
            // and pointer go straight to ToObjectArray.
            return (FEElemEdge[]) Utilities.JAM.ToObjectArray(typeof(FEElemEdge), _numElementEdges, _elementEdges);
        }
    }
}
