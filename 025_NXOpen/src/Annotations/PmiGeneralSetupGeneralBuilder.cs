/*
 * Reads and writes the general PMI setup options of a native builder object: deleting empty user
 * defined model views, the disclosure purpose text, support for geometry sharing, suppression of
 * retained PMI, and the user defined model views flag. Each property reads or writes the native
 * builder at once through an entry point in libpmisettingsja, after JAM.StartCall and
 * SetLicenseContext, and turns a nonzero status into an NXException. Only DisclosurePurpose needs
 * conversion: its text crosses as a locale-encoded native string, which the setter allocates
 * before the call and frees after it. Validate checks the whole builder through the shared libpart
 * entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    ///<summary>
    ///Represents a PMI general setup builder for general
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.BeginPmiGeneralSetupGeneralBuilder()">Annotation.BeginPmiGeneralSetupGeneralBuilder</see> </para>
    ///</summary>
    ///<seealso cref="NXOpen.Annotations.AnnotationManager.BeginPmiGeneralSetupGeneralBuilder()"/>
    public class PmiGeneralSetupGeneralBuilder : TaggedObject,  NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Bool outputs are marshaled as one byte, and inputs go by value. The wrappers treat the
        /// int result of every import as a status code, where zero means success.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DeleteEmptyUserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DeleteEmptyUserDefinedModelViews(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool deleteEmptyUserDefinedModelViews);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DeleteEmptyUserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DeleteEmptyUserDefinedModelViews(IntPtr builder, bool deleteEmptyUserDefinedModelViews);
        /// <summary>
        /// The text crosses as a raw IntPtr, not a marshaled string, so the wrapper converts it
        /// with the JAM locale helpers; CharSet.Ansi has no effect on these IntPtr parameters.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisclosurePurpose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisclosurePurpose(IntPtr builder, out System.IntPtr disclosurePurpose);
        /// <summary>
        /// The setter passes a pointer that the wrapper allocated and that it frees itself after
        /// the call returns.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisclosurePurpose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisclosurePurpose(IntPtr builder, System.IntPtr disclosurePurpose);
        /// <summary>
        /// Get and set pair for geometry sharing support, in the same one-byte-out and by-value-in
        /// form as the other flags.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_PmiSupportForGeometrySharing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_PmiSupportForGeometrySharing(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pmiSupportForGeometrySharing);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_PmiSupportForGeometrySharing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_PmiSupportForGeometrySharing(IntPtr builder, bool pmiSupportForGeometrySharing);
        /// <summary>
        /// Get and set pair for suppressing retained PMI, a flag that is stored separately from the
        /// disclosure purpose text.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_SuppressRetainedPMI", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_SuppressRetainedPMI(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool suppressRetainedPMI);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_SuppressRetainedPMI", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_SuppressRetainedPMI(IntPtr builder, bool suppressRetainedPMI);
        /// <summary>
        /// UserDefinedModelViews is a separate flag from DeleteEmptyUserDefinedModelViews, with its
        /// own native pair, and neither wrapper reads or changes the other.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_UserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_UserDefinedModelViews(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool userDefinedModelViews);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_UserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_UserDefinedModelViews(IntPtr builder, bool userDefinedModelViews);
        /// <summary>
        /// Same validation import as in the other builders; it takes the Tag directly instead of a
        /// looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// There is no managed state to set up, because the class has no fields and every value is
        /// reached through the Tag.
        /// </summary>
        protected internal PmiGeneralSetupGeneralBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets whether to delete empty user defined model views. An empty user defined model view is a user defined model view that has no PMI associated with it. "Empty" user defined model view(s) are deleted as this check box is checked.
        /// </summary>
        public bool DeleteEmptyUserDefinedModelViews
        {
            get
            {
                // Same getter sequence as every property here: StartCall with no arguments, then
                // SetLicenseContext, then the native read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // JAM.Lookup turns the Tag into the IntPtr handle that the native get takes.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DeleteEmptyUserDefinedModelViews(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupGeneralBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupGeneralBuilder/DeleteEmptyUserDefinedModelViews" />
            set
            {
                // As in every setter, StartCall gets the pair "geometric_tol" and "drafting",
                // which the getters do not pass.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_deleteEmptyUserDefinedModelViews = value;
                // The wrapper only forwards the flag; whatever happens to empty views when it
                // changes is decided on the native side.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DeleteEmptyUserDefinedModelViews(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_deleteEmptyUserDefinedModelViews);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets the retained PMI disclosed publically for.
        /// </summary>
        public string DisclosurePurpose
        {
            get
            {
                // Starts a read of the disclosure purpose text with the usual getter sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jam_return_value;
                // The native side returns the text as a pointer in __jam_return_value instead of a
                // managed string.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisclosurePurpose(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jam_return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                // ToStringFromLocale builds the managed string from that pointer; it runs only
                // after the status check, so the pointer is never read after a failed call.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__jam_return_value);
            }
            ///<include file="annotations/PmiGeneralSetupGeneralBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupGeneralBuilder/DisclosurePurpose" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes a native, locale-encoded copy of value, and the pointer
                // stays in use until FreeLocaleString below.
                System.IntPtr __jam_disclosurePurpose = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisclosurePurpose(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_disclosurePurpose);
                // The native string is freed before the status check, so it is released whether
                // the call succeeded or failed; moving the free after the throw would leak it on
                // every failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(__jam_disclosurePurpose);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets the PMI support for geometry sharing from other part
        /// </summary>
        public bool PmiSupportForGeometrySharing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // Reads the geometry sharing flag straight from the native builder, with no cached
                // value.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_PmiSupportForGeometrySharing(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupGeneralBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupGeneralBuilder/PmiSupportForGeometrySharing" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_pmiSupportForGeometrySharing = value;
                // Writes the flag through unchanged; a nonzero status below becomes an
                // NXException.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_PmiSupportForGeometrySharing(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_pmiSupportForGeometrySharing);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets the suppress pmi retained in part
        /// </summary>
        public bool SuppressRetainedPMI
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // Reads the retained PMI suppression flag from the native builder on every access.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_SuppressRetainedPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupGeneralBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupGeneralBuilder/SuppressRetainedPMI" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_suppressRetainedPMI = value;
                // Forwards the suppression flag as given; the wrapper does no other check.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_SuppressRetainedPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_suppressRetainedPMI);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets whether user defined model views is suppressed.
        /// </summary>
        public bool UserDefinedModelViews
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // Reads the user defined model views flag; each read is a new native call.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_UserDefinedModelViews(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupGeneralBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupGeneralBuilder/UserDefinedModelViews" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_userDefinedModelViews = value;
                // Forwards the flag to its own native entry point, separate from the delete-empty
                // option.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_UserDefinedModelViews(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_userDefinedModelViews);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        ///<summary>
        ///this function is use to validate the parameter set in the builder class
        ///
        ///</summary>
        ///<returns> 
        /// This function use to return the result whether the parameter set in the builder class is validate or not .
        ///</returns> 
        public bool Validate()
        {
            // Same argument-free StartCall and license sequence as a property getter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // This passes this.Tag directly. False means the native check rejected the current
            // settings, while a failed call throws instead of returning.
            int __jam_return_code = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ( __jam_return_code != 0)
                throw NXException.Create(__jam_return_code);
            return result;
        }
    }
}
