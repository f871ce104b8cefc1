/*
 * Exposes a filter builder's ply selection to managed code: a list of selected ply names and a
 * flag that selects every ply. Each accessor resolves the builder's tag to a native pointer with
 * JAM.Lookup and calls a libcaelaminate entry point after StartCall and SetLicenseContext. A
 * nonzero return code becomes an NXException. Name lists cross the boundary as native text arrays.
 * The setter allocates these and frees them around its call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;


using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class LaminatePlyFilterBuilder : Builder
    {
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_get_selected_ply_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_FILTER_BUILDER_get_selected_ply_names(IntPtr builder, out int numPlies, out IntPtr selectedPlyNames);
        
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_set_selected_ply_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_FILTER_BUILDER_set_selected_ply_names(IntPtr builder, int numPlies, IntPtr[] selectedPlies);


        /// <summary>
        /// The U1 marshalling reads the native flag as a single byte into the managed bool.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_get_SelectAllPlies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_FILTER_BUILDER_get_SelectAllPlies(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool selectAllPlies);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_set_SelectAllPlies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_FILTER_BUILDER_set_SelectAllPlies(IntPtr builder, bool selectAllPlies);

        protected internal LaminatePlyFilterBuilder() {}

         internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the names through an out parameter. The native call yields a count and a pointer
        /// to text, and JAM.ToStringArrayFromText turns the pair into a managed array of numPlies
        /// strings.
        /// </summary>
        public void GetSelectedPlyNames(out string[] selectedPlyNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPlies;
            IntPtr selectedPlyNames_native = IntPtr.Zero;
            int returnValue = JA_LAMINATE_PLY_FILTER_BUILDER_get_selected_ply_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPlies, out selectedPlyNames_native);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Conversion happens only after the return code is checked, so a failed call never has
            // its pointer read.
            selectedPlyNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numPlies, selectedPlyNames_native);
        }

        /// <summary>
        /// The native side receives the array length together with the converted pointers, so the
        /// count always matches selectedPlies. For example, passing three names sends 3 and three
        /// text pointers.
        /// </summary>
        public void SetSelectedPlyNames(string[] selectedPlies)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] selectedPlies_native = NXOpen.Utilities.JAM.ToTextArray(selectedPlies);
            int returnValue = JA_LAMINATE_PLY_FILTER_BUILDER_set_selected_ply_names(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedPlies.Length, selectedPlies_native);
            // FreeTextArray runs before the error check, so the converted strings are released on
            // success and on failure.
            NXOpen.Utilities.JAM.FreeTextArray(selectedPlies_native);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Each get and each set is its own native round trip. Nothing is cached on the managed
        /// object, so a read always reflects the builder's current native value.
        /// </summary>
        public bool SelectAllPlies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectAllPlies;
                int returnValue = JA_LAMINATE_PLY_FILTER_BUILDER_get_SelectAllPlies(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectAllPlies);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return selectAllPlies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectAllPlies = value;
                int returnValue = JA_LAMINATE_PLY_FILTER_BUILDER_set_SelectAllPlies(NXOpen.Utilities.JAM.Lookup(this.Tag), selectAllPlies);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
