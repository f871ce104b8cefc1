/*
 * Lists the boundary conditions that an automatic recipe defines: GetBcList asks the native
 * library for a count and a native array, then converts them into a managed DramerelBC array for the
 * caller.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Represents the automatic boundary condition recipe that is displayed on the Auto BC tab.
    /// </summary>
    public class DramerelAutoBcRecipe : DramerelRecipe
    {

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_DRAMEREL_AUTOBCRECIPE_get_bc_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_AUTOBCRECIPE_get_bc_list
        ( Tag recipe, out int numBcs, out IntPtr bcList);

    
        /// <summary>
        ///  Protected constructor for this object
        /// </summary>
        protected internal DramerelAutoBcRecipe()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the list of Automatic BCs as defined in the recipe
        /// </summary>
        /// <param name="bcList">List of Boundary conditions</param>
        public void GetBcList(out DramerelBC[] bcList)
        {
            // Two license names are passed to StartCall here, unlike the single name used by the
            // show and hide manager.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int numBcs;
            // Set to zero up front even though the call writes the out argument; if the status is
            // nonzero, this value is never converted.
            IntPtr bcListNative = System.IntPtr.Zero; 
            int __result = JA_DRAMEREL_AUTOBCRECIPE_get_bc_list
                (Tag,
                out numBcs, out bcListNative);
            if (__result != 0)
                throw NXException.Create(__result);
            // The count tells ToObjectArray how many entries to read from the native array, so
            // numBcs 3 means three entries are read, wrapped as managed objects and returned as a
            // DramerelBC array.
            bcList = (DramerelBC[])Utilities.JAM.ToObjectArray(typeof(DramerelBC), numBcs, bcListNative);
        } 

    }
}
