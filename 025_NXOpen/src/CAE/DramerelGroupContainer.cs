/*
 * Manages the groups held by a native group container: counting and listing them, creating load,
 * constraint and simulation-object groups, deleting a group, and reporting which kinds of group
 * may be created. Unlike the builders, these members pass the container's Tag directly to
 * libfemgjac rather than resolving a pointer first. Each member starts the call under the
 * nx_masterfem and nx_design_dramerel license names, sets the license context, and throws an
 * NXException for any nonzero status. The allowed-flag properties tell whether the matching Create
 * call can succeed, so a script can check them first instead of catching the exception that a
 * refused creation raises.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class DramerelGroupContainer : NXObject
    {
        /// <summary>
        /// All entry points take the container tag first. Counts, arrays and new groups return
        /// through out parameters, and the allowed flags are marshalled as one-byte booleans.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_get_group_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_group_count(Tag groupContainer, out int groupCount);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_get_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_groups(Tag groupContainer, out int groupCount, out IntPtr groups);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_create_load_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_create_load_group(Tag groupContainer, out Tag lbcGroup);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_create_constraint_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group(Tag groupContainer, out Tag lbGroup);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group(Tag groupContainer, out Tag lbGroup);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_delete_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_delete_group(Tag groupContainer, Tag lbGroup);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed(Tag groupContainer, [MarshalAs(UnmanagedType.U1)] out bool isAllowed);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed(Tag groupContainer, [MarshalAs(UnmanagedType.U1)] out bool isAllowed);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed(Tag groupContainer, [MarshalAs(UnmanagedType.U1)] out bool isAllowed);

        /// <summary>
        /// This constructor is empty and protected internal, so code outside this assembly cannot
        /// construct a container except through a derived class; initialize only runs the base
        /// setup.
        /// </summary>
        protected internal DramerelGroupContainer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the number of groups in the group container.</summary>
        public int GetGroupCount()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int JA_DRAMEREL_GROUP_CONTAINER_get_group_count_outvalue;
            // Asks only for the number of groups without building any group objects, whereas
            // GetGroups returns a count together with the group array.
            int returnValue = JA_DRAMEREL_GROUP_CONTAINER_get_group_count(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_get_group_count_outvalue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return JA_DRAMEREL_GROUP_CONTAINER_get_group_count_outvalue;
        }

        /// <summary>Returns the groups in the container.</summary>
        public DramerelBcGroup[] GetGroups()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int n0;
            // Starts as IntPtr.Zero and is filled by the native call with the address of n0 group
            // tags.
            IntPtr JA_DRAMEREL_GROUP_CONTAINER_get_groups_outvalue = IntPtr.Zero;
            int returnValue = JA_DRAMEREL_GROUP_CONTAINER_get_groups(this.Tag, out n0, out JA_DRAMEREL_GROUP_CONTAINER_get_groups_outvalue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // JAM.ToObjectArray reads n0 tags from the native buffer and maps each one to a
            // managed object, producing a DramerelBcGroup array.
            return (NXOpen.CAE.DramerelBcGroup[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBcGroup), n0, JA_DRAMEREL_GROUP_CONTAINER_get_groups_outvalue);
        }

        /// <summary>Creates new load group.</summary>
        public DramerelLoadGroup CreateLoadGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag JA_DRAMEREL_GROUP_CONTAINER_create_load_group_outvalue;
            // A new load group is created on the native side. If IsLoadGroupAllowed is false the
            // native call fails, and its nonzero status is thrown here as an NXException.
            int returnValue = JA_DRAMEREL_GROUP_CONTAINER_create_load_group(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_create_load_group_outvalue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The cast throws InvalidCastException if the returned tag maps to an object that is
            // not a DramerelLoadGroup.
            return (DramerelLoadGroup)NXObjectManager.Get(JA_DRAMEREL_GROUP_CONTAINER_create_load_group_outvalue);
        }

        /// <summary>Creates new constraint group.</summary>
        public DramerelConstraintGroup CreateConstraintGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group_outvalue;
            // Follows the same sequence as CreateLoadGroup, and the native side checks the request
            // against IsConstraintGroupAllowed.
            int returnValue = JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group_outvalue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (DramerelConstraintGroup)NXObjectManager.Get(JA_DRAMEREL_GROUP_CONTAINER_create_constraint_group_outvalue);
        }

        /// <summary>Creates new simulation object group.</summary>
        public DramerelSimulationObjectGroup CreateSimulationObjectGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group_outvalue;
            // Follows the same sequence again, and the native side checks the request against
            // IsSimulationObjectGroupAllowed.
            int returnValue = JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group_outvalue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (DramerelSimulationObjectGroup)NXObjectManager.Get(JA_DRAMEREL_GROUP_CONTAINER_create_simulation_object_group_outvalue);
        }

        /// <summary>Deletes an existing load or constraint group.</summary>
        ///<param name="lbGroup">Group to be deleted.</param>
        public void DeleteGroup(DramerelBcGroup lbGroup)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null group is sent as an empty Tag rather than rejected here, so the native call
            // decides the outcome and any refusal arrives as an NXException. This method does not
            // change the managed object passed in.
            int returnValue = JA_DRAMEREL_GROUP_CONTAINER_delete_group(this.Tag, (lbGroup == null) ? new Tag() : lbGroup.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>Indicates that the group container allows constraint groups to be created.  If false, Create calls will fail.</summary>
        public bool IsConstraintGroupAllowed
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed_outvalue;
                // The flag is read from the native container on every access and never cached, so
                // it follows any change made on the native side between reads.
                int returnValue = JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JA_DRAMEREL_GROUP_CONTAINER_get_is_constraint_group_allowed_outvalue;
            }
        }

        /// <summary>Indicates that the group container allows load groups to be created.  If false, Create calls will fail.</summary>
        public bool IsLoadGroupAllowed
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed_outvalue;
                // Like the constraint flag, this one is queried on each access and can be checked
                // before calling CreateLoadGroup.
                int returnValue = JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JA_DRAMEREL_GROUP_CONTAINER_get_is_load_group_allowed_outvalue;
            }
        }

        /// <summary>Indicates that the group container allows simulation object groups to be created.  If false, Create calls will fail.</summary>
        public bool IsSimulationObjectGroupAllowed
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed_outvalue;
                int returnValue = JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed(this.Tag, out JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JA_DRAMEREL_GROUP_CONTAINER_get_is_simulation_object_group_allowed_outvalue;
            }
        }
    }
}
