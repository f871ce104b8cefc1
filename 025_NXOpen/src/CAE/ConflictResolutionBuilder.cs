/*
 * Wraps a native builder for one pair of conflicting boundary conditions, exposing the property
 * table of the conflicted data and the rule that decides how the conflict is resolved. The
 * read-only PropertyTable and the ResolveRule accessors each call a libfemgjac export with the
 * builder's looked-up handle and throw NXException on a nonzero code. Only setting the rule names
 * the nx_masterfem license.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the conflict resolver class for a pair of conflicted data.
    /// </summary>
    public class ConflictResolutionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Conflict resolution methods
        ///  <para>  The resolution method indicates how the conflict must be resolved  </para> 
        /// </summary>
        public enum Rule
        {
            /// <summary>
            /// Rule values cross to the native library as their underlying integers in declaration
            /// order, from ApplyFirstBc at 0 to ApplyOverride at 6, so the order must not change.
            /// </summary>
            ApplyFirstBc, //!<BC1
            ApplySecondBc, //!<BC2
            AverageDofValues, //!<(BC1+BC2)/2.
            AddDofValues, //!<BC1+BC2
            SpecifyDofValues, //!<User specified
            IgnoreConflict, //!Ignore that BC assigned for that DOF
            ApplyOverride, //!Apply override
        }

        /// <summary>
        /// Gets the property table associated with the conflicted data.
        /// </summary>
        /// <value>
        /// The property table associated with the conflicted data.
        /// </value>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_propertyTable;
                // Unlike the other objects returned in these files, the property table comes back
                // as a Tag rather than an IntPtr.
                int errorCode = JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_property_table(JAM.Lookup(this.Tag), out tmp_propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Because the out value is already a Tag, it goes straight to NXObjectManager.Get
                // without JAM.Lookup. The cast throws InvalidCastException if the object is not a
                // PropertyTable.
                return (CAE.PropertyTable)NXObjectManager.Get(tmp_propertyTable);
            }
        }

        /// <summary>
        /// Gets or sets the resolution method for resolving the conflicted data.
        /// </summary>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public NXOpen.CAE.ConflictResolutionBuilder.Rule ResolveRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ConflictResolutionBuilder.Rule resolutionRule;
                int errorCode = JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_resolve_rule(JAM.Lookup(this.Tag), out resolutionRule);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resolutionRule;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.ConflictResolutionBuilder.Rule _resolutionRule = value;
                // The rule is sent by value as its integer with no range check here, so only a
                // nonzero code from the native call rejects it.
                int errorCode = JA_CAE_CONFLICT_RESOLUTION_BUILDER_set_resolve_rule(JAM.Lookup(this.Tag), _resolutionRule);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Only forwards to Builder initialization, since this class keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructs a ConflictResolutionBuilder object.
        /// 
        /// </summary>
        protected internal ConflictResolutionBuilder()
        {
        }

        /// <summary>
        /// This export declares its out parameter as NXOpen.Tag, which matches the getter that
        /// skips JAM.Lookup on the result.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONFLICT_RESOLUTION_BUILDER_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_property_table(System.IntPtr pBuilder, out NXOpen.Tag ptPropertyTable);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONFLICT_RESOLUTION_BUILDER_get_resolve_rule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONFLICT_RESOLUTION_BUILDER_get_resolve_rule(System.IntPtr builder, out ConflictResolutionBuilder.Rule resolutionRule);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONFLICT_RESOLUTION_BUILDER_set_resolve_rule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONFLICT_RESOLUTION_BUILDER_set_resolve_rule(System.IntPtr builder, ConflictResolutionBuilder.Rule resolutionRule);

    }
}
