/*
 * Builds AFU data records of standard waveform shapes by forwarding each request to a native
 * function in "libftkutil" and wrapping the pointer it returns. Every public method runs the same
 * sequence: JAM.StartCall, convert the file name and record name into unmanaged locale strings,
 * call the native function with the numeric parameters and unit types, free both strings, then
 * either throw an NXException built from a nonzero return code or return a new AfuData around the
 * output pointer. The only state is the AfuManager passed to the constructor, which also supplies
 * the Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;


namespace NXOpen.CAE
{
    /// <summary>
    /// This class contains methods for creating AFU data<br /> 
    /// </summary>
    public class AfuDataCreator : NXRemotableObject
    {
        /// <summary>
        /// Owning AfuManager set once by the constructor; Tag reads through it, so this object
        /// exposes the manager's tag rather than one of its own.
        /// </summary>
        private AfuManager m_owner;
        
        /// <summary>
        /// Native half sine generator: both strings arrive as pointers the caller has already
        /// converted, and the created data comes back through afuDataP; the return value is an
        /// error code where 0 means success, as the callers treat any other value as failure.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_half_sine_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_half_sine_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// Takes exactly the same argument list as the half sine import; only the entry point
        /// differs.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_haversine_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_haversine_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// Same shape as the half sine import but without numberOfIntervals, so callers pass one
        /// fewer int.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_triangle_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_triangle_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double timePeriod, int numberOfCycles, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// Width sits between amplitude and timePeriod; since all three are doubles, swapping them
        /// would still compile but send the wrong values across.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_square_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_square_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double width, double timePeriod, int numberOfCycles, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// No cycle count here: amplitude, width and timePeriod fully describe the ramp.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_ramp_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_ramp_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double width, double timePeriod, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// Takes a time range and increment plus mean, deviation and an int seed; the parameter
        /// name stamdardDeviation is kept as declared.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_random_signal_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_random_signal_data (IntPtr afuFileName, IntPtr recordName, double minimumTime, double maximumTime, double timeIncrement, double amplitude, double mean, double stamdardDeviation, int seed, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// Has no amplitude argument; width, frequencyIncrement, mass and eccentricity are passed
        /// in that order.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_unbalanced_force_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_unbalanced_force_data (IntPtr afuFileName, IntPtr recordName, double width, double frequencyIncrement, double mass, double eccentricity, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuDataP);
        
        /// <summary>
        /// Three widths followed by a cycle count; the output parameter is named afuData but plays
        /// the same role as afuDataP elsewhere.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_rectangle_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_rectangle_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double initialWidth, double signalWidth, double finalWidth, int numberOfCycles, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType, out IntPtr afuData);
        
        /// <summary>
        /// Unlike every other import, this one takes only an ordinate unit and no abscissa unit.
        /// </summary>
        [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_CREATOR_get_psd_excitation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_psd_excitation_data (IntPtr afuFileName, IntPtr recordName, double amplitude, double positiveSlope, double negativeSlope, double firstFrequencyPoint, double secondFrequencyPoint, double thirdFrequencyPoint, double fourthFrequencyPoint, NXOpen.CAE.XyFunctionUnit ordinateUnitType, out IntPtr afuData);
        
        /// <summary>
        /// Only the owning manager is stored; the creator is built inside the assembly or by
        /// subclasses rather than by user code.
        /// </summary>
        protected internal AfuDataCreator (AfuManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// This property returns the Tag of the object
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owner, so this throws if the creator was built with a null
                // owner.
                return m_owner.Tag;
            }
        }
        
        
        internal void initialize()
        {
            // Adds nothing of its own; it exists so internal callers can reach the base
            // initialization through this type.
            base.initialize();
        }
        
        /// <summary>
        /// Creates Half sine AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetHalfSineData(string afuFileName, string recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            // Called first in every public method, before any unmanaged strings are allocated.
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            // Allocates an unmanaged locale-encoded copy that must be released with
            // JAM.FreeLocaleString once the native call returns.
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // afuDataP is only meaningful when errorCode is 0; on failure it is never wrapped.
            int errorCode = JA_AFU_DATA_CREATOR_get_half_sine_data(afuFileName_tmp, recordName_tmp, amplitude, timePeriod, numberOfCycles, numberOfIntervals, ordinateUnitType, abscissaUnitType, out afuDataP);
            // Both strings are freed before the error check, so the throw below does not skip
            // their release.
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                // A nonzero code becomes an exception here, and no AfuData is created for a failed
                // call.
                throw NXException.Create(errorCode);
            }
            // The returned object wraps the native pointer directly; no data is copied on the
            // managed side.
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Haversine AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetHaversineData(string afuFileName, string recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // Arguments go across in the same order as for the half sine, so the two methods
            // differ only in the native function they reach.
            int errorCode = JA_AFU_DATA_CREATOR_get_haversine_data(afuFileName_tmp, recordName_tmp, amplitude, timePeriod, numberOfCycles, numberOfIntervals, ordinateUnitType, abscissaUnitType, out afuDataP);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Triangle AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetTriangleData(string afuFileName, string recordName, double amplitude, double timePeriod, int numberOfCycles, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // numberOfCycles follows timePeriod directly because the triangle import has no
            // interval count.
            int errorCode = JA_AFU_DATA_CREATOR_get_triangle_data(afuFileName_tmp, recordName_tmp, amplitude, timePeriod, numberOfCycles, ordinateUnitType, abscissaUnitType, out afuDataP);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Square AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetSquareData(string afuFileName, string recordName, double amplitude, double width, double timePeriod, int numberOfCycles, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // Width is passed between amplitude and timePeriod, matching the import's order rather
            // than the order most callers might expect.
            int errorCode = JA_AFU_DATA_CREATOR_get_square_data(afuFileName_tmp, recordName_tmp, amplitude, width, timePeriod, numberOfCycles, ordinateUnitType, abscissaUnitType, out afuDataP);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                // Same failure path as the other generators: the code from the native side is
                // turned into an NXException.
                throw NXException.Create(errorCode);
            }
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Ramp AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetRampData(string afuFileName, string recordName, double amplitude, double width, double timePeriod, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // The ramp call sends no cycle or interval count; only three doubles and the two unit
            // types precede the output pointer.
            int errorCode = JA_AFU_DATA_CREATOR_get_ramp_data(afuFileName_tmp, recordName_tmp, amplitude, width, timePeriod, ordinateUnitType, abscissaUnitType, out afuDataP);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Random Signal AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetRandomSignalData(string afuFileName, string recordName, double minimumTime, double maximumTime, double timeIncrement, double amplitude, double mean, double stamdardDeviation, int seed, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // The nine numeric arguments must stay in this order, since six adjacent doubles
            // cannot be checked by the compiler; seed is the only int.
            int errorCode = JA_AFU_DATA_CREATOR_get_random_signal_data(afuFileName_tmp, recordName_tmp, minimumTime, maximumTime, timeIncrement, amplitude, mean, stamdardDeviation, seed, ordinateUnitType, abscissaUnitType, out afuDataP);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A successful random signal call is wrapped the same way as the periodic shapes.
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Unbalanced Force AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetUnbalancedForceData(string afuFileName, string recordName, double width, double frequencyIncrement, double mass, double eccentricity, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuDataP;
            // Width leads the argument list here because this generator takes no amplitude.
            int errorCode = JA_AFU_DATA_CREATOR_get_unbalanced_force_data(afuFileName_tmp, recordName_tmp, width, frequencyIncrement, mass, eccentricity, ordinateUnitType, abscissaUnitType, out afuDataP);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                // Failure raises an exception built from the native code before any wrapper object
                // is made.
                throw NXException.Create(errorCode);
            }
            return new AfuData(afuDataP);
        }
        
        /// <summary>
        /// Creates Rectangle(Shock Response Spectrum) AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetRectangleData(string afuFileName, string recordName, double amplitude, double initialWidth, double signalWidth, double finalWidth, int numberOfCycles, NXOpen.CAE.XyFunctionUnit ordinateUnitType, NXOpen.CAE.XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuData;
            // Four doubles then an int precede the units; the local output pointer is named
            // afuData to match the import.
            int errorCode = JA_AFU_DATA_CREATOR_get_rectangle_data(afuFileName_tmp, recordName_tmp, amplitude, initialWidth, signalWidth, finalWidth, numberOfCycles, ordinateUnitType, abscissaUnitType, out afuData);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                // Nonzero codes are reported as NXException just as in the other generators.
                throw NXException.Create(errorCode);
            }
            return new AfuData(afuData);
        }
        
        /// <summary>
        /// Creates Psd Excitation AFU data
        /// </summary>
        public NXOpen.CAE.AfuData GetPsdExcitationData(string afuFileName, string recordName, double amplitude, double positiveSlope, double negativeSlope, double firstFrequencyPoint, double secondFrequencyPoint, double thirdFrequencyPoint, double fourthFrequencyPoint, NXOpen.CAE.XyFunctionUnit ordinateUnitType)
        {
            JAM.StartCall();
            IntPtr afuFileName_tmp;
            afuFileName_tmp = JAM.ToLocaleString(afuFileName);
            IntPtr recordName_tmp;
            recordName_tmp = JAM.ToLocaleString(recordName);
            IntPtr afuData;
            // Only the ordinate unit is forwarded; this method has no abscissaUnitType parameter
            // to pass.
            int errorCode = JA_AFU_DATA_CREATOR_get_psd_excitation_data(afuFileName_tmp, recordName_tmp, amplitude, positiveSlope, negativeSlope, firstFrequencyPoint, secondFrequencyPoint, thirdFrequencyPoint, fourthFrequencyPoint, ordinateUnitType, out afuData);
            JAM.FreeLocaleString(afuFileName_tmp);
            JAM.FreeLocaleString(recordName_tmp);
            if (errorCode != 0)
            {
                // A failed PSD excitation call throws here, after both strings have already been
                // released.
                throw NXException.Create(errorCode);
            }
            // Wraps the native pointer the same way as every other generator in this class.
            return new AfuData(afuData);
        }
    }
}
