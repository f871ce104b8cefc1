/*
 * Wraps one native durability-specialist analysis-type object and forwards each query to an entry
 * point in libdurspecialist, using the handle obtained from JAM.Lookup(this.Tag). Every method
 * runs the same sequence: call StartCall, convert any string argument to a native locale buffer,
 * make the native call, free the buffer, and turn a nonzero status into an exception through
 * NXException.Create. Results come back either as a marshalled bool or as a native handle that is
 * looked up and cast to the expected managed type. The IsTypeRequired, IsTypeOptional,
 * IsTypeImplicit and GetSimulationObject methods all take the same kind of type string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurSpecialistAnalysisType : NXObject
    {
        protected internal DurSpecialistAnalysisType()
        {
        }
        /// <summary>
        /// Only defers to NXObject's initialize, because the class keeps no managed fields and all
        /// of its values are read from the native object on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The U1 marshalling has the native side write a one-byte boolean into isRequired, while
        /// the int return value is only a status code, with 0 meaning success.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeRequired", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeRequired(IntPtr analysisType, IntPtr type, [MarshalAs(UnmanagedType.U1)] out bool isRequired);
        /// <summary>
        /// Returns the bool the native call writes for the given type string. The string is passed
        /// through unchanged, so an unknown name is judged by the native side and any failure
        /// arrives as an NXException.
        /// </summary>
        public bool IsTypeRequired(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            bool _returnValue;
            IntPtr _type = JAM.ToLocaleString(type);
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeRequired(JAM.Lookup(this.Tag), _type, out _returnValue);
            // The buffer is freed before the status check, so it is released on both paths,
            // including when the next lines throw.
            JAM.FreeLocaleString(_type);
            if (_result != 0)
            {
                // A nonzero status becomes the thrown exception, so on failure _returnValue is
                // never returned to the caller.
                throw NXException.Create(_result);
            }
            return _returnValue;
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeOptional", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeOptional(IntPtr analysisType, IntPtr type, [MarshalAs(UnmanagedType.U1)] out bool isOptional);
        /// <summary>
        /// Same sequence as IsTypeRequired, differing only in the native entry point that is
        /// called.
        /// </summary>
        public bool IsTypeOptional(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            bool _returnValue;
            IntPtr _type = JAM.ToLocaleString(type);
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeOptional(JAM.Lookup(this.Tag), _type, out _returnValue);
            JAM.FreeLocaleString(_type);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return _returnValue;
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeImplicit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeImplicit(IntPtr analysisType, IntPtr type, [MarshalAs(UnmanagedType.U1)] out bool isImplicit);
        /// <summary>
        /// Same sequence as IsTypeRequired, but asks the native side whether the type is implicit.
        /// </summary>
        public bool IsTypeImplicit(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            bool _returnValue;
            IntPtr _type = JAM.ToLocaleString(type);
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_IsTypeImplicit(JAM.Lookup(this.Tag), _type, out _returnValue);
            JAM.FreeLocaleString(_type);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return _returnValue;
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_GetSimulationObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_GetSimulationObject(IntPtr analysisType, IntPtr type, out IntPtr simulationObject);
        /// <summary>
        /// Fetches the simulation object the native side links to the given type string, using the
        /// same buffer handling as the IsType queries.
        /// </summary>
        public DurSpecialistSimulationObject GetSimulationObject(string type)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr _type = JAM.ToLocaleString(type);
            IntPtr _returnValue;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_GetSimulationObject(JAM.Lookup(this.Tag), _type, out _returnValue);
            JAM.FreeLocaleString(_type);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // The returned handle goes back through JAM.Lookup before NXObjectManager resolves it,
            // and the cast throws InvalidCastException if the object is not a
            // DurSpecialistSimulationObject.
            return (DurSpecialistSimulationObject)NXObjectManager.Get(JAM.Lookup(_returnValue));
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_Synchronize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_Synchronize(IntPtr analysisType);
        /// <summary>
        /// Sends only this object's handle, and the single result is a status code that becomes an
        /// exception when nonzero.
        /// </summary>
        public void Synchronize()
        {
            JAM.StartCall("sc_dur_specialist");
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_Synchronize(JAM.Lookup(this.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_get_Parameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_get_Parameter(IntPtr analysisType, out IntPtr parameter);
        /// <summary>
        /// Read-only, so the parameter can be fetched through this object but not replaced.
        /// </summary>
        public ParamLibParameter Parameter
        {
            get
            {
                // Unlike the methods above, this getter calls StartCall with no argument.
                JAM.StartCall();
                IntPtr _returnValue;
                int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_get_Parameter(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return (ParamLibParameter)NXObjectManager.Get(JAM.Lookup(_returnValue));
            }
            
        }
    }
}
