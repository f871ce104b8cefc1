/*
 * Gives the rapid dimension builder the same Driving accessor as the radial builder. It makes one
 * native call with the builder's pointer, throws NXException on a nonzero status, and casts the
 * returned object.
 */
namespace NXOpen
{    
    public class SketchRapidDimensionBuilder : Annotations.BaseRapidDimensionBuilder
    {
        #region Symbol Exports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_RAPID_DIMENSION_BUILDER_get_Driving", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RAPID_DIMENSION_BUILDER_get_Driving(System.IntPtr builder, out System.IntPtr driving);
        #endregion

        #region Constructor
        protected internal SketchRapidDimensionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        public Annotations.DrivingValueBuilder Driving
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr driving;
                int err;
                // The handle comes from JAM.Lookup(Tag), and the returned pointer goes through
                // Lookup again to reach the tag that Get resolves.
                err = JA_SKETCH_RAPID_DIMENSION_BUILDER_get_Driving(NXOpen.Utilities.JAM.Lookup(Tag), out driving);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                return (Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driving));
            }
        }

    }
}
