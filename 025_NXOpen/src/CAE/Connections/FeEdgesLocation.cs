/*
 * Reads and replaces the element edges that a connection location refers to. Both methods resolve
 * the location's tag to a native pointer, call the native library and turn a nonzero status into
 * an NXException. Reading copies a native pointer array into managed FEElemEdge wrappers and then
 * frees that array. Writing converts the managed edges to a pointer array whose length is taken
 * from the input.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeEdgesLocation : Location
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_FE_EDGES_LOCATION_GetFeEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_GetFeEdges(IntPtr location, out int numberOfEdges, out IntPtr edges);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_FE_EDGES_LOCATION_SetFeEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_SetFeEdges(IntPtr location, int numberOfEdges, IntPtr[] edges);

        protected internal FeEdgesLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe FEElemEdge[] GetFeEdges()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            // The native side fills num with the edge count and zero with the address of an array
            // holding that many pointers.
            int num2 = JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_GetFeEdges(JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            FEElemEdge[] edgeArray = new FEElemEdge[num];
            for (int i = 0; i < num; i++)
            {
                // For example, with num 3, entries 0, 1 and 2 of the native array are each looked
                // up and wrapped. With num 0 the result is an empty array.
                edgeArray[i] = (FEElemEdge) NXObjectManager.Get(JAM.Lookup(((IntPtr*) zero.ToPointer())[i]));
            }
            // The array is freed only after every entry has been wrapped, because the loop reads
            // directly from this native memory.
            JAM.SMFree(zero);
            return edgeArray;
        }

        public void SetFeEdges(FEElemEdge[] edges)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr location = JAM.Lookup(base.Tag);
            IntPtr[] edgesArray = JAM.ToPointerArray(edges);
            // edges.Length is sent as the count, so it matches edgesArray built from the same
            // array.
            int num = JA_CAE_CONNECTIONS_FE_EDGES_LOCATION_SetFeEdges(location, edges.Length, edgesArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
