/*
 * Reads the DramerelBC objects held by a recipe. Native code returns a count and a native array
 * pointer, and JAM.ToObjectArray turns them into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelAutoBcRecipe : DramerelRecipe
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_AUTOBCRECIPE_get_bc_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_AUTOBCRECIPE_get_bc_list(NXOpen.Tag recipe, out int numBcs, out System.IntPtr bcList);
        protected internal DramerelAutoBcRecipe() {}
        internal void initialize()
        {
            base.initialize();
        }


        public void GetBcList(out NXOpen.CAE.DramerelBC[] bcList)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numBcs;
            // The pointer starts as IntPtr.Zero so it has a defined value before the native call
            // fills it.
            System.IntPtr bcList_native = System.IntPtr.Zero;
            int rc = JA_DRAMEREL_AUTOBCRECIPE_get_bc_list(this.Tag, out numBcs, out bcList_native);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // bcList is assigned only when rc is zero. On failure the exception leaves the
            // caller's variable unassigned by this call. numBcs sets how many entries are
            // converted.
            bcList = (NXOpen.CAE.DramerelBC[])(Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), numBcs, bcList_native));
        }
    }
}
