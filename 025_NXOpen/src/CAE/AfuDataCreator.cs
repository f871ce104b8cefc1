/*
 * Builds standard excitation records by passing a data file name, a record name, shape parameters
 * and unit types to native generators, then wraps each returned native pointer in an AfuData.
 * Every public method follows the same order. It calls JAM.StartCall and JAM.SetLicenseContext,
 * converts both names to locale strings, makes the native call and frees both strings. It then
 * throws on any nonzero error code, and finally returns an AfuData, or null when the pointer is
 * zero. The methods share no state apart from the owning manager.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AfuDataCreator : NXRemotableObject
    {
        /// <summary>
        /// Manager that created this object; Tag is read from it on every access.
        /// </summary>
        private AfuManager m_owner;

        /// <summary>
        /// Arguments are matched by position only, so each wrapper must pass them in exactly this
        /// order. Swapping two doubles such as width and timePeriod would still compile but reach
        /// the wrong native slot. The name arguments are raw pointers filled by JAM.ToLocaleString,
        /// so CharSet plays no part in their marshalling.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_half_sine_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_half_sine_data(nint afuFileName, nint recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        /// <summary>
        /// A bool without MarshalAs crosses as the default four-byte Win32 BOOL, so fullCycle
        /// arrives as an int-sized 0 or 1.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_full_sine_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_full_sine_data(nint afuFileName, nint recordName, double amplitude, double timePeriod, bool fullCycle, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_haversine_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_haversine_data(nint afuFileName, nint recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_full_haversine_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_full_haversine_data(nint afuFileName, nint recordName, double amplitude, double timePeriod, bool fullCycle, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_triangle_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_triangle_data(nint afuFileName, nint recordName, double amplitude, double timePeriod, int numberOfCycles, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_square_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_square_data(nint afuFileName, nint recordName, double amplitude, double width, double timePeriod, int numberOfCycles, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_ramp_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_ramp_data(nint afuFileName, nint recordName, double amplitude, double width, double timePeriod, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        /// <summary>
        /// Only position matters across the boundary, so the stamdardDeviation spelling is never
        /// seen by native code.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_random_signal_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_random_signal_data(nint afuFileName, nint recordName, double minimumTime, double maximumTime, double timeIncrement, double amplitude, double mean, double stamdardDeviation, int seed, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_unbalanced_force_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_unbalanced_force_data(nint afuFileName, nint recordName, double width, double frequencyIncrement, double mass, double eccentricity, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuDataP);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_rectangle_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_rectangle_data(nint afuFileName, nint recordName, double amplitude, double initialWidth, double signalWidth, double finalWidth, int numberOfCycles, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType, out nint afuData);
        /// <summary>
        /// Unlike the other generators, this one takes no abscissa unit and has no out slot named
        /// afuDataP. The wrapper therefore passes only ordinateUnitType.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CREATOR_get_psd_excitation_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CREATOR_get_psd_excitation_data(nint afuFileName, nint recordName, double amplitude, double positiveSlope, double negativeSlope, double firstFrequencyPoint, double secondFrequencyPoint, double thirdFrequencyPoint, double fourthFrequencyPoint, XyFunctionUnit ordinateUnitType, out nint afuData);
        /// <summary>
        /// Stores the owner and creates nothing natively. A null owner makes every later read of
        /// Tag throw a NullReferenceException.
        /// </summary>
        protected internal AfuDataCreator(AfuManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes numberOfCycles and numberOfIntervals through unchecked, so zero or negative
        /// counts get no managed validation. The only managed failure signal is a nonzero error
        /// code returned by the native call.
        /// </summary>
        public AfuData GetHalfSineData(string afuFileName, string recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The file name is converted first and the record name second. This method owns both
            // pointers and must release them with JAM.FreeLocaleString once the native call
            // returns.
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_half_sine_data(fileNamePtr, recordNamePtr, amplitude, timePeriod, numberOfCycles, numberOfIntervals, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            // Freeing the strings before the error check means the throw path below also releases
            // them. Moving this after the throw would leave both strings allocated on every
            // failure.
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero pointer with a zero error code gives null rather than an exception, so
            // callers must test the result before using it.
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Same order of steps as GetHalfSineData, with fullCycle added. In both this signature and
        /// the native one, fullCycle sits between timePeriod and numberOfCycles, and the two must
        /// stay aligned if parameters are added.
        /// </summary>
        public AfuData GetFullHaversineData(string afuFileName, string recordName, double amplitude, double timePeriod, bool fullCycle, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_full_haversine_data(fileNamePtr, recordNamePtr, amplitude, timePeriod, fullCycle, numberOfCycles, numberOfIntervals, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Declared with the same parameter list as GetFullHaversineData but bound to a different
        /// native entry point. Copying code between the two wrappers therefore needs care to keep
        /// each call on its own generator.
        /// </summary>
        public AfuData GetFullSineData(string afuFileName, string recordName, double amplitude, double timePeriod, bool fullCycle, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_full_sine_data(fileNamePtr, recordNamePtr, amplitude, timePeriod, fullCycle, numberOfCycles, numberOfIntervals, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Takes the half-sine parameter set, with no fullCycle flag, and hands each value
        /// unchanged to the haversine generator. The null-on-zero-pointer rule applies here as in
        /// every other wrapper.
        /// </summary>
        public AfuData GetHaversineData(string afuFileName, string recordName, double amplitude, double timePeriod, int numberOfCycles, int numberOfIntervals, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_haversine_data(fileNamePtr, recordNamePtr, amplitude, timePeriod, numberOfCycles, numberOfIntervals, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Sends one amplitude, two slopes and four frequency points in first-to-fourth order. The
        /// wrapper does not check that the points increase, so any ordering rule is applied only in
        /// native code.
        /// </summary>
        public AfuData GetPsdExcitationData(string afuFileName, string recordName, double amplitude, double positiveSlope, double negativeSlope, double firstFrequencyPoint, double secondFrequencyPoint, double thirdFrequencyPoint, double fourthFrequencyPoint, XyFunctionUnit ordinateUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_psd_excitation_data(fileNamePtr, recordNamePtr, amplitude, positiveSlope, negativeSlope, firstFrequencyPoint, secondFrequencyPoint, thirdFrequencyPoint, fourthFrequencyPoint, ordinateUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Takes width ahead of timePeriod and has neither a cycle count nor an interval count.
        /// Every argument is forwarded as received, including zero or negative widths.
        /// </summary>
        public AfuData GetRampData(string afuFileName, string recordName, double amplitude, double width, double timePeriod, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_ramp_data(fileNamePtr, recordNamePtr, amplitude, width, timePeriod, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// The time range and step are sent as minimumTime, maximumTime and timeIncrement in that
        /// order. The seed is a plain int passed straight through, and the wrapper keeps no
        /// generator state between calls.
        /// </summary>
        public AfuData GetRandomSignalData(string afuFileName, string recordName, double minimumTime, double maximumTime, double timeIncrement, double amplitude, double mean, double stamdardDeviation, int seed, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_random_signal_data(fileNamePtr, recordNamePtr, minimumTime, maximumTime, timeIncrement, amplitude, mean, stamdardDeviation, seed, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Sends three widths in initial, signal, final order, followed by numberOfCycles. Because
        /// they are all doubles, exchanging any two would compile unnoticed, so the order must
        /// match the native signature.
        /// </summary>
        public AfuData GetRectangleData(string afuFileName, string recordName, double amplitude, double initialWidth, double signalWidth, double finalWidth, int numberOfCycles, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_rectangle_data(fileNamePtr, recordNamePtr, amplitude, initialWidth, signalWidth, finalWidth, numberOfCycles, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Takes width before timePeriod, then numberOfCycles. It shares its null-or-AfuData result
        /// handling with the other generators.
        /// </summary>
        public AfuData GetSquareData(string afuFileName, string recordName, double amplitude, double width, double timePeriod, int numberOfCycles, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_square_data(fileNamePtr, recordNamePtr, amplitude, width, timePeriod, numberOfCycles, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Has the shortest time-shape parameter list: amplitude, timePeriod and numberOfCycles,
        /// with no width and no interval count.
        /// </summary>
        public AfuData GetTriangleData(string afuFileName, string recordName, double amplitude, double timePeriod, int numberOfCycles, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_triangle_data(fileNamePtr, recordNamePtr, amplitude, timePeriod, numberOfCycles, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }

        /// <summary>
        /// Has no amplitude. Instead it sends width, frequencyIncrement, mass and eccentricity,
        /// together with both unit types.
        /// </summary>
        public AfuData GetUnbalancedForceData(string afuFileName, string recordName, double width, double frequencyIncrement, double mass, double eccentricity, XyFunctionUnit ordinateUnitType, XyFunctionUnit abscissaUnitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            nint fileNamePtr = JAM.ToLocaleString(afuFileName);
            AfuData data;
            nint recordNamePtr = JAM.ToLocaleString(recordName);
            nint afuDataPtr = IntPtr.Zero;
            int errorCode = JA_AFU_DATA_CREATOR_get_unbalanced_force_data(fileNamePtr, recordNamePtr, width, frequencyIncrement, mass, eccentricity, ordinateUnitType, abscissaUnitType, out afuDataPtr);
            JAM.FreeLocaleString(fileNamePtr);
            JAM.FreeLocaleString(recordNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (afuDataPtr != IntPtr.Zero)
            {
                data = new AfuData(afuDataPtr);
            }
            else
            {
                data = null;
            }
            return data;
        }
    }
}
