/*
 * Wraps a native selection method that finds element edges around holes and offers two ways to
 * read them. GetElementEdges walks a native array of records by hand, reads an object tag, a
 * sub-type and a sub-id from each, builds SetObject values and then frees the native buffer.
 * GetFeElemEdges instead gets a count and pointer and lets JAM.ToObjectArray build FEElemEdge
 * objects. FreeResource disposes the native object, and every native call throws an NXException on
 * a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Select Hole Element Edges
    /// </summary>
    public  class HoleElementEdgeMethod : SelectionMethod
    {
        /// <summary>
        /// Only derived or same-assembly code can create it; the pointer becomes the Handle used by
        /// every native call below.
        /// </summary>
        protected internal HoleElementEdgeMethod( System.IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libfemg", EntryPoint = "XJA_HOLE_ELEMENT_EDGE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_ELEMENT_EDGE_METHOD_dispose( System.IntPtr smartSelMethod );
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Passes the shared Handle to the native dispose routine; a nonzero status is thrown.
            int __result = JA_HOLE_ELEMENT_EDGE_METHOD_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Instance methods (Public)

        [DllImport ( "libfemg", EntryPoint = "XJA_HOLE_ELEMENT_EDGE_METHOD_get_element_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_ELEMENT_EDGE_METHOD_get_element_edges( System.IntPtr smartSelMethod, [Out] out int numElementEdges, [Out] out System.IntPtr elementEdges );
        /// <summary>
        /// Get the element edges found
        /// </summary>
        /// <returns> An array of set objects</returns>
        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.HoleElementEdgeMethod.GetFeElemEdges.")]
        public NXOpen.CAE.SetObject[] GetElementEdges()
        {
            JAM.StartCall();
            int numElementEdges;
            System.IntPtr elementEdges = System.IntPtr.Zero;
            // elementEdges points to numElementEdges packed records laid out like _SetObject, and
            // they are read only after the status check.
            int __result = JA_HOLE_ELEMENT_EDGE_METHOD_get_element_edges( this.Handle, out numElementEdges, out elementEdges );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // The result array length equals the native count, so a count of zero yields an empty
            // array and skips the loop.
            NXOpen.CAE.SetObject[] edges_tmp = new NXOpen.CAE.SetObject[numElementEdges];
            System.IntPtr item_tmp = elementEdges;
            // The stride is the marshalled size of _SetObject, so record i starts at elementEdges
            // plus i times that size; with a 12-byte record, the third record starts 24 bytes in.
            int item_tmp_incr = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE._SetObject));
            for (int i = 0; i < edges_tmp.Length; ++i)
            {
                // Each of the three blocks below copies element i out, sets one field and writes
                // it back, which keeps the change when SetObject is a value type.
                edges_tmp[i] = new NXOpen.CAE.SetObject();
                {
                NXOpen.CAE.SetObject struct_tmp = edges_tmp[i];
                NXOpen.Tag struct_tmp_tag;
                // The tag is read as a 32-bit value at the offset of the obj field, and
                // NXObjectManager.Get maps it to a managed object.
                struct_tmp_tag = (NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32( item_tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.CAE._SetObject), "obj").ToInt32() );
                struct_tmp.Obj = NXObjectManager.Get(struct_tmp_tag);

                edges_tmp[i] = struct_tmp;
                }
                {
                NXOpen.CAE.SetObject struct_tmp = edges_tmp[i];
                NXOpen.CAE.CaeSetObjectSubType struct_tmp_sub_type;
                // sub_type is read as a 32-bit integer from the same record and cast to
                // CaeSetObjectSubType.
                struct_tmp_sub_type = (NXOpen.CAE.CaeSetObjectSubType)System.Runtime.InteropServices.Marshal.ReadInt32( item_tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.CAE._SetObject), "sub_type").ToInt32() );
                struct_tmp.SubType = struct_tmp_sub_type;

                edges_tmp[i] = struct_tmp;
                }
                {
                NXOpen.CAE.SetObject struct_tmp = edges_tmp[i];
                System.Int32 struct_tmp_sub_id;
                // sub_id is read from its own field offset within the current record, not from a
                // fixed position.
                struct_tmp_sub_id = (System.Int32)System.Runtime.InteropServices.Marshal.ReadInt32( item_tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.CAE._SetObject), "sub_id").ToInt32() );
                struct_tmp.SubId = struct_tmp_sub_id;

                edges_tmp[i] = struct_tmp;
                }
                // Moves to the next record only after all three fields of the current one have
                // been read.
                item_tmp += item_tmp_incr;
            }
            // The native buffer is released after every record is copied, so no read of
            // elementEdges may come after this line.
            NXOpen.Utilities.JAM.SMFree( elementEdges );
            return edges_tmp;
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_HOLE_ELEMENT_EDGE_METHOD_get_fe_elem_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_ELEMENT_EDGE_METHOD_get_fe_elem_edges( System.IntPtr smartSelMethod, [Out] out int numElementEdges, [Out] out System.IntPtr elementEdges );
        /// <summary>
        /// Get the element edges found
        /// </summary>
        /// <returns> An array of FE element edges</returns>
        public NXOpen.CAE.FEElemEdge[] GetFeElemEdges()
        {
            JAM.StartCall();
            int numElementEdges;
            System.IntPtr elementEdges = System.IntPtr.Zero;
            // Unlike GetElementEdges, this path neither walks the records nor frees the buffer
            // here; the count and pointer go straight to ToObjectArray.
            int __result = JA_HOLE_ELEMENT_EDGE_METHOD_get_fe_elem_edges( this.Handle, out numElementEdges, out elementEdges );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // Builds FEElemEdge wrappers from the native count and pointer and casts the result to
            // the typed array.
            NXOpen.CAE.FEElemEdge[] element_edges_tmp = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray( typeof(NXOpen.CAE.FEElemEdge), numElementEdges, elementEdges );
            return element_edges_tmp;
        }

        #endregion
    }
}
