/*
 * Wraps a transient native builder that sets the deaggregate values of a scenario aggregate value.
 * A script sets values for a slot variable with SetDeaggregates and then calls Commit. Both pass
 * only Handle and their arguments to native code, which decides how the values are applied.
 * FreeResource disposes the native builder when the wrapper is released.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class PostScenarioAggregateValueBuilder : TransientObject
    {
        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_Dispose (IntPtr selfObj);

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_SetDeaggregates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_SetDeaggregates (IntPtr selfObj, IntPtr slotVariable, int numValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)] IntPtr[] deaggregateValues);

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_Commit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_Commit (IntPtr selfObj);

        protected internal PostScenarioAggregateValueBuilder(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native builder. Like the other FreeResource overrides, it sets no licence
        /// context.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();

            int result = JA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_Dispose(Handle);
            if(result != 0)
                throw NXException.Create(result);
        }

        public void SetDeaggregates(string slotVariable, PostScenarioVariant[] deaggregateValues)
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The slot name is converted with ToText and freed with TextFree right after the call,
            // before the status check, so it is released even when the call fails.
            IntPtr slotVariable_inner = JAM.ToText(slotVariable);
            // The count is taken from the array itself, so the count and the contents always
            // agree. An empty array sends a count of zero.
            int result = JA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_SetDeaggregates(Handle, slotVariable_inner, deaggregateValues.Length, JAM.ToPointerArray(deaggregateValues));
            JAM.TextFree(slotVariable_inner);
            if(result != 0)
                throw NXException.Create(result);
        }

        public void Commit()
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // Commit takes no arguments, so it applies whatever the native builder holds from
            // earlier SetDeaggregates calls.
            int result = JA_POST_SCENARIO_AGGREGATE_VALUE_BUILDER_Commit(Handle);
            if(result != 0)
                throw NXException.Create(result);
        }
    }
}
