/*
 * Exposes a native constraint-display builder to managed code through three read-write settings
 * and one read-only selection list. Every accessor follows the same path: it opens a JAM call,
 * resolves the builder's Tag to a native pointer, invokes the matching libassy entry point, and
 * throws NXException when the returned status is nonzero. Getters open the call with no argument,
 * while setters pass "assemblies". No value is cached on the managed side, so each read goes back
 * to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// <para>Represents a display constraint builder.</para>
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Assemblies.AssemblyDisplayManager.CreateConstraintDisplayBuilder"/></para>
    /// </summary>
    public class ConstraintDisplayBuilder : Builder
    {
        /// <summary>
        /// Getter entry points marshal the out flag as a single byte (U1), so the native side
        /// writes one byte per boolean.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_ChangeComponentVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_get_ChangeComponentVisibility(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeComponentVisibility);

        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_set_ChangeComponentVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_set_ChangeComponentVisibility(IntPtr builder, bool changeComponentVisibility);

        /// <summary>
        /// The navigator filter flag follows the same one-byte out pattern as the visibility flag.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_FilterNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_get_FilterNavigator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool filterNavigator);

        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_set_FilterNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_set_FilterNavigator(IntPtr builder, bool filterNavigator);

        /// <summary>
        /// Only a getter exists for the selection list, because callers edit the returned list
        /// object rather than replacing it.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_ObjectSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_get_ObjectSelection(IntPtr builder, out IntPtr objectSelection);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so 0 means BetweenComponents and 1
        /// means ConnectedToComponents.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_get_VisibleConstraintsRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_get_VisibleConstraintsRule(IntPtr builder, out ConstraintDisplayBuilder.VisibleConstraintsRuleOptions visibleConstraintsRule);

        /// <summary>
        /// The setter takes the enum by value with no managed-side conversion.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CONSTRAINT_DISPLAY_BUILDER_set_VisibleConstraintsRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_DISPLAY_BUILDER_set_VisibleConstraintsRule(IntPtr builder, ConstraintDisplayBuilder.VisibleConstraintsRuleOptions visibleConstraintsRule);

        /// <summary>
        /// The enumeration list for VisibleConstraintsRule
        /// </summary>
        public enum VisibleConstraintsRuleOptions
        {
            /// <summary>
            /// The constraints between the selected 
            /// objects are displayed regardless of 
            /// whether the selected objects have 
            /// constraints directly between them. </summary>
            BetweenComponents = 0,
            /// <summary>
            /// The constraints between the selected 
            /// objects are displayed only if the 
            /// selected objects have explicit, direct 
            /// constraints.</summary>
            ConnectedToComponents = 1
        }
/// <summary>
/// <para>Returns or sets whether component visibility is changed.</para>
/// <para>
/// This corresponds to the state of <b> Change Component Visibility</b> in the <b>Display Specific Constraints </b> dialog box.</para>
/// </summary>
        public bool ChangeComponentVisibility
        {
            // Reads the current flag from the native builder each time instead of from a field.
            get
            {
                // StartCall must run before the native entry point, as in every accessor here.
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // Lookup converts the managed Tag into the native handle that the extern expects
                // as its first argument.
                int inArg2 = JA_CONSTRAINT_DISPLAY_BUILDER_get_ChangeComponentVisibility( NXOpen.Utilities.JAM.Lookup(base.Tag), out  value);
                // The status check comes before the return, so a failed call never hands back the
                // uninitialized local.
                if (inArg2 != 0)
                {
                    throw NXException.Create(inArg2);
                }
                return value;
            }
            set
            {
                // Setters tag the call with the "assemblies" string, unlike the getters, which
                // pass nothing.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool InArg0 = value;
                // The copy in InArg0 is passed straight through, and a failure status is raised
                // after the native side has run.
                int inArg0 = JA_CONSTRAINT_DISPLAY_BUILDER_set_ChangeComponentVisibility( NXOpen.Utilities.JAM.Lookup(base.Tag),  InArg0);
                if (inArg0 != 0)
                {
                    throw NXException.Create(inArg0);
                }
            }
        }

/// <summary>
/// <para>Returns or sets whether the constraints are filtered using the navigator.</para>
/// </summary>
        public bool FilterNavigator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The out local is assigned only by the extern call and is read only after a zero
                // status.
                bool value;
                int inArg2 = JA_CONSTRAINT_DISPLAY_BUILDER_get_FilterNavigator( NXOpen.Utilities.JAM.Lookup(base.Tag), out  value);
                if (inArg2 != 0)
                {
                    throw NXException.Create(inArg2);
                }
                return value;
            }
            set
            {
                // Like the visibility setter, this write is tagged with "assemblies".
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool InArg0 = value;
                int inArg0 = JA_CONSTRAINT_DISPLAY_BUILDER_set_FilterNavigator( NXOpen.Utilities.JAM.Lookup(base.Tag),  InArg0);
                if (inArg0 != 0)
                {
                    throw NXException.Create(inArg0);
                }
            }
        }

/// <summary>
/// <para>Returns the selected objects for display constraints.</para>
/// </summary>
        public SelectDisplayableObjectList ObjectSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpresult;
                // The extern returns a native pointer, not a Tag, for the list object.
                int inArg2 = JA_CONSTRAINT_DISPLAY_BUILDER_get_ObjectSelection( NXOpen.Utilities.JAM.Lookup(base.Tag), out  tmpresult);
                if (inArg2 != 0)
                {
                    throw NXException.Create(inArg2);
                }
                // The pointer is mapped back to a Tag, and NXObjectManager.Get supplies the
                // managed wrapper of the named type, which is then cast to the list class.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpresult), "NXOpen.SelectDisplayableObjectList");
            }
        }
/// <summary>
/// <para>Returns or sets the display constraints choice </para>
/// <para>
/// The options are:</para>
/// <para> 
/// BetweenComponents</para> 
/// <para>
/// ConnectedToComponents</para>
/// </summary>
        public NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions VisibleConstraintsRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value arrives already typed as the enum, so no conversion from int is needed
                // after the call.
                NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions tmpresult;
                int inArg2 = JA_CONSTRAINT_DISPLAY_BUILDER_get_VisibleConstraintsRule( NXOpen.Utilities.JAM.Lookup(base.Tag), out  tmpresult);
                if (inArg2 != 0)
                {
                    throw NXException.Create(inArg2);
                }
                return tmpresult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                // No range check happens here, so a cast value such as
                // (VisibleConstraintsRuleOptions)5 reaches the native setter unchanged as 5.
                NXOpen.Assemblies.ConstraintDisplayBuilder.VisibleConstraintsRuleOptions InArg0 = value;
                int inArg0 = JA_CONSTRAINT_DISPLAY_BUILDER_set_VisibleConstraintsRule( NXOpen.Utilities.JAM.Lookup(base.Tag),  InArg0);
                if (inArg0 != 0)
                {
                    throw NXException.Create(inArg0);
                }
            }
        }
        /// <summary>
        /// The constructor does no native work, and every accessor depends on the Tag held by the
        /// Builder base.
        /// </summary>
        protected internal ConstraintDisplayBuilder()
        {
        }
        /// <summary>
        /// The new modifier hides the base method, and the body only forwards to base.initialize,
        /// so the base setup still runs when this is called.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
