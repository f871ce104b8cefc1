/*
 * Wraps a native scenario-aggregation output handle, through which managed code declares
 * aggregated variables, starts builders for aggregate values and sets a default value. Each method
 * begins the call and sets the license context. Wrapped objects are passed as their handles, with
 * null becoming a zero handle, and a nonzero native code becomes an NXException. FreeResource
 * releases the native handle when the object is disposed.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioAggregationOutput : TransientObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object without setting the license context; a nonzero code becomes
        /// an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_POST_SCENARIO_AGGREGATION_OUTPUT_Dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Declares an aggregated variable with the given name, data type and domain; a null domain
        /// is sent as a zero handle, and the name text is freed before any error is thrown.
        /// </summary>
        public void CreateAggregatedVariable(string variableName, PostScenarioVariantType dataType, PostScenarioVariableDomain domain)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint nameText = NXOpen.Utilities.JAM.ToText(variableName);
            int error = JA_POST_SCENARIO_AGGREGATION_OUTPUT_CreateAggregatedVariable(this.Handle, nameText, dataType, domain?.Handle ?? IntPtr.Zero);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asks the engine for a builder seeded with aggregateValue; returns null when the engine
        /// reports success but a zero builder pointer, so callers must check the result before
        /// using it.
        /// </summary>
        public PostScenarioAggregateValueBuilder NewAggregateValue(PostScenarioVariant aggregateValue)
        {
            nint builderPointer;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioAggregateValueBuilder builder = null;
            int error = JA_POST_SCENARIO_AGGREGATION_OUTPUT_NewAggregateValue(this.Handle, aggregateValue?.Handle ?? IntPtr.Zero, out builderPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (builderPointer == IntPtr.Zero)
            {
                builder = null;
                return builder;
            }
            builder = new PostScenarioAggregateValueBuilder(builderPointer);
            return builder;
        }

        /// <summary>
        /// A null argument is passed to the engine as a zero handle rather than being rejected
        /// here.
        /// </summary>
        public void SetDefaultValue(PostScenarioVariant defaultValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_POST_SCENARIO_AGGREGATION_OUTPUT_SetDefaultValue(this.Handle, defaultValue?.Handle ?? IntPtr.Zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The data type enum is passed by value as its underlying integer, while the domain
        /// travels as a native handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_OUTPUT_CreateAggregatedVariable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AGGREGATION_OUTPUT_CreateAggregatedVariable(nint selfObj, nint variableName, PostScenarioVariantType dataType, nint domain);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_OUTPUT_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AGGREGATION_OUTPUT_Dispose(nint selfObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_OUTPUT_NewAggregateValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AGGREGATION_OUTPUT_NewAggregateValue(nint selfObj, nint aggregateValue, out nint builder);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_OUTPUT_SetDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_AGGREGATION_OUTPUT_SetDefaultValue(nint selfObj, nint defaultValue);

        protected internal PostScenarioAggregationOutput(nint ptr) : base(ptr)
        {
        }
    }
}
