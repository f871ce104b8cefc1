/*
 * Configures a shape restricted area. Six boolean switches decide which checks apply: boundary
 * condition, degree of freedom, element group, link condition, maximum grow and maximum shrink.
 * Six read-only properties return the native objects that hold the details for those checks: node
 * and element groups, DOF settings, a link condition, and grow and shrink limit expressions.
 * Boolean accessors read or write a value in the native builder. Object accessors only fetch a
 * handle and map it to a managed object, so details are changed by editing the returned object,
 * since these properties have no setters. Every call goes through libtoscaopt and turns a nonzero
 * status into an NXException.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends TBSRestrictAreaBuilder with shape-only checks; every value is kept by the native
    /// builder behind base.Tag, and this class stores no fields of its own.
    /// </summary>
    public class TBSShapeRestrictAreaBuilder : TBSRestrictAreaBuilder
    {
        /// <summary>
        /// Each import takes the builder's native handle and returns an int status, which is 0 on
        /// success.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_act_link_condition_button", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_act_link_condition_button(IntPtr builder, out IntPtr linkCondition);
        /// <summary>
        /// Boolean getters read the flag as a one-byte value (UnmanagedType.U1), while setters pass
        /// the bool with default marshaling.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_boundary_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_boundary_condition(IntPtr buider, [MarshalAs(UnmanagedType.U1)] out bool boundaryCondition);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_boundary_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_boundary_condition(IntPtr buider, bool boundaryCondition);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_dof", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_dof(IntPtr buider, [MarshalAs(UnmanagedType.U1)] out bool checkDof);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_dof", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_dof(IntPtr buider, bool checkDof);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_element_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_element_group(IntPtr buider, [MarshalAs(UnmanagedType.U1)] out bool checkElements);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_element_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_element_group(IntPtr buider, bool checkElements);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_link_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_link_condition(IntPtr buider, [MarshalAs(UnmanagedType.U1)] out bool checkLinkCondition);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_link_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_link_condition(IntPtr buider, bool checkLinkCondition);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_grow_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_grow_value(IntPtr buider, [MarshalAs(UnmanagedType.U1)] out bool isMaxGrowValue);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_grow_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_grow_value(IntPtr buider, bool isMaxGrowValue);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_shrink_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_shrink_value(IntPtr buider, [MarshalAs(UnmanagedType.U1)] out bool isMaxShrinkValue);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_shrink_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_shrink_value(IntPtr buider, bool isMaxShrinkValue);
        /// <summary>
        /// Object getters return a handle through an out IntPtr, which the matching property turns
        /// into a managed object; none of these has a setter import.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_checked_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_checked_elements(IntPtr builder, out IntPtr checkedElementGroup);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_dof_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_dof_settings(IntPtr builder, out IntPtr checkDOF);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_grow_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_grow_value(IntPtr buider, out IntPtr growValue);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_shrink_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_shrink_value(IntPtr buider, out IntPtr shrinkValue);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_restricted_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_restricted_nodes(IntPtr builder, out IntPtr checkNodesGroup);
        /// <summary>
        /// Only code in this assembly or a subclass can create instances, and initialize forwards
        /// to TBSRestrictAreaBuilder without adding state.
        /// </summary>
        protected internal TBSShapeRestrictAreaBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the link condition object tied to this builder; CheckLinkCondition is a separate
        /// flag with its own native entry points, and fetching this object does not touch it in
        /// managed code.
        /// </summary>
        public TBSShapeLinkCondition ActLinkConditionButton
        {
            get
            {
                // Reads start the call with no string, unlike the setters here, which pass
                // "cae_opt_toposhape".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                // JAM.Lookup(base.Tag) converts the managed tag into the native builder handle
                // that the import expects.
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_act_link_condition_button(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle is mapped back to a tag and then to the registered managed
                // object; the cast throws InvalidCastException if that object is not a
                // TBSShapeLinkCondition.
                return (TBSShapeLinkCondition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Whether the boundary condition check is on; each get returns the native value at the
        /// time of the call, so a read after a set shows whatever the native side stored.
        /// </summary>
        public bool CheckBoundaryCondition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_boundary_condition(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter keeps no managed copy; if the native call returns nonzero, an
                // NXException is thrown and the caller cannot assume the new value was stored.
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool boundaryCondition = value;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_boundary_condition(NXOpen.Utilities.JAM.Lookup(base.Tag), boundaryCondition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switches the degree of freedom check; the detailed settings are a separate object
        /// reached through DofSettings, and this property's managed code does not touch them.
        /// </summary>
        public bool CheckDof
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_dof(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkDof = value;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_dof(NXOpen.Utilities.JAM.Lookup(base.Tag), checkDof);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Turns the element group check on or off; the elements involved are read through
        /// CheckedElements, a separate group definition.
        /// </summary>
        public bool CheckElementGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_element_group(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Each assignment makes one native call, so setting the same value twice calls the
                // native setter twice; there is no managed check for an unchanged value.
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkElements = value;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_element_group(NXOpen.Utilities.JAM.Lookup(base.Tag), checkElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Link condition flag, paired with the object returned by ActLinkConditionButton.
        /// </summary>
        public bool CheckLinkCondition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_link_condition(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkLinkCondition = value;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_link_condition(NXOpen.Utilities.JAM.Lookup(base.Tag), checkLinkCondition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enables the maximum grow check; the limit value itself is not stored here but in the
        /// Expression returned by MaximumGrowValue.
        /// </summary>
        public bool CheckMaximumGrowValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The native call fills the out flag, and its value is returned only when the
                // status is 0.
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_grow_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMaxGrowValue = value;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_grow_value(NXOpen.Utilities.JAM.Lookup(base.Tag), isMaxGrowValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern for shrinking: this flag switches the check, and MaximumShrinkValue holds
        /// the limit expression.
        /// </summary>
        public bool CheckMaximumShrinkValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_shrink_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMaxShrinkValue = value;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_shrink_value(NXOpen.Utilities.JAM.Lookup(base.Tag), isMaxShrinkValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Element group used by the element group check; it comes back as a TBSGroupDefinition to
        /// edit, since there is no setter to replace it.
        /// </summary>
        public TBSGroupDefinition CheckedElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_checked_elements(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TBSGroupDefinition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Returns the TBSCheckDOF object that holds the degree of freedom details; each read makes
        /// a new native call and lookup instead of returning a stored reference.
        /// </summary>
        public TBSCheckDOF DofSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_dof_settings(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TBSCheckDOF) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// The grow limit is an NX Expression object, so its value is changed through that
        /// Expression rather than set as a number on this builder.
        /// </summary>
        public Expression MaximumGrowValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_grow_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A nonzero status above throws before this line, so the lookup only runs for a
                // handle from a call that reported success.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Shrink limit counterpart of MaximumGrowValue, fetched through its own entry point.
        /// </summary>
        public Expression MaximumShrinkValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_shrink_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Nodes the restriction applies to, returned as a group definition like CheckedElements
        /// but through a separate native entry point.
        /// </summary>
        public TBSGroupDefinition RestrictedNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_restricted_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to TBSGroupDefinition throws InvalidCastException if the object
                // registered for this handle is of another type.
                return (TBSGroupDefinition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }
    }
}
