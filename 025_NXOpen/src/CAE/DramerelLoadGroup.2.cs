/*
 * Manages the contents of a load group, which extends DramerelBcGroup, through libfemg calls on
 * this group's Tag. Loads and load sets can each be added, removed one at a time, removed all at
 * once, and listed. Each method calls JAM.StartCall first, then one entry point, and throws
 * NXException.Create(error) on any non-zero status. RemoveAll and RemoveAllLoadSets call different
 * entry points, so clearing loads and clearing load sets are separate requests.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a simulation load-group object.
    /// </summary>
    public class DramerelLoadGroup : NXOpen.CAE.DramerelBcGroup
    {
        /// <summary>
        /// Returns a count and a pointer to that many load tags, read together by GetLoads.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_get_loads")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_get_loads(NXOpen.Tag bcGroup, out int numLoads, out System.IntPtr tLoads);

        /// <summary>
        /// Unlike the folder imports, these group imports take the group and the load as plain
        /// tags, with no JAM.Lookup step.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_add(NXOpen.Tag bcGroup, NXOpen.Tag tLoad);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove(NXOpen.Tag bcGroup, NXOpen.Tag tLoad);

        /// <summary>
        /// Needs only the group tag; it acts on loads only, not on load sets.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove_all")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove_all(NXOpen.Tag bcGroup);

        /// <summary>
        /// A load set is passed as a tag in the same way as a single load.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_add_load_set")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_add_load_set(NXOpen.Tag bcGroup, NXOpen.Tag tLoadSet);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove_load_set")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove_load_set(NXOpen.Tag bcGroup, NXOpen.Tag tLoadSet);

        /// <summary>
        /// Same count-plus-pointer shape as get_loads, but listing load sets.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_get_load_sets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_get_load_sets(NXOpen.Tag bcGroup, out int numLoadSets, out System.IntPtr tLoadSets);

        /// <summary>
        /// The load-set counterpart of remove_all; it leaves individual loads untouched as far as
        /// this call's arguments go.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_GROUP_remove_all_load_sets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_GROUP_remove_all_load_sets(NXOpen.Tag bcGroup);

        #region Basic

        /// <summary>
        /// Not public: callers outside the assembly do not construct groups directly.
        /// </summary>
        protected internal DramerelLoadGroup()
        { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the class adds no managed
        /// fields.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        #endregion

        /// <summary>
        /// Returns all of the loads within a load group.
        /// </summary>
        public NXOpen.CAE.DramerelLoad[] GetLoads(
        )
        {
            // Runs before the native call, with the same two arguments as every other method here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numLoads;
            IntPtr tLoads = IntPtr.Zero;
            // tLoads starts as IntPtr.Zero and is overwritten together with numLoads on return.
            int error = JA_DRAMEREL_LOAD_GROUP_get_loads(this.Tag, out numLoads, out tLoads);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Wraps numLoads native tags as DramerelLoad objects; an empty group gives an empty array.
            return (NXOpen.CAE.DramerelLoad[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoad), numLoads, tLoads);

        }
        /// <summary>
        /// Adds a load to a load group.
        /// </summary>
        public void Add(NXOpen.CAE.DramerelLoad tLoad)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // A null load is sent as tag 0. Any refusal comes back as a non-zero error.
            int error = JA_DRAMEREL_LOAD_GROUP_add(this.Tag, tLoad == null? (NXOpen.Tag)0:tLoad.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes a load from a load group.
        /// </summary>
        public void Remove(NXOpen.CAE.DramerelLoad tLoad)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Same null handling as Add: a null load becomes tag 0.
            int error = JA_DRAMEREL_LOAD_GROUP_remove(this.Tag, tLoad == null? (NXOpen.Tag)0:tLoad.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes all loads from a load group.
        /// </summary>
        public void RemoveAll(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // One native call clears every load. There is no per-load loop on the managed side.
            int error = JA_DRAMEREL_LOAD_GROUP_remove_all(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adds a load set to a load group.
        /// </summary>
        public void AddLoadSet(NXOpen.CAE.DramerelLoadSet tLoadSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // A null load set is sent as tag 0.
            int error = JA_DRAMEREL_LOAD_GROUP_add_load_set(this.Tag, tLoadSet == null? (NXOpen.Tag)0:tLoadSet.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes a load set from a load group.
        /// </summary>
        public void RemoveLoadSet(NXOpen.CAE.DramerelLoadSet tLoadSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Same null handling as AddLoadSet.
            int error = JA_DRAMEREL_LOAD_GROUP_remove_load_set(this.Tag, tLoadSet == null? (NXOpen.Tag)0:tLoadSet.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns all of the load sets within a load group.
        /// </summary>
        public NXOpen.CAE.DramerelLoadSet[] GetLoadSets(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numLoadSets;
            IntPtr tLoadSets = IntPtr.Zero;
            // numLoadSets and tLoadSets describe one native list and are read together below.
            int error = JA_DRAMEREL_LOAD_GROUP_get_load_sets(this.Tag, out numLoadSets, out tLoadSets);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds one DramerelLoadSet wrapper per tag. For example, numLoadSets 2 gives a
            // two-element array, and 0 gives an empty one.
            return (NXOpen.CAE.DramerelLoadSet[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoadSet), numLoadSets, tLoadSets);
        }
        /// <summary>
        /// Removes all load sets from a load group.
        /// </summary>
        public void RemoveAllLoadSets(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Clears only the load sets. Call RemoveAll as well to empty the loads.
            int error = JA_DRAMEREL_LOAD_GROUP_remove_all_load_sets(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
