/*
 * Manages membership of simulation objects in a group. Each method opens a JAM call with the same
 * pair of strings and calls one native group routine with the group's Tag. Any nonzero status is
 * raised as an NXException. Add and Remove turn a null argument into a zero tag, so the native
 * side handles that case rather than managed code. GetSimulationObjects receives a count and a
 * native pointer and converts them through JAM.ToObjectArray.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelSimulationObjectGroup : DramerelBcGroup
    {
        [DllImport("libfemg", EntryPoint="XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_get_simulation_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_get_simulation_objects(Tag bcGroup, out int numSimulationObjects, out IntPtr tSimulationObjects);
        [DllImport("libfemg", EntryPoint="XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_add(Tag bcGroup, Tag tSimulationObject);
        [DllImport("libfemg", EntryPoint="XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove(Tag bcGroup, Tag pSimulationObject);
        [DllImport("libfemg", EntryPoint="XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove_all", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove_all(Tag bcGroup);
        protected internal DramerelSimulationObjectGroup()
        {
        }

        public void Add(DramerelSimulationObject tSimulationObject)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null object is sent as Tag(0L) rather than rejected here. Any error for it comes
            // back as a nonzero status.
            int num = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_add(base.Tag, (tSimulationObject == null) ? new Tag(0L) : tSimulationObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DramerelSimulationObject[] GetSimulationObjects()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numSimulationObjects = 0;
            // Starts as IntPtr.Zero and is filled by the native call together with
            // numSimulationObjects. Both values are used only after the status check.
            IntPtr zero = IntPtr.Zero;
            int num = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_get_simulation_objects(base.Tag, out numSimulationObjects, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builds an array of exactly numSimulationObjects entries from the native list. For
            // example, a count of 3 gives a three-element DramerelSimulationObject array.
            return (DramerelSimulationObject[]) JAM.ToObjectArray(typeof(DramerelSimulationObject), numSimulationObjects, zero);
        }

        public void Remove(DramerelSimulationObject pSimulationObject)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Uses the same null-to-zero-tag mapping as Add.
            int num = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove(base.Tag, (pSimulationObject == null) ? new Tag(0L) : pSimulationObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveAll()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Clears the whole group in one native call instead of one Remove per element.
            int num = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove_all(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
