/*
 * Lets managed code place loads and load sets in a load group, list each kind, and take them out
 * one at a time or all at once. The group builds on DramerelBcGroup and passes its own base.Tag
 * straight to each libfemgjac entry point, with no JAM.Lookup step. Every method runs
 * JAM.StartCall and JAM.SetLicenseContext first. A non-zero native result becomes an exception
 * from NXException.Create.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelLoadGroup : DramerelBcGroup
    {
        /// <summary>
        /// Loads and load sets have separate add, list and remove entry points, so each kind is
        /// handled by its own methods below.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_add(Tag bcGroup, Tag tLoad);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_add_load_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_add_load_set(Tag bcGroup, Tag tLoadSet);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_get_load_sets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_get_load_sets(Tag bcGroup, out int numLoadSets, out IntPtr tLoadSets);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_get_loads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_get_loads(Tag bcGroup, out int numLoads, out IntPtr tLoads);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove(Tag bcGroup, Tag tLoad);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove_all")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove_all(Tag bcGroup);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove_all_load_sets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove_all_load_sets(Tag bcGroup);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove_load_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove_load_set(Tag bcGroup, Tag tLoadSet);
        /// <summary>
        /// The constructor is not public, so code outside the assembly cannot create a group with
        /// new.
        /// </summary>
        protected internal DramerelLoadGroup()
        {
        }

        public void Add(DramerelLoad tLoad)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null load is sent as Tag.Null. The native call reports any refusal only through
            // its error code, which is thrown here.
            int error = JA_DRAMEREL_LOAD_GROUP_add(base.Tag, (tLoad == null) ? Tag.Null : tLoad.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void AddLoadSet(DramerelLoadSet tLoadSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Load sets follow the same null-to-Tag.Null mapping as loads.
            int error = JA_DRAMEREL_LOAD_GROUP_add_load_set(base.Tag, (tLoadSet == null) ? Tag.Null : tLoadSet.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public DramerelLoad[] GetLoads()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numBCs = 0;
            IntPtr tBCs = IntPtr.Zero;
            int error = JA_DRAMEREL_LOAD_GROUP_get_loads(base.Tag, out numBCs, out tBCs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native call returns a count and a pointer to that many tags, which
            // JAM.ToObjectArray turns into a DramerelLoad array.
            return (DramerelLoad[]) JAM.ToObjectArray(typeof(DramerelLoad), numBCs, tBCs);
        }

        public DramerelLoadSet[] GetLoadSets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numBCs = 0;
            IntPtr tBCs = IntPtr.Zero;
            int error = JA_DRAMEREL_LOAD_GROUP_get_load_sets(base.Tag, out numBCs, out tBCs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Follows the same pattern as GetLoads, but the array is typed DramerelLoadSet.
            return (DramerelLoadSet[]) JAM.ToObjectArray(typeof(DramerelLoadSet), numBCs, tBCs);
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void Remove(DramerelLoad tLoad)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Removal uses the same null-to-Tag.Null mapping as Add.
            int error = JA_DRAMEREL_LOAD_GROUP_remove(base.Tag, (tLoad == null) ? Tag.Null : tLoad.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void RemoveAll()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Sends only the group's tag to remove_all. Load sets are cleared through the separate
            // remove_all_load_sets call in RemoveAllLoadSets.
            int error = JA_DRAMEREL_LOAD_GROUP_remove_all(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void RemoveAllLoadSets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_DRAMEREL_LOAD_GROUP_remove_all_load_sets(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void RemoveLoadSet(DramerelLoadSet tLoadSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The single-set counterpart of RemoveAllLoadSets, with null sent as Tag.Null.
            int error = JA_DRAMEREL_LOAD_GROUP_remove_load_set(base.Tag, (tLoadSet == null) ? Tag.Null : tLoadSet.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
