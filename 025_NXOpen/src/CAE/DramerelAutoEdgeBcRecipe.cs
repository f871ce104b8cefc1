/*
 * Lists the boundary conditions that an automatic edge recipe defines. It works as DramerelAutoBcRecipe
 * does, but through its own native entry point: GetBcList fetches a count and a native array and
 * converts them to a DramerelBC array.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Represents the automatic boundary condition recipe that is displayed on the Auto Edge BC
    /// tab.
    /// </summary>
    public class DramerelAutoEdgeBcRecipe : DramerelRecipe
    {

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_DRAMEREL_AUTOEDGEBCRECIPE_get_bc_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_AUTOEDGEBCRECIPE_get_bc_list
        ( Tag recipe, out int numBcs, out IntPtr bcList);

    
        /// <summary>
        ///  Protected constructor for this object
        /// </summary>
        protected internal DramerelAutoEdgeBcRecipe()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the list of Automatic Edge BCs as defined in the recipe
        /// </summary>
        /// <param name="bcList">List of Boundary conditions</param>
        public void GetBcList(out DramerelBC[] bcList)
        {
            // Both license names are passed to StartCall before the license context is set, as in
            // the other recipe.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int numBcs;
            IntPtr bcListNative = System.IntPtr.Zero; 
            int __result = JA_DRAMEREL_AUTOEDGEBCRECIPE_get_bc_list
                (Tag,
                out numBcs, out bcListNative);
            // On failure the exception leaves bcList unassigned, because C# lets an out parameter
            // stay unset when the method throws.
            if (__result != 0)
                throw NXException.Create(__result);
            // The conversion relies on numBcs and the pointer coming from the same call, so with a
            // count of 2 exactly two entries are read and cast into the returned DramerelBC array.
            bcList = (DramerelBC[])Utilities.JAM.ToObjectArray(typeof(DramerelBC), numBcs, bcListNative);
        } 

    }
}
