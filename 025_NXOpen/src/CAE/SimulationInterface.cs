/*
 * Adds and removes boundary conditions, folders, load sets and constraint sets on a simulation
 * interface, in matching pairs. Unlike the builder wrappers, every native call here takes the
 * plain tags of the interface and the item, not handles from JAM.Lookup. A null argument is passed
 * as tag 0 and not checked on the managed side, so only the native call can reject it. Each method
 * sets the call and license context first and throws an NXException on a nonzero return code.
 * Removing undoes the matching add through the same tag.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SimulationInterface : NXObject
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_add_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_add_bc(Tag collabIF, Tag bc);
        /// <summary>
        /// Sends this interface's tag and the boundary condition's tag to the native add call.
        /// </summary>
        public void AddBc(DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            // A null bc becomes tag 0, so a missing argument reaches the native call instead of
            // throwing here.
            retVal = JA_CAE_SIMULATION_INTERFACE_add_bc(this.Tag, (bc == null ? (Tag) (0) : bc.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_remove_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_remove_bc(Tag collabIF, Tag bc);
        /// <summary>
        /// Counterpart of AddBc; it identifies the boundary condition by the same tag, and null
        /// again becomes tag 0.
        /// </summary>
        public void RemoveBc(DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_remove_bc(this.Tag, (bc == null ? (Tag) (0) : bc.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_add_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_add_folder(Tag collabIF, Tag folder);
        /// <summary>
        /// Attaches a load/boundary-condition folder by tag; null is sent as tag 0.
        /// </summary>
        public void AddFolder(DramerelLbcFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_add_folder(this.Tag, (folder == null ? (Tag) (0) : folder.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_remove_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_remove_folder(Tag collabIF, Tag folder);
        /// <summary>
        /// Detaches the folder by its tag; a failure in the native call surfaces only as an
        /// NXException from its return code.
        /// </summary>
        public void RemoveFolder(DramerelLbcFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_remove_folder(this.Tag, (folder == null ? (Tag) (0) : folder.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_add_load_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_add_load_set(Tag collabIF, Tag loadSet);
        /// <summary>
        /// Attaches a load set by tag; null becomes tag 0 and is left for the native call to judge.
        /// </summary>
        public void AddLoadSet(DramerelLoadSet loadSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_add_load_set(this.Tag, (loadSet == null ? (Tag) (0) : loadSet.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_remove_load_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_remove_load_set(Tag collabIF, Tag loadSet);
        /// <summary>
        /// Counterpart of AddLoadSet, using the same tag convention and error handling.
        /// </summary>
        public void RemoveLoadSet(DramerelLoadSet loadSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_remove_load_set(this.Tag, (loadSet == null ? (Tag) (0) : loadSet.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_add_constraint_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_add_constraint_set(Tag collabIF, Tag @set);
        /// <summary>
        /// Attaches a constraint set; the native parameter is named with @ only because set is a C#
        /// keyword.
        /// </summary>
        public void AddConstraintSet(DramerelConstraintSet set)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_add_constraint_set(this.Tag, (set == null ? (Tag) (0) : set.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SIMULATION_INTERFACE_remove_constraint_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SIMULATION_INTERFACE_remove_constraint_set(Tag collabIF, Tag @set);
        /// <summary>
        /// Counterpart of AddConstraintSet; null becomes tag 0, and nonzero codes are thrown.
        /// </summary>
        public void RemoveConstraintSet(DramerelConstraintSet set)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            retVal = JA_CAE_SIMULATION_INTERFACE_remove_constraint_set(this.Tag, (set == null ? (Tag) (0) : set.Tag));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Instances come from the object manager rather than direct construction outside the
        /// assembly hierarchy.
        /// </summary>
        protected internal  SimulationInterface ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
