/*
 * Gets and sets how selected ship structures are displayed, and returns the list of structures to
 * display. Each of these is one libshipja call on the builder pointer that JAM.Lookup returns for
 * its Tag. Every accessor calls JAM.StartCall and then JAM.SetLicenseContext before its native
 * call, and only the DisplayOption setter passes a name, nx_ship_basic, to StartCall. A nonzero
 * native return is thrown as an NXException, and the class derives from NXOpen.Builder rather than
 * FeatureBuilder.
 */
namespace NXOpen.Features.ShipDesign
{
    // <summary>
    // Represents a <see cref="NXOpen.Features.ShipDesign.DisplaySolidBuilder">DisplaySolidBuilder</see> for dealing with Ship
    // structures.
    // </summary>
    // <seealso cref="NXOpen.Features.ShipDesign.DisplaySolidBuilder">NXOpen.Features.ShipDesign.DisplaySolidBuilder</seealso>
    public class DisplaySolidBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The enum crosses as its underlying int through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DISPLAY_SOLID_BUILDER_get_DisplayOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SOLID_BUILDER_get_DisplayOption (System.IntPtr builder, out NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes displayOption);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DISPLAY_SOLID_BUILDER_set_DisplayOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SOLID_BUILDER_set_DisplayOption (System.IntPtr builder, NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes displayOption);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DISPLAY_SOLID_BUILDER_get_ShipStructure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SOLID_BUILDER_get_ShipStructure (System.IntPtr builder, out System.IntPtr shipStructure);
        
        /// <summary>
        /// Represents display mode options
        /// <para>If NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes.Curve is specified, then simple curves representing the structure are displayed in place of the structure</para>
        /// <para>If NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes.CurveAndSolid has been specified, then the actual structure will be displayed alongside simple curves representing the structure</para>
        /// </summary>
        public enum DisplayOptionTypes
        {
            /// <summary>
            /// The values are 0 and 2, with no member for 1. Code that casts ints to this enum or
            /// loops over a range should use the named values.
            /// </summary>
            Curve = 0,
            CurveAndSolid = 2
        }
        
        protected internal DisplaySolidBuilder()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets or sets the Display Option
        /// </summary>
        /// <seealso cref="NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOption">Display Option</seealso>
        public NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes DisplayOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the native call in every
                // accessor of this class, and new members should keep that order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes displayOption;
                // Marshaling does not validate the stored int, so the returned enum may hold a
                // value other than 0 or 2.
                int ex = JA_DISPLAY_SOLID_BUILDER_get_DisplayOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayOption);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return displayOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Any DisplayOptionTypes value, including an unnamed one such as
                // (DisplayOptionTypes)1, reaches the native call unchecked. Only the return code
                // decides whether it is accepted.
                NXOpen.Features.ShipDesign.DisplaySolidBuilder.DisplayOptionTypes displayOption = value;
                int ex = JA_DISPLAY_SOLID_BUILDER_set_DisplayOption(NXOpen.Utilities.JAM.Lookup(this.Tag), displayOption);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets the selected structures for display
        /// </summary>
        /// <seealso cref="NXOpen.Features.ShipDesign.DisplaySolidBuilder.ShipStructure">Ship Structure</seealso>
        public NXOpen.SelectNXObjectList ShipStructure
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr shipStructure;
                int ex = JA_DISPLAY_SOLID_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipStructure);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Each read asks NXObjectManager.Get for the wrapper of the native list under the
                // class name NXOpen.SelectNXObjectList. Nothing is cached in this class.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipStructure), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
