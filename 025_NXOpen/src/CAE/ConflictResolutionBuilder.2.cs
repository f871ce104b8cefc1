using System;
using System.Runtime.InteropServices;
using NXOpen.CAE;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary> 
    /// Class to build instance of ConflictResolutionBuilder
    /// <br> To create an instance of this class, use <see cref="NXOpen.CAE.BaseFEModel.CreateConflictResolutionBuilder"/> </br>
    /// </summary>
    ///<para>Created in NX6.0.3.</para>
    ///<para>Restrictions: The application must be an interactive FEM part.<br /></para>
    public class ConflictResolutionBuilder : Builder
    {
        #region Nested Types

        /// <summary> 
        /// Represents type of conflict resolution rule.
        /// </summary>
        public enum Rule
        {
            ///<summary> 
            /// <para>Represents use the DOF values defined in the first boundary condition</para>
            ///<para>Created in NX 4.0.0.</para>
            ///</summary>
            ApplyFirstBc,
            ///<summary> 
            /// <para>Represents use the DOF values defined in the second boundary condition</para>
            ///<para>Created in NX 4.0.0.</para>
            ///</summary>
            ApplySecondBc,
            ///<summary> 
            /// <para>Represents average the DOF values defined in the two boundary conditions</para>
            ///<para>Created in NX 4.0.0.</para>
            ///</summary>
            AverageDofValues,
            ///<summary> 
            /// <para>Represents sum the DOF values defined in the two boundary conditions</para>
            ///<para>Created in NX 4.0.0.</para>
            ///</summary>
            AddDofValues,
            ///<summary> 
            /// <para>Represents specify the DOF values</para>
            ///<para>Created in NX 4.0.0.</para>
            ///</summary>
            SpecifyDofValues,
            ///<summary> 
            /// <para>Represents to ignore conflicts. In this case, the last DOF values entered are applied </para>
            ///<para>Created in NX 5.0.0.</para>
            ///</summary>
            IgnoreConflict,
            ///<summary> 
            /// <para>Represents to override the base boundary condition with the new DOF values </para>
            ///<para>Created in NX 5.0.0.</para>
            ///</summary>
            ApplyOverride           
        }
                     
        #endregion

        
        #region Internal Calls
        
        /// <summary>
        /// Each native entry point returns zero on success and any other value as an error code;
        /// every wrapper below turns a nonzero result into an NXException and never returns a
        /// partial value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONFLICT_RESOLUTION_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_property_table(IntPtr pBuilder, out Tag ptPropertyTable);
        /// <summary>
        /// The rule crosses the boundary as the enum's underlying int, so the order of Rule members
        /// must stay as declared: ApplyFirstBc is 0 and ApplyOverride is 6, and reordering or
        /// inserting members would make the native side read a different rule.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONFLICT_RESOLUTION_BUILDER_get_resolve_rule", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_resolve_rule(IntPtr builder, out NXOpen.CAE.ConflictResolutionBuilder.Rule resolutionRule);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONFLICT_RESOLUTION_BUILDER_set_resolve_rule", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONFLICT_RESOLUTION_BUILDER_set_resolve_rule(IntPtr builder, NXOpen.CAE.ConflictResolutionBuilder.Rule resolutionRule);
        #endregion

        /// <summary>
        /// Instances are not made with new by callers; they come from
        /// BaseFEModel.CreateConflictResolutionBuilder, and initialize is called after
        /// construction.
        /// </summary>
        protected internal ConflictResolutionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// <para>Returns the property table of the boundary condition instance</para>
        ///</summary>
        /// <returns>  Nx PropertyTable object </returns>
        // For C++, use: PropertyTable* PropertyTable()
        // For C, use: NXOpen_CAE_ConflictResolutionBuilder_get_PropertyTable(NXOpen::CAE::ConflictResolutionBuilder* self, NXOpen::CAE::PropertyTablePtr * tablePtr)
        ///<para>Created in NX6.0.3.</para>
        public PropertyTable PropertyTable
        {
            get
            {
                // StartCall is made before any lookup or native call so that each property access
                // is bracketed as a single call into the native layer.
                NXOpen.Utilities.JAM.StartCall();
                Tag tablePtr;
                // Lookup converts this builder's Tag into the native pointer the entry point
                // expects; the table comes back as a Tag and not as a pointer.
                int ReturnValue = JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out tablePtr);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
                // The returned Tag is resolved through NXObjectManager, so repeated reads give the
                // managed wrapper that the manager keeps for that Tag; the cast throws if the
                // object is not a PropertyTable.
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(tablePtr);
            }
        }
        ///<summary> 
        /// <para>Specify the rule to use when translating multiple boundary conditions applied to the same set of FE entities into the target solver. For example, if two displacement boundary conditions are applied to the same vertex in NX, the boundary conditions are in conflict because they specify different values for the same DOF on the same grid point. In such a case, this parameter specifies the rule to use to resolve the conflict</para>
        /// </summary>
        ///<para>Created in NX6.0.3.</para>
        public ConflictResolutionBuilder.Rule ResolveRule
        {
            
            get
            {
                // Reads pass no license name, while the setter below passes "nx_masterfem", so
                // only changing the rule is gated by that license.
                NXOpen.Utilities.JAM.StartCall();
                ConflictResolutionBuilder.Rule resolutionRule;
                int ReturnValue = JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_resolve_rule(NXOpen.Utilities.JAM.Lookup(Tag), out resolutionRule);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
                // The value is not range-checked, so a native code outside the seven Rule members
                // comes back as an undeclared enum value.
                return resolutionRule;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ConflictResolutionBuilder.Rule resolutionRule = value;
                // An out-of-range cast value is passed through unchanged; any rejection comes only
                // from the native return code.
                int ReturnValue = JA_CAE_CONFLICT_RESOLUTION_BUILDER_set_resolve_rule(NXOpen.Utilities.JAM.Lookup(Tag), resolutionRule);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
            }
        }
    }
}
