/*
 * Gives access to the three simulation-object tables of an analysis-type builder, one each for
 * implicit, optional and required entries. Each getter asks libdurspecialist for a table pointer
 * and throws an NXException on a nonzero status. It then maps the pointer to a managed
 * DurSpecialistSimulationObjectTable through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Extends ParamLibParameterBuilder with read-only table properties and has no setters. Callers
    /// change the tables through the table objects that are returned.
    /// </summary>
    public class DurSpecialistAnalysisTypeBuilder : ParamLibParameterBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Implicit")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Implicit(System.IntPtr analysisTypeBuilder, out System.IntPtr table);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Optional")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Optional(System.IntPtr analysisTypeBuilder, out System.IntPtr table);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Required")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Required(System.IntPtr analysisTypeBuilder, out System.IntPtr table);
        /// <summary>
        /// Protected internal, so instances come from inside the assembly or from subclasses and
        /// not from new in scripts.
        /// </summary>
        protected internal DurSpecialistAnalysisTypeBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        public DurSpecialistSimulationObjectTable Implicit
        {
            get
            {
                // All three getters call StartCall without a name string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr raw;
                int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Implicit(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found is not a
                // DurSpecialistSimulationObjectTable. The same holds for the other two getters.
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
        
        public DurSpecialistSimulationObjectTable Optional
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr raw;
                int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Optional(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
        
        public DurSpecialistSimulationObjectTable Required
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr raw;
                int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_BUILDER_get_Required(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
    }
}
