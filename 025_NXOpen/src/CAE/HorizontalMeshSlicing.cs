/*
 * Wraps the native horizontal mesh slicing object, addressed by its Tag, so its list of altitudes
 * can be read and written. Each method passes the nx_masterfem licence name to JAM.StartCall, sets
 * the licence context, makes one native call, and turns any non-zero status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class HorizontalMeshSlicing : MeshSlicingData
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HORIZONTAL_MESH_SLICING_get_altitudes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HORIZONTAL_MESH_SLICING_get_altitudes(Tag selfi, out int countAltitudes, out IntPtr altitudes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HORIZONTAL_MESH_SLICING_set_altitudes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HORIZONTAL_MESH_SLICING_set_altitudes(Tag selfi, int countAltitudes, double[] altitudes);

        protected internal HorizontalMeshSlicing()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void GetAltitudes(out double[] altitudes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int countAltitudes = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_HORIZONTAL_MESH_SLICING_get_altitudes(base.Tag, out countAltitudes, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            altitudes = JAM.ToDoubleArray(countAltitudes, ptr);
        }

        public void SetAltitudes(double[] altitudes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The array length is sent as the count, so an empty array passes zero. A null array
            // throws NullReferenceException here, before the native call is made.
            int num = JA_CAE_HORIZONTAL_MESH_SLICING_set_altitudes(base.Tag, altitudes.Length, altitudes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
