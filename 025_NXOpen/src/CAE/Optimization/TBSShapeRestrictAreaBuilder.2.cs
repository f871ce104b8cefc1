/*
 * Wraps a native builder for a shape restricted area and exposes six on/off switches and five
 * related native objects. Each switch is a bool property whose getter and setter make one
 * libtoscaopt call apiece on the handle JAM.Lookup derives from Tag. The object properties are
 * read-only and return wrappers found through JAM.Lookup and NXObjectManager.Get, and this class
 * offers no way to replace them. Getters call JAM.StartCall with no argument, and setters pass
 * "cae_opt_toposhape". Any nonzero native code becomes an NXException, and no value is cached on
 * the managed side.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Builder for a shape restrict area
    ///  
    ///  Shape restricted areas restrict shape changes on selected nodes
    ///  To add elements use the method TBSRestrictAreaBuilder.AddRestrictedElement
    /// </summary>
    public class TBSShapeRestrictAreaBuilder : TBSRestrictAreaBuilder
    {
        #region Internal Functions

        /// <summary>
        /// The link-condition setting comes back as a native object handle, not a bool;
        /// ActLinkConditionButton converts it to a managed wrapper.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_act_link_condition_button", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_act_link_condition_button(IntPtr builder, out IntPtr linkCondition); 
        #pragma warning disable 1591


        /// <summary>
        /// UnmanagedType.U1 marshals the out value as a single byte, so 0 reads as false and any
        /// nonzero byte, for example 2, reads as true.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_boundary_condition", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_boundary_condition(IntPtr buider, [MarshalAs(UnmanagedType.U1)]out bool boundaryCondition); 
        #pragma warning disable 1591


        /// <summary>
        /// Setter imports take the flag by value and report success or failure only through the int
        /// result.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_boundary_condition", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_boundary_condition(IntPtr buider, bool boundaryCondition); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_dof", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_dof(IntPtr buider, [MarshalAs(UnmanagedType.U1)]out bool checkDof); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_dof", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_dof(IntPtr buider, bool checkDof); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_element_group", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_element_group(IntPtr buider, [MarshalAs(UnmanagedType.U1)]out bool checkElements); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_element_group", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_element_group(IntPtr buider, bool checkElements); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_link_condition", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_link_condition(IntPtr buider, [MarshalAs(UnmanagedType.U1)]out bool checkLinkCondition); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_link_condition", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_link_condition(IntPtr buider, bool checkLinkCondition); 
        #pragma warning disable 1591


        /// <summary>
        /// The grow and shrink flags have their own exports, separate from the MaximumGrowValue and
        /// MaximumShrinkValue expressions read further down.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_grow_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_grow_value(IntPtr buider, [MarshalAs(UnmanagedType.U1)]out bool isMaxGrowValue); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_grow_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_grow_value(IntPtr buider, bool isMaxGrowValue); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_shrink_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_shrink_value(IntPtr buider, [MarshalAs(UnmanagedType.U1)]out bool isMaxShrinkValue); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_shrink_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_shrink_value(IntPtr buider, bool isMaxShrinkValue); 
        #pragma warning disable 1591


        /// <summary>
        /// Group handles use the same out IntPtr pattern for CheckedElements and RestrictedNodes,
        /// and both are returned as TBSGroupDefinition.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_checked_elements", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_checked_elements(IntPtr builder, out IntPtr checkedElementGroup); 
        #pragma warning disable 1591


        /// <summary>
        /// DofSettings comes back as an object handle, separate from the CheckDof flag.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_dof_settings", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_dof_settings(IntPtr builder, out IntPtr checkDOF); 
        #pragma warning disable 1591


        /// <summary>
        /// The limit is returned as an Expression handle rather than a number, so callers read it
        /// through the Expression object, not as a double.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_grow_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_grow_value(IntPtr buider, out IntPtr growValue); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_shrink_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_shrink_value(IntPtr buider, out IntPtr shrinkValue); 
        #pragma warning disable 1591


        /// <summary>
        /// The restricted nodes come back as a group handle, wrapped by RestrictedNodes.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_restricted_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_restricted_nodes(IntPtr builder, out IntPtr checkNodesGroup); 
#pragma warning restore 1591

        #endregion
        #region Construction
        protected internal TBSShapeRestrictAreaBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Returns the link condition settings
        /// </summary>
        public TBSShapeLinkCondition ActLinkConditionButton
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr linkCondition;
                // The handle is resolved from Tag on every read, so the wrapper keeps no copy of
                // the link-condition object.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_act_link_condition_button(NXOpen.Utilities.JAM.Lookup(Tag), out linkCondition);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // The explicit cast throws InvalidCastException if the wrapper that
                // NXObjectManager.Get finds is not a TBSShapeLinkCondition.
                return (TBSShapeLinkCondition)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linkCondition));
            }
        }
        ///<summary>
        /// Returns the TRUE, If boundary condition in resolving equilibrium during shape change (avoid free nodes)
        /// </summary>
        public bool CheckBoundaryCondition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool boundaryCondition;
                // The out value is used only after the code check below; on a nonzero code the
                // getter throws before returning it.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_boundary_condition(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryCondition);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return boundaryCondition;
            }
            set
            {
                // Setters differ from getters only in passing "cae_opt_toposhape" to StartCall,
                // and the flag goes straight to the native setter with no managed validation.
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    bool boundaryCondition = value;
                // Writing the current value again still makes a native call, because the wrapper
                // does not compare it with the stored state first.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_boundary_condition(NXOpen.Utilities.JAM.Lookup(Tag), boundaryCondition  );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns TRUE , idf Preserve DOF direction is used for shape change
        /// </summary>
        public bool CheckDof
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkDof;
                // The flag is read fresh from the native builder each time, so a value written
                // through the setter shows up here through the same native object.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_dof(NXOpen.Utilities.JAM.Lookup(Tag), out checkDof);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return checkDof;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    bool checkDof = value;
                // This setter makes no managed-side change to DofSettings, which is fetched
                // through its own native call.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_dof(NXOpen.Utilities.JAM.Lookup(Tag), checkDof  );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns TRUE, if restricting elements are used to restrict nodal shape change to a maximum distance
        /// </summary>
        public bool CheckElementGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkElements;
                // Same get pattern as the other flags: resolve Tag, call the export, throw on a
                // nonzero code, then return the byte-marshalled bool.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_element_group(NXOpen.Utilities.JAM.Lookup(Tag), out checkElements);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return checkElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    bool checkElements = value;
                // If the native call fails, NXException.Create(code) is thrown and the setter
                // returns nothing.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_element_group(NXOpen.Utilities.JAM.Lookup(Tag), checkElements  );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns TRUE, if link condition for restricting elements is used
        /// </summary>
        public bool CheckLinkCondition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkLinkCondition;
                // This flag is read independently of ActLinkConditionButton, and each goes to the
                // native side on its own.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_link_condition(NXOpen.Utilities.JAM.Lookup(Tag), out checkLinkCondition);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return checkLinkCondition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    bool checkLinkCondition = value;
                // Only the bool is sent; the link-condition object returned by
                // ActLinkConditionButton is not passed or changed here.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_link_condition(NXOpen.Utilities.JAM.Lookup(Tag), checkLinkCondition  );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns TRUE if maximum grow value is used
        /// </summary>
        public bool CheckMaximumGrowValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMaxGrowValue;
                // The flag is reported on its own; it does not tell whether MaximumGrowValue holds
                // any particular number.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_grow_value(NXOpen.Utilities.JAM.Lookup(Tag), out isMaxGrowValue);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return isMaxGrowValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    bool isMaxGrowValue = value;
                // This setter only sends the flag, while the limit itself is the Expression
                // returned by MaximumGrowValue, which has no setter in this class.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_grow_value(NXOpen.Utilities.JAM.Lookup(Tag), isMaxGrowValue  );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns TRUE if maximum shrink value is used
        /// </summary>
        public bool CheckMaximumShrinkValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMaxShrinkValue;
                // The shrink flag is read separately from the grow flag, so the two can hold
                // different values.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_check_maximum_shrink_value(NXOpen.Utilities.JAM.Lookup(Tag), out isMaxShrinkValue);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return isMaxShrinkValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    bool isMaxShrinkValue = value;
                // As with the grow flag, only the bool is sent, and the shrink limit stays in the
                // Expression returned by MaximumShrinkValue.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_set_check_maximum_shrink_value(NXOpen.Utilities.JAM.Lookup(Tag), isMaxShrinkValue  );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns the check element group
        /// </summary>
        public TBSGroupDefinition CheckedElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr checkedElementGroup;
                // The group is looked up on every read, and no reference is kept in this wrapper.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_checked_elements(NXOpen.Utilities.JAM.Lookup(Tag), out checkedElementGroup);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // The cast requires the object found for the returned handle to be a
                // TBSGroupDefinition; otherwise it throws InvalidCastException.
                return (TBSGroupDefinition)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(checkedElementGroup));
            }
        }
        ///<summary>
        /// Returns the DOF settings for constant area preservation
        /// </summary>
        public TBSCheckDOF DofSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr checkDOF;
                // DofSettings is resolved the same way as the other object properties: native
                // handle, back to a Tag with JAM.Lookup, then NXObjectManager.Get.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_dof_settings(NXOpen.Utilities.JAM.Lookup(Tag), out checkDOF);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // The explicit cast throws InvalidCastException if the object found is not a
                // TBSCheckDOF.
                return (TBSCheckDOF)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(checkDOF));
            }
        }
        ///<summary>
        /// Returns the maximum grow value
        /// </summary>
        public Expression MaximumGrowValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr growValue;
                // The getter returns the Expression object, not its current numeric value, so
                // reading it does not evaluate anything here.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_grow_value(NXOpen.Utilities.JAM.Lookup(Tag), out growValue);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // The cast is to NXOpen.Expression, so the result is usable wherever that type is
                // expected.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(growValue));
            }
        }
        ///<summary>
        /// Returns the maximum shrink value
        /// </summary>
        public Expression MaximumShrinkValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr shrinkValue;
                // The shrink limit is fetched through its own export, independent of the grow
                // limit.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_maximum_shrink_value(NXOpen.Utilities.JAM.Lookup(Tag), out shrinkValue);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // Like the grow limit, this returns the Expression wrapper found through
                // NXObjectManager.Get.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shrinkValue));
            }
        }
        ///<summary>
        /// Returns the restricted nodes
        /// </summary>
        public TBSGroupDefinition RestrictedNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr checkNodesGroup;
                // Restricted nodes and CheckedElements are both TBSGroupDefinition, but each comes
                // from a different export and handle.
                int __hr__ = JA_CAE_OPT_SHAPE_RST_AREA_BUILDER_get_restricted_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out checkNodesGroup);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // The explicit cast throws InvalidCastException if the object for the handle is
                // not a TBSGroupDefinition.
                return (TBSGroupDefinition)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(checkNodesGroup));
            }
        }
    }
}
