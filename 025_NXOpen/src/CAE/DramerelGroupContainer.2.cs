/*
 * Wraps a native container of DramerelBcGroup objects: it counts and lists them, creates load,
 * constraint and simulation-object groups, deletes a group, and reports whether each kind of group
 * is allowed. Unlike the other wrappers here, it passes base.Tag straight to native code instead
 * of a pointer from JAM.Lookup. Every member calls JAM.StartCall with the two module names, makes
 * one native call, and throws NXException for a nonzero code. The three allowed flags are separate
 * reads, and the Create methods do not consult them on the managed side, so a caller that needs
 * the check must read the matching flag first.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelGroupContainer : NXObject
    {
        /// <summary>
        /// The routines in this class take the container's Tag itself rather than a pointer looked
        /// up from it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_get_group_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_group_count(Tag groupContainer, out int groupCount);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_get_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_groups(Tag groupContainer, out int groupCount, out IntPtr groups);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_create_load_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_create_load_group(Tag groupContainer, out Tag lbcGroup);
        /// <summary>
        /// Each create routine returns only the new group's tag through an out parameter, and the
        /// caller maps that tag to a wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_create_constraint_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group(Tag groupContainer, out Tag lbGroup);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group(Tag groupContainer, out Tag lbGroup);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_delete_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_delete_group(Tag groupContainer, Tag lbGroup);
        /// <summary>
        /// MarshalAs U1 marshals each flag as a single byte, not as the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed(Tag groupContainer, [MarshalAs(UnmanagedType.U1)] out bool isAllowed);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed(Tag groupContainer, [MarshalAs(UnmanagedType.U1)] out bool isAllowed);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed(Tag groupContainer, [MarshalAs(UnmanagedType.U1)] out bool isAllowed);

        /// <summary>
        /// Only this assembly or a subclass can construct a container.
        /// </summary>
        protected internal DramerelGroupContainer()
        {
        }

        /// <summary>
        /// This only forwards to the base initialize; the container has no fields of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This asks native code for the count alone. GetGroups also receives a count, but uses it
        /// only to size the array it builds.
        /// </summary>
        public int GetGroupCount()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ja_groupCount;
            int num = JA_DRAMEREL_GROUP_CONTAINER_get_group_count(base.Tag, out ja_groupCount);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return ja_groupCount;
        }

        public NXOpen.CAE.DramerelBcGroup[] GetGroups()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ja_groupCount;
            // The pointer starts at zero only so the local has a value; the out argument replaces
            // it.
            IntPtr ja_groups = new IntPtr();
            // The count and the pointer come from a single call, so the array is sized from the
            // same call that supplied the tags.
            int num = JA_DRAMEREL_GROUP_CONTAINER_get_groups(base.Tag, out ja_groupCount, out ja_groups);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Every group comes back typed as the base type DramerelBcGroup, whatever kind of group it
            // actually is.
            return (NXOpen.CAE.DramerelBcGroup[]) JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBcGroup), ja_groupCount, ja_groups);
        }

        public NXOpen.CAE.DramerelLoadGroup CreateLoadGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag ja_lbcGroup;
            // No group kind is checked here; whether creation succeeds is reported only through
            // the returned code.
            int num = JA_DRAMEREL_GROUP_CONTAINER_create_load_group(base.Tag, out ja_lbcGroup);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The new group's tag is mapped to its wrapper, and the cast requires a
            // DramerelLoadGroup.
            return (NXOpen.CAE.DramerelLoadGroup) NXObjectManager.Get(ja_lbcGroup);
        }

        public NXOpen.CAE.DramerelConstraintGroup CreateConstraintGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag ja_lbGroup;
            int num = JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group(base.Tag, out ja_lbGroup);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast requires the created object to be a DramerelConstraintGroup and throws
            // InvalidCastException otherwise.
            return (NXOpen.CAE.DramerelConstraintGroup) NXObjectManager.Get(ja_lbGroup);
        }

        public NXOpen.CAE.DramerelSimulationObjectGroup CreateSimulationObjectGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag ja_lbGroup;
            int num = JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group(base.Tag, out ja_lbGroup);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast requires the created object to be a DramerelSimulationObjectGroup and
            // throws InvalidCastException otherwise.
            return (NXOpen.CAE.DramerelSimulationObjectGroup) NXObjectManager.Get(ja_lbGroup);
        }

        public void DeleteGroup(NXOpen.CAE.DramerelBcGroup lbGroup)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null group is sent as Tag.Null instead of failing here, so the managed side raises
            // nothing for it; any error then comes only from the native return code.
            int num = JA_DRAMEREL_GROUP_CONTAINER_delete_group(base.Tag, (lbGroup == null) ? Tag.Null : lbGroup.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool IsConstraintGroupAllowed
        {
            get
            {
                // Nothing is cached, so each read of the flag asks native code again.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool ja_isAllowed;
                int num = JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed(base.Tag, out ja_isAllowed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ja_isAllowed;
            }
        }

        public bool IsLoadGroupAllowed
        {
            get
            {
                // This reads the flag for load groups, which is the check that matches
                // CreateLoadGroup.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool ja_isAllowed;
                int num = JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed(base.Tag, out ja_isAllowed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ja_isAllowed;
            }
        }

        public bool IsSimulationObjectGroupAllowed
        {
            get
            {
                // This reads the flag for simulation-object groups, which is the check that
                // matches CreateSimulationObjectGroup.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool ja_isAllowed;
                int num = JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed(base.Tag, out ja_isAllowed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ja_isAllowed;
            }
        }
    }
}
