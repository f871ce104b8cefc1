/*
 * Wraps a native builder that controls how assembly constraints are displayed: whether component
 * visibility may change, whether the Navigator is filtered, which objects are selected, and which
 * rule picks the constraints to show. Every property follows the same path. JAM.StartCall and
 * JAM.SetLicenseContext run first, then the builder's Tag goes through JAM.Lookup to a libassy
 * entry point, and a nonzero status is thrown as an NXException before any value is used. Getters
 * call JAM.StartCall with no argument, while setters pass "assemblies". ObjectSelection is the
 * only read-only property.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the Constraint Display Builder.
    /// <br>To obtain an instance of this class, refer to 
    /// <see><cref>NXOpen::Session::AssembliesManager::CreateConstraintDisplayBuilder</cref></see>
    /// @since NX3.0.0
    /// </summary>
    public class ConstraintDisplayBuilder : Builder
    {
        #region Do Not Use
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), not as a four-byte value.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_ChangeComponentVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_get_ChangeComponentVisibility(System.IntPtr builder, [MarshalAs(UnmanagedType.U1, SizeConst = 1)] out bool changeComponentVisibility);

        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_set_ChangeComponentVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_set_ChangeComponentVisibility(System.IntPtr builder, bool changeComponentVisibility);

        /// <summary>
        /// The Navigator flag comes back in the same one-byte form as the visibility flag.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_FilterNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_get_FilterNavigator(System.IntPtr builder, [MarshalAs(UnmanagedType.U1, SizeConst = 1)] out bool filterNavigator);

        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_set_FilterNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_set_FilterNavigator(System.IntPtr builder, bool filterNavigator);

        /// <summary>
        /// Returns a native handle for the builder's selection list rather than a tag. The property
        /// getter passes this handle through JAM.Lookup before mapping it to a managed object.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_ObjectSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_get_ObjectSelection(System.IntPtr builder, out System.IntPtr objectSelection);

        /// <summary>
        /// The enum crosses the boundary as its underlying int: BetweenComponents is 0 and
        /// ConnectedToComponents is 1 by declaration order. Reordering the members would change
        /// what the native side receives.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_VisibleConstraintsRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_get_VisibleConstraintsRule(System.IntPtr builder, out NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions visibleConstraintsRule);

        [DllImport ("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_set_VisibleConstraintsRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_CONSTRAINT_DISPLAY_BUILDER_set_VisibleConstraintsRule(System.IntPtr builder, NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions visibleConstraintsRule);

        #endregion

        #region Constructor
        /// <exclude/>
        protected internal ConstraintDisplayBuilder()
            : base()
        {
        }
        #endregion
        /// <exclude/>
        internal new void initialize()
        {
            // The new modifier hides the base initialize, so only callers typed as
            // ConstraintDisplayBuilder reach this version. It just forwards to the base.
            base.initialize();
        }
        // get_changeComponentVisibility (tag_p_logical builder, logical* changeComponentVisibility) 
        /// <summary>
        /// Returns or sets whether the operation may change the visibility of any components in the display.
        /// <br>@since NX6.0.0
        /// </summary>
        public bool ChangeComponentVisibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The false default is replaced by the out parameter. When the call fails, the
                // exception means this default is never returned.
                bool local_changeComponentVisibility = false;
                int local_result = 0;
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_get_ChangeComponentVisibility(JAM.Lookup(Tag), out local_changeComponentVisibility);
                if (local_result != 0) { throw  NXException.Create(local_result); }
                return local_changeComponentVisibility;
            }

            set
            {
                // Setters pass "assemblies" to JAM.StartCall, unlike the getters, which pass
                // nothing.
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool val = value;
                int local_result = 0;
                // Nothing is checked on the managed side, so any rejection arrives only as the
                // nonzero status thrown below.
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_set_ChangeComponentVisibility(JAM.Lookup(Tag), val);
                if (local_result != 0) { throw  NXException.Create(local_result); }
            }
        }

        // get_filterNavigator (tag_p_logical builder, logical* filterNavigator) 
        /// <summary>
        /// Specifies whether to filter the Navigator.
        /// <br>@since NX6.0.0
        /// </summary>
        public bool FilterNavigator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool local_filterNavigator = false;
                int local_result = 0;
                // Follows the same read pattern as ChangeComponentVisibility: a one-byte out flag,
                // with the status checked before the value is returned.
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_get_FilterNavigator(JAM.Lookup(Tag), out local_filterNavigator);
                if (local_result != 0) { throw  NXException.Create(local_result); }
                return local_filterNavigator;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool val = value;
                int local_result = 0;
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_set_FilterNavigator(JAM.Lookup(Tag), val);
                if (local_result != 0) { throw  NXException.Create(local_result); }
            }
        }

        // get_objectSelection (tag_p_logical builder, struct MSelectDisObjList** objectSelection) 
        /// <summary>
        /// Returns the selected objects for which constraints are displayed.
        /// <br>@since NX6.0.0
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ObjectSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr local_objectSelection;
                int local_result = 0;
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_get_ObjectSelection(JAM.Lookup(Tag), out local_objectSelection);
                if (local_result != 0) { throw  NXException.Create(local_result); }
                // The handle is resolved through JAM.Lookup and then to a managed object, with the
                // type name given as a string. The cast throws if that object is not a
                // SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(local_objectSelection), "NXOpen.SelectDisplayableObjectList");
            }

        }

        // get_visibleConstraintsRule (tag_p_logical builder, enum constraintDisplayVisibleConstraintsRuleTypes* visibleConstraintsRule) 
        /// <summary>
        /// Returns or sets the visibility rule for displaying constraints. The default rule displays all relationships within
        /// the selected set of objects.
        /// Optionally the user can choose to display constraints that connect the included objects to objects outside the selection,
        /// as long as those constraints include at least one selected object. Such externally connected relationships are not
        /// shown by default.
        /// <br>@since NX6.0.0
        /// </summary>
        public ConstraintDisplayBuilder.VisibleConstraintsRuleOptions VisibleConstraintsRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // BetweenComponents is only a starting value, which the out parameter overwrites.
                NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions local_visibleConstraintsRule = ConstraintDisplayBuilder.VisibleConstraintsRuleOptions.BetweenComponents;
                int local_result = 0;
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_get_VisibleConstraintsRule(JAM.Lookup(Tag), out local_visibleConstraintsRule);
                if (local_result != 0) { throw  NXException.Create(local_result); }
                return local_visibleConstraintsRule;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions val = value;
                int local_result = 0;
                // As an example, say components A and B are selected, and a constraint links A to
                // an unselected C. Value 0 shows only the constraints between A and B. Value 1
                // also shows the constraint between A and C, because it touches a selected object.
                local_result = JA_CONSTRAINT_DISPLAY_BUILDER_set_VisibleConstraintsRule(JAM.Lookup(Tag), val);
                if (local_result != 0) { throw  NXException.Create(local_result); }
            }
        }
        
        /// <summary>
        /// Visible constraint rule enumerator
        /// </summary>
        public enum VisibleConstraintsRuleOptions
        {
            /// <summary>
            /// Constraints between the selected (included) objects.
            /// </summary>
            BetweenComponents,
            /// <summary>
            /// Constraints connecting the included objects to objects outside the selection.
            /// </summary>
            ConnectedToComponents
        };
    }

}
