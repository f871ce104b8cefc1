using System;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Builder for a subset's configuration, covering the revision rule and the basic effectivity.
    /// </summary>
    public class SubsetConfigurationBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        ///SubsetConfigurationBuilder
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_CONFIGURATION_BUILDER_Commit(IntPtr builder);
        ////<summary>
        /// Commits all the changes made to determine the final output of the job.
        /// <b>License requirements : </b>nx_4gd_integration
        ////</summary>
        public void Commit()
        {
            JAM.StartCall("nx_4gd_integration");
            // A nonzero native status is turned into an exception, so a failed commit never
            // returns normally.
            int result = XJA_SUBSET_CONFIGURATION_BUILDER_Commit(JAM.Lookup(this.Tag));
            if ( result != 0 ) throw NXException.Create(result);

        }
        ///SubsetConfigurationBuilder
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_CONFIGURATION_BUILDER_get_Effectivity(IntPtr builder, out IntPtr effectivity);
        ////<summary>
        /// Returns the builder that builds this subset's basic effectivity
        /// <b>License requirements : </b>nx_4gd_integration
        ////</summary>
        ////<returns>
        /// builds this subset's basic effectivity
        ////</returns>
        public NXOpen.BasicEffectivityBuilder Effectivity
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                IntPtr effectivity;
                // Each read returns the wrapper resolved from the native effectivity pointer, so
                // repeated reads go back to the native builder.
                int result = XJA_SUBSET_CONFIGURATION_BUILDER_get_Effectivity(JAM.Lookup(this.Tag), out effectivity);
                if ( result != 0 ) throw NXException.Create(result);
                return (NXOpen.BasicEffectivityBuilder)NXObjectManager.Get(JAM.Lookup(effectivity));

            }
        }
        ///SubsetConfigurationBuilder
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_CONFIGURATION_BUILDER_get_RevisionRule(IntPtr builder, out IntPtr revisionRule);
        ////<summary>
        /// Get the revision rule of the specified subset
        /// <b>License requirements : </b>nx_4gd_integration
        ////</summary>
        ////<returns>
        /// The revision rule
        ////</returns>
        ///  <example>
        /// This example shows how to get the revision rule of the specified subset:
        /// <pre>
        /// 
        /// Session session = Session.GetSession();
        /// Part work = session.Parts.Work;
        /// Assemblies.Subset workingSubset = (Assemblies.Subset) work.Assemblies.Positioning.Subsets.FindObject("Working(8)");
        /// 
        /// Assemblies.SubsetBuilder subsetBuilder = work.Assemblies.Positioning.Subsets.CreateSubsetBuilder(workingSubset);
        /// string revisionRule = subsetBuilder.Configuration.RevisionRule;
        ///   
        /// </pre>
        ///  </example>
        public string RevisionRule
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                IntPtr revisionRule;
                int result = XJA_SUBSET_CONFIGURATION_BUILDER_get_RevisionRule(JAM.Lookup(this.Tag), out revisionRule);
                if ( result != 0 ) throw NXException.Create(result);
                // The native text is converted to a managed string.
                return JAM.ToStringFromText(revisionRule);

            }
            set
                {
                JAM.StartCall("nx_4gd_integration");
                // The managed string is copied into native text that must be freed after the call.
                IntPtr revisionRuleAsText = JAM.ToText(value);
                int result = XJA_SUBSET_CONFIGURATION_BUILDER_set_RevisionRule(JAM.Lookup(this.Tag), revisionRuleAsText);
                // Freed before the status check so the native text is released even when the call
                // fails and an exception follows.
                JAM.TextFree(revisionRuleAsText);
                if ( result != 0 ) throw NXException.Create(result);

                }
        }
        ///SubsetConfigurationBuilder
        protected internal SubsetConfigurationBuilder()
        {
        }
        ///SubsetConfigurationBuilder
        internal void initialize()
        {
            base.initialize(); // call base class initialize
        }
        ///SubsetConfigurationBuilder
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_CONFIGURATION_BUILDER_set_RevisionRule(IntPtr builder, IntPtr revisionRule);
        /// <summary>
        /// Validation comes from the shared component-builder library rather than the assembly
        /// library, and takes the tag directly instead of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        ////<summary>
        /// Validates the builder.
        ////</summary>
        public bool Validate()
        {
            // No license name is given, unlike the other members of this builder.
            JAM.StartCall();
            bool result;
            // The native bool is marshalled as a single byte; a false result means invalid, while
            // a nonzero status means the check itself failed.
            int staterr = XJA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ( staterr != 0 ) throw NXException.Create(staterr);

            return result;
        }
    }
}
