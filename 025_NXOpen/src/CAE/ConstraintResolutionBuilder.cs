using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Used to resolve conflicts between two constraint conditions
    /// </summary>
    public class ConstraintResolutionBuilder : Builder
    {
        #region bindings

        /// <summary>
        /// Native entry points for this builder; each returns zero on success and a nonzero error
        /// code that the wrappers turn into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_CONSTRAINT_RESOLUTION_BUILDER_get_property_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONSTRAINT_RESOLUTION_BUILDER_get_property_table
        (
            IntPtr pBuilder,
            /*out*/ out NXOpen.Tag /*NXOpen::CAE::PropertyTable* */ ptPropertyTable
        );

        /// <summary>
        /// The rule comes back as the managed enum directly, so the native values must stay in step
        /// with the Rule enum's numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_CONSTRAINT_RESOLUTION_BUILDER_get_resolve_rule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONSTRAINT_RESOLUTION_BUILDER_get_resolve_rule
        (
            IntPtr builder,
            /*out*/ out Rule /* NXOpen::CAE::ConstraintResolutionBuilder::Rule  ** */ resolutionRule
        );

        /// <summary>
        /// The rule is passed as its integer value, which is why the Rule members carry explicit
        /// numbers starting at zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_CONSTRAINT_RESOLUTION_BUILDER_set_resolve_rule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONSTRAINT_RESOLUTION_BUILDER_set_resolve_rule
        (
            IntPtr builder,
            int /* NXOpen::CAE::ConstraintResolutionBuilder::Rule */ resolutionRule
        );
        #endregion

        #region Internal Constructor
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal ConstraintResolutionBuilder() { }
        /// <summary>
        /// Runs the base Builder setup; it is kept as its own step so the object is ready before
        /// any property call looks up its Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the Property Table
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                // Reading needs no license, so StartCall is given no license name.
                JAM.StartCall();
                PropertyTable returnValue;
                Tag retVal_temp;
                int retVal = JA_CAE_CONSTRAINT_RESOLUTION_BUILDER_get_property_table(JAM.Lookup(Tag), out retVal_temp);
                // A nonzero code is thrown before the tag is read, so the out value is never used
                // after a failure.
                if (retVal != 0) { throw NXException.Create(retVal); }
                // The native side hands back a tag, and the object manager maps it to the managed
                // PropertyTable wrapper.
                returnValue = (PropertyTable)NXObjectManager.Get(retVal_temp);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the Resolution Rule
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public Rule ResolveRule
        {
            get
            {
                JAM.StartCall();
                Rule returnValue;
                int retVal = JA_CAE_CONSTRAINT_RESOLUTION_BUILDER_get_resolve_rule(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                // Changing the rule is licensed under nx_masterfem, while reading it needs no
                // license.
                JAM.StartCall("nx_masterfem");
                Rule resolutionRule = value;
                // The enum is sent as an int, so a value cast from an out-of-range integer reaches
                // the native call without a managed check.
                int retVal = JA_CAE_CONSTRAINT_RESOLUTION_BUILDER_set_resolve_rule(JAM.Lookup(Tag), (int)resolutionRule);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }

        /// <summary>
        /// The numbers are part of the native contract; reordering or renumbering members would
        /// change which rule the native side applies.
        /// </summary>
        public enum Rule
        {
            /// <summary>
            /// Generic: Select one of the conflict contrains as 
            /// the constraint and ignore the second constraint
            /// </summary>
            ApplyFirstConstraint = 0,

            /// <summary>
            /// Generic: Select one of the conflict constrains as 
            /// the constraint and ignore the first constraint
            /// </summary>
            ApplySecondConstraint = 1,

            /// <summary>
            /// Generic/TFI: Determine the average of the two constraints
            /// </summary>
            AverageDofValues = 2,

            /// <summary>
            /// TEMP-TFI only: Sum the values fromthe two constraints
            /// </summary>
            AddDofValues = 3,

            /// <summary>
            /// Generic/TFI: Allow the user to specify the final value
            /// before creating the results
            /// </summary>
            SpecifyDofValues = 4,

            /// <summary>
            /// TFI only: does not allow to generate results
            /// </summary>
            IgnoreConflict = 5,
        }
    }
}
