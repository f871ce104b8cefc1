/*
 * Exposes the finite-element edges of a native location object: GetFeEdges reads them from
 * libfemconn into managed FEElemEdge objects, and SetFeEdges replaces them from a managed array.
 * Both address the native object through JAM.Lookup of the inherited tag and throw NXException on
 * any nonzero result.
 */
namespace NXOpen.CAE.Connections
{
    using System;

    public class FeEdgesLocation : Location
    {
        /// <summary>
        /// Returns a count and a pointer to a native array of that many object pointers, which
        /// GetFeEdges releases with JAM.SMFree once it has read it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FE_EDGES_LOCATION_GetFeEdges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_GetFeEdges(System.IntPtr location, out int numberOfEdges, out System.IntPtr edges);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FE_EDGES_LOCATION_SetFeEdges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_SetFeEdges(System.IntPtr location, int numberOfEdges, System.IntPtr[] edges);
        protected internal FeEdgesLocation()
        {
        }

        public unsafe FEElemEdge[] GetFeEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfEdges;
            System.IntPtr zero = System.IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_GetFeEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfEdges, out zero);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            FEElemEdge[] edgeArray = new FEElemEdge[numberOfEdges];
            for (int n = 0; n < numberOfEdges; n++)
            {
                // Reads the n-th pointer by offset and maps it to its managed edge. For example, n
                // = 2 on a 64-bit process reads 16 bytes past the start of the array.
                edgeArray[n] = (FEElemEdge) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*) ((void*) zero)) + n)));
            }
            // Freed only after every element has been converted, so the loop never reads released
            // memory.
            NXOpen.Utilities.JAM.SMFree(zero);
            return edgeArray;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetFeEdges(FEElemEdge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // ToPointerArray matches the extern's IntPtr[] parameter. A null array throws
            // NullReferenceException at edges.Length before the native call, and an empty one
            // passes a count of zero.
            int result = JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_SetFeEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), edges.Length, NXOpen.Utilities.JAM.ToPointerArray((TaggedObject[]) edges));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
