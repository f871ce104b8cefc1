/*
 * Answers questions about an analysis type held by the native durability-specialist module. Each
 * query converts its type string into a locale buffer and calls the matching libdurspecialist
 * function with the handle from JAM.Lookup(Tag). It then frees the buffer and throws an
 * NXException if the status was nonzero. The three IsType queries return a flag,
 * GetSimulationObject and Parameter return managed wrappers found through NXObjectManager.Get, and
 * Synchronize returns nothing. No answers are stored on the managed side, so every call asks the
 * native object again.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class DurSpecialistAnalysisType : NXObject
    {
        /// <summary>
        /// The out flag of each IsType import is marshalled as a one-byte boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeRequired")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeRequired(System.IntPtr analysisType, System.IntPtr type, [MarshalAs(UnmanagedType.U1)] out bool isRequired);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeOptional")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeOptional(System.IntPtr analysisType, System.IntPtr type, [MarshalAs(UnmanagedType.U1)] out bool isOptional);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeImplicit")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeImplicit(System.IntPtr analysisType, System.IntPtr type, [MarshalAs(UnmanagedType.U1)] out bool isImplicit);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_GetSimulationObject")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_GetSimulationObject(System.IntPtr analysisType, System.IntPtr type, out System.IntPtr simulationObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_Synchronize")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_Synchronize(System.IntPtr analysisType);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_ANALYSIS_TYPE_get_Parameter")]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_get_Parameter(System.IntPtr analysisType, out System.IntPtr parameter);
        protected internal DurSpecialistAnalysisType()
        {
        }
        
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the native flag for whether the named type is required. The string buffer is
        /// freed before the status check, so it is released on both the success and the error path.
        /// </summary>
        public bool IsTypeRequired(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            bool flag;
            System.IntPtr raw = JAM.ToLocaleString(type);
            int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeRequired(JAM.Lookup(Tag), raw, out flag);
            JAM.FreeLocaleString(raw);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
        
        /// <summary>
        /// Same sequence as IsTypeRequired, but it asks whether the named type is optional.
        /// </summary>
        public bool IsTypeOptional(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            bool flag;
            System.IntPtr raw = JAM.ToLocaleString(type);
            int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeOptional(JAM.Lookup(Tag), raw, out flag);
            JAM.FreeLocaleString(raw);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
        
        /// <summary>
        /// Same sequence as IsTypeRequired, but it asks whether the named type is implicit.
        /// </summary>
        public bool IsTypeImplicit(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            bool flag;
            System.IntPtr raw = JAM.ToLocaleString(type);
            int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeImplicit(JAM.Lookup(Tag), raw, out flag);
            JAM.FreeLocaleString(raw);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
        
        /// <summary>
        /// Finds the simulation object for a type name. The pointer result goes through JAM.Lookup
        /// and then NXObjectManager.Get.
        /// </summary>
        public DurSpecialistSimulationObject GetSimulationObject(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            System.IntPtr raw = JAM.ToLocaleString(type);
            System.IntPtr ptr;
            int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_GetSimulationObject(JAM.Lookup(Tag), raw, out ptr);
            JAM.FreeLocaleString(raw);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the wrapper found is not a
            // DurSpecialistSimulationObject.
            return (DurSpecialistSimulationObject)NXObjectManager.Get(JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// Takes no input and returns nothing. Its only managed result is the NXException thrown on
        /// a nonzero status.
        /// </summary>
        public void Synchronize()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_Synchronize(JAM.Lookup(Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public ParamLibParameter Parameter
        {
            get
            {
                // Unlike the other members of this class, this getter gives StartCall no name
                // string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr raw;
                int num = JA_DUR_SPECIALIST_ANALYSIS_TYPE_get_Parameter(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ParamLibParameter)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
    }
}
