/*
 * Exposes five settings of a response-evaluation parameter object as read-write properties: a
 * hypermatrix buffer size, the integration method, a maximum array size and two on/off flags. Each
 * property is backed by a pair of native get and set functions in libra. Every accessor runs the
 * same sequence: JAM.StartCall with "nx_response_anlys", then JAM.SetLicenseContext, then the
 * native call with the object's tag mapped to a pointer by JAM.Lookup. A non-zero status from
 * native code is turned into an NXException by NXException.Create and thrown, so a getter never
 * returns a value from a failed call. Nothing is cached on the managed side, so every read and
 * write goes through to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// The only state this class uses is the inherited Tag. Unlike the other types in this
    /// namespace, its native functions take a pointer instead of a tag, so every call passes
    /// JAM.Lookup(Tag).
    /// </summary>
    public class EvaluationParameters : TaggedObject
    {
        /// <summary>
        /// Values cross to native code as the enum's underlying int, so 0 and 1 must keep matching
        /// the numbers the native get and set functions use. C# lets a getter hand back a number
        /// outside these two names without any error.
        /// </summary>
        public enum AnalysisIntegrationMethod
        {
            DuhameldIntegral = 0,
            NewmarkBeta = 1,
        }

        /// <summary>
        /// Returns a status code and writes the size to bufferSize. Only the status decides
        /// success; the out value is ignored whenever the status is non-zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_get_hypermatrix_buffer_size")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_get_hypermatrix_buffer_size(IntPtr self, out int bufferSize);

        /// <summary>
        /// No range check is made here. Any int, including zero or a negative number, is sent to
        /// native code, and only a non-zero status from it stops the write.
        /// </summary>
        public int HypermatrixBufferSize
        {
            get
            {
                // StartCall and SetLicenseContext run in this order before the tag lookup and the
                // native call, the same way in every accessor of this class.
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int __returnValue;
                // JAM.Lookup turns the managed tag into the IntPtr that the native signature
                // declares as self.
                int __result = JA_RS_EVALUATION_PARAMETERS_get_hypermatrix_buffer_size(
                    JAM.Lookup(Tag), out __returnValue);
                // On failure the out value is discarded, and the thrown exception carries the
                // status code.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The value goes to native code unchanged. For example, assigning 0 sends 0, and
                // whether that is accepted is shown only by the returned status.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_hypermatrix_buffer_size(
                    JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_set_hypermatrix_buffer_size")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_set_hypermatrix_buffer_size(IntPtr self, int bufferSize);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_get_integration_method")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_get_integration_method(IntPtr self, out NXOpen.CAE.ResponseSimulation.EvaluationParameters.AnalysisIntegrationMethod method);

        /// <summary>
        /// Reads and writes the integration method as its enum number. For example, assigning
        /// NewmarkBeta sends 1; a later read returns whatever number the native side reports, cast
        /// back to this enum.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.EvaluationParameters.AnalysisIntegrationMethod IntegrationMethod
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.EvaluationParameters.AnalysisIntegrationMethod __returnValue;
                int __result = JA_RS_EVALUATION_PARAMETERS_get_integration_method(
                    JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The enum is marshaled as its underlying int, so an undefined value such as
                // (AnalysisIntegrationMethod)5 is passed through, and only a non-zero status
                // rejects it.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_integration_method(
                    JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_set_integration_method")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_set_integration_method(IntPtr self, NXOpen.CAE.ResponseSimulation.EvaluationParameters.AnalysisIntegrationMethod method);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_get_max_array_size")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_get_max_array_size(IntPtr self, out int maxArraySize);

        /// <summary>
        /// Works the same way as HypermatrixBufferSize: there is no local bound, and every read
        /// repeats the native call.
        /// </summary>
        public int MaxArraySize
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int __returnValue;
                int __result = JA_RS_EVALUATION_PARAMETERS_get_max_array_size(
                    JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // A rejected size surfaces only as the NXException thrown below; the property
                // keeps no local copy that could go out of step.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_max_array_size(
                    JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_set_max_array_size")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_set_max_array_size(IntPtr self, int maxArraySize);

        /// <summary>
        /// The getter declares the flag with MarshalAs U1, so the native function writes a single
        /// byte, and any non-zero byte reads as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_get_min_damping_status")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_get_min_damping_status(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool dampingStatus);

        /// <summary>
        /// A flag that follows the same start, license, lookup, call and check sequence as the
        /// integer properties.
        /// </summary>
        public bool MinDampingStatus
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool __returnValue;
                int __result = JA_RS_EVALUATION_PARAMETERS_get_min_damping_status(
                    JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int __result = JA_RS_EVALUATION_PARAMETERS_set_min_damping_status(
                    JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_set_min_damping_status")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_set_min_damping_status(IntPtr self, bool dampingStatus);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_get_zero_mean_correction")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_get_zero_mean_correction(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool correctionValue);

        /// <summary>
        /// A second flag with the same one-byte read and the same status handling as
        /// MinDampingStatus.
        /// </summary>
        public bool ZeroMeanCorrection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool __returnValue;
                int __result = JA_RS_EVALUATION_PARAMETERS_get_zero_mean_correction(
                    JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int __result = JA_RS_EVALUATION_PARAMETERS_set_zero_mean_correction(
                    JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_PARAMETERS_set_zero_mean_correction")]
        private static extern int JA_RS_EVALUATION_PARAMETERS_set_zero_mean_correction(IntPtr self, bool correctionValue);

        /// <summary>
        /// The constructor is not public, so scripts cannot create this type with new.
        /// </summary>
        protected internal EvaluationParameters() : base() { }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }

    }
}
