/*
 * Holds one boolean option, ExtendImprints, read and written through libshipja calls on the
 * builder pointer that JAM.Lookup returns for its Tag. Both accessors call JAM.StartCall and then
 * JAM.SetLicenseContext before the native call, with the setter passing nx_ship_basic to
 * StartCall. A nonzero return is thrown as an NXException.
 */
namespace NXOpen.Features.ShipDesign
{
    // <summary>
    // Represents a <see cref="NXOpen.Features.ShipDesign.DivideBuilder">NXOpen.Features.ShipDesign.DivideBuilder</see>
    // </summary>
    // <seealso cref="NXOpen.Features.ShipDesign.DivideBuilder">Divide Builder</seealso>
    public class DivideBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The out bool is marshaled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DIVIDE_BUILDER_get_ExtendImprints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_BUILDER_get_ExtendImprints (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extendImprints);
        /// <summary>
        /// This import has no MarshalAs, so the setter's bool uses the runtime's default marshaling
        /// rather than the getter's one-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DIVIDE_BUILDER_set_ExtendImprints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_BUILDER_set_ExtendImprints (System.IntPtr builder, bool extendImprints);
        
        protected internal DivideBuilder()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
        
        // <summary>
        // Gets or sets the Extend Imprints
        // </summary>
        public bool ExtendImprints
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extendImprints;
                int ex = JA_DIVIDE_BUILDER_get_ExtendImprints(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendImprints);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // extendImprints is returned only once the native call reports zero; on failure it
                // is never read.
                return extendImprints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool extendImprints = value;
                int ex = JA_DIVIDE_BUILDER_set_ExtendImprints(NXOpen.Utilities.JAM.Lookup(this.Tag), extendImprints);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
