/*
 * A builder that exposes three simulation-object tables, Required, Optional and Implicit, for a
 * durability-specialist analysis type. Instances come from the Create builder methods of
 * DurSpecialistAnalysisTypeCollection. It extends ParamLibParameterBuilder and adds only read-only
 * getters. Each getter calls StartCall with no argument, asks libdurspecialist for a table handle,
 * throws an NXException on a nonzero status, and resolves the handle to a
 * DurSpecialistSimulationObjectTable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurSpecialistAnalysisTypeBuilder : ParamLibParameterBuilder
    {
        protected internal DurSpecialistAnalysisTypeBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base builder's initialize, because this class adds no managed
        /// state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Implicit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Implicit(IntPtr analysisTypeBuilder, out IntPtr table);
        /// <summary>
        /// There is no setter, so the table object can be read through this builder but not swapped
        /// for another.
        /// </summary>
        public DurSpecialistSimulationObjectTable Implicit
        {
            get
            {
                JAM.StartCall();
                IntPtr _returnValue;
                int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Implicit(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The handle is translated through JAM.Lookup before being resolved, and the cast
                // throws InvalidCastException if the native side hands back an object of another
                // type.
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(_returnValue));
            }
            
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Optional", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Optional(IntPtr analysisTypeBuilder, out IntPtr table);
        /// <summary>
        /// Same pattern as Implicit, but reads the table from the Optional entry point.
        /// </summary>
        public DurSpecialistSimulationObjectTable Optional
        {
            get
            {
                JAM.StartCall();
                IntPtr _returnValue;
                int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Optional(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(_returnValue));
            }
            
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Required", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Required(IntPtr analysisTypeBuilder, out IntPtr table);
        /// <summary>
        /// Same pattern as Implicit, but reads the table from the Required entry point.
        /// </summary>
        public DurSpecialistSimulationObjectTable Required
        {
            get
            {
                JAM.StartCall();
                IntPtr _returnValue;
                int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Required(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(_returnValue));
            }
            
        }
    }
}
