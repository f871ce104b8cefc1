/*
 * Wraps a native callback context that gives access to a configuration variable's input definition
 * and to the data matched for a named slot. As a transient object it holds a handle rather than a
 * tag, passes base.Handle straight to each native call, and releases the native side through
 * FreeResource. Its calls use the parameterless JAM.StartCall, followed by JAM.SetLicenseContext
 * in the two query members.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioConfigurationVariableCallbackContext : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_Dispose(IntPtr valueThis);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_GetSlotDataMatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_GetSlotDataMatch(IntPtr builder, IntPtr slotName, out IntPtr idef);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_get_InputDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_get_InputDefinition(IntPtr builder, out IntPtr idef);

        protected internal PostScenarioConfigurationVariableCallbackContext(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This overrides the TransientObject release step by calling the native dispose entry on
        /// the handle. A nonzero code surfaces as an exception.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int rc = JA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_Dispose(base.Handle);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public PostScenarioDataMatch GetSlotDataMatch(string slotName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioDataMatch result;
            // The slot name becomes a locale-encoded buffer. The buffer is freed right after the
            // native call and before the return code is checked, so a failing lookup still
            // releases it.
            IntPtr slotNameInternal = JAM.ToLocaleString(slotName);
            IntPtr dataMatchInternal;
            int rc = JA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_GetSlotDataMatch(base.Handle, slotNameInternal, out dataMatchInternal);
            JAM.FreeLocaleString(slotNameInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // A zero pointer means no match and yields null. Any other pointer is wrapped in a new
            // PostScenarioDataMatch.
            if (dataMatchInternal == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PostScenarioDataMatch(dataMatchInternal);
            }
            return result;
        }

        public PostScenarioInputDefinition InputDefinition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inputDefinitionInternal;
                int rc = JA_CAE_POST_SCENARIO_CONFIGURATION_VARIABLE_CALLBACK_CONTEXT_get_InputDefinition(base.Handle, out inputDefinitionInternal);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native result is a pointer that JAM.Lookup maps to a tag, and
                // NXObjectManager.Get returns the managed object for that tag. The cast throws
                // InvalidCastException if that object is of another type.
                return (PostScenarioInputDefinition) NXObjectManager.Get(JAM.Lookup(inputDefinitionInternal));
            }
        }
    }
}
