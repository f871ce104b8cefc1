/*
 * Wraps a native common-workflow builder that has one flag accessor and the Validate method
 * required by IComponentBuilder. The flag goes through libannja using a pointer from JAM.Lookup.
 * Validate calls a libpart entry point named for the component-builder interface and passes the
 * raw Tag. Each native call returns a status, and any nonzero value becomes an NXException. So a
 * false result from Validate means validation ran and failed, not that the call itself failed.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Common Workflow Builder.
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    /// To create an instance of this class, use
    /// <see cref="NXOpen.Assemblies.AssemblyManager.CreateCommonWorkflowBuilder"/>.<para />
    /// </remarks>
    public class CommonWorkflowBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns whether the option to update alignment is selected.
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public bool DynamicAlignmentInGlobalSelection
        {
            // The flag is read fresh from the native builder on every access; nothing is cached
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // The native call fills this through the out parameter, which is marshalled as one
                // byte.
                bool dynamicAlignmentInGlobalSelection;
                int __jaErrorCode = JA_COMMON_WORKFLOW_BUILDER_get_DynamicAlignmentInGlobalSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicAlignmentInGlobalSelection);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return dynamicAlignmentInGlobalSelection;
            }
            set
            {
                // This setter passes only "drafting" to StartCall, unlike the centerline setters,
                // which also pass "geometric_tol".
                NXOpen.Utilities.JAM.StartCall("drafting");

                bool dynamicAlignmentInGlobalSelection = value;
                int __jaErrorCode = JA_COMMON_WORKFLOW_BUILDER_set_DynamicAlignmentInGlobalSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), dynamicAlignmentInGlobalSelection);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }
        /// <summary>
        /// Validates the contents of the builder.
        /// Returns whether the validation succeeded.
        /// </summary>
        ///
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public bool Validate()
        {
            // The validation outcome comes back through the out bool, while the int return reports
            // whether the call itself worked. The two are kept separate, so only a call failure
            // throws.
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // The Tag is passed directly because this import declares an NXOpen.Tag parameter
            // rather than an IntPtr.
            int __jaErrorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
            // Returned only after a zero status, so callers get either a real validation result or
            // an exception.
            return result;
        }

        /// <summary>
        /// The flag imports live in libannja, while Validate below binds into libpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMMON_WORKFLOW_BUILDER_get_DynamicAlignmentInGlobalSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMMON_WORKFLOW_BUILDER_get_DynamicAlignmentInGlobalSelection
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dynamicAlignmentInGlobalSelection
        );

        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMMON_WORKFLOW_BUILDER_set_DynamicAlignmentInGlobalSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMMON_WORKFLOW_BUILDER_set_DynamicAlignmentInGlobalSelection
        (
            IntPtr builder,
            bool dynamicAlignmentInGlobalSelection
        );

        /// <summary>
        /// U1 makes the native side write the validation result as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
        );
        /// <summary>
        /// Only forwards to the base class; the builder holds no managed state to initialise.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CommonWorkflowBuilder () {}
    }
}
