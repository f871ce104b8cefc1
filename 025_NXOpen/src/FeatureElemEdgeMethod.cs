/*
 * Wraps a native selection-method handle and exposes the element edges it yields in two forms.
 * Each query calls StartCall, passes Handle to a libfemg entry point, throws on a nonzero status,
 * and then converts the returned count and buffer into managed objects. GetElementEdges decodes
 * raw set-object records by hand and frees the buffer itself. GetFeElemEdges passes the buffer to
 * JAM.ToObjectArray to get FEElemEdge wrappers. FreeResource releases the handle through the
 * dispose entry point.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public  class FeatureElemEdgeMethod : NXOpen.CAE.SelectionMethod
    {
        #region Externals
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_ELEM_EDGE_METHOD_dispose")]
        private static extern int JA_FEATURE_ELEM_EDGE_METHOD_dispose( IntPtr smartSelMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_ELEM_EDGE_METHOD_get_element_edges")]
        private static extern int JA_FEATURE_ELEM_EDGE_METHOD_get_element_edges( IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_ELEM_EDGE_METHOD_get_fe_elem_edges")]
        private static extern int JA_FEATURE_ELEM_EDGE_METHOD_get_fe_elem_edges( IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);
        #endregion

        protected internal FeatureElemEdgeMethod( IntPtr ptr ) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Disposal uses the same status check as the queries, so a failing native dispose surfaces
        /// as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            var returnValue = JA_FEATURE_ELEM_EDGE_METHOD_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
        ///* <summary>   
        ///Caution: Deprecated in NX11.0.2.  Use NXOpen.CAE.FeatureElemEdgeMethod.GetFeElemEdges . 
        ///</summary>
        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.FeatureElemEdgeMethod.GetFeElemEdges.")]
        public SetObject[] GetElementEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numElementEdges;
            IntPtr elementEdges = IntPtr.Zero;

            var returnValue = JA_FEATURE_ELEM_EDGE_METHOD_get_element_edges(Handle, out numElementEdges, out elementEdges);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // Each record is decoded by reading its fields at their offsets in the _SetObject
            // layout. The pointer then advances by the full record size, so with a 12-byte record
            // the third entry starts 24 bytes past elementEdges. A zero count skips the loop and
            // returns an empty array.
            var items = new SetObject[numElementEdges];
            var ptr = elementEdges;
            long incr = Marshal.SizeOf(typeof(_SetObject));
            for (int ii = 0; ii < items.Length;ii++)
            {
                // The obj field holds a 32-bit tag, which NXObjectManager.Get resolves to its
                // managed object.
                items[ii].Obj = NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_SetObject),"obj").ToInt32()));
                items[ii].SubType = (NXOpen.CAE.CaeSetObjectSubType)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_SetObject),"sub_type").ToInt32());
                items[ii].SubId = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_SetObject),"sub_id").ToInt32());
                ptr = (IntPtr)((long)ptr + incr);
            }

            // The buffer is freed only after every record has been copied, because the loop reads
            // directly from it.
            NXOpen.Utilities.JAM.SMFree(elementEdges);

            return items;

        }
        public NXOpen.CAE.FEElemEdge[] GetFeElemEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numElementEdges;
            IntPtr elementEdges = IntPtr.Zero;

            var returnValue = JA_FEATURE_ELEM_EDGE_METHOD_get_fe_elem_edges(Handle, out numElementEdges, out elementEdges);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
return (NXOpen.CAE.FEElemEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numElementEdges, elementEdges);
        }
    }
}
}
