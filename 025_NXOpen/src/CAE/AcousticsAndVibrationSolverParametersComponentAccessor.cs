/*
 * Exposes the acoustics and vibration solver's run settings as properties on an NXObject subclass,
 * and each property forwards to its own pair of native get and set functions in libcaemlpp. Every
 * accessor runs the same fixed sequence. It opens the call through JAM, sets the licence context,
 * resolves this object's Tag to a native handle, calls the native function, and turns any nonzero
 * status into an NXException. Getters open the call with no arguments, while setters always pass
 * the same two licence names. Strings cross the boundary as locale-encoded buffers and enums cross
 * as their integer values, so the enum numbers below are part of the contract with the native
 * library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own. Every property read or write makes a fresh native call against
    /// the object behind the inherited Tag, and nothing is cached on the managed side. Reading the
    /// same property twice therefore performs two native calls and returns whatever the native
    /// object holds at each moment.
    /// </summary>
    public class AcousticsAndVibrationSolverParametersComponentAccessor: NXOpen.NXObject
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, both as an out parameter and as a
        /// by-value argument. The explicit numbers 0 to 2 are therefore what the native library
        /// sees, and reordering or renumbering members would silently change the meaning of stored
        /// settings. C# enums accept any int, so an unexpected native value would still be returned
        /// rather than rejected.
        /// </summary>
        public enum TargetOsFamily
        {
            Windows = 0, 
            Unix = 1, 
            /// <summary>
            /// Autodetect is an ordinary stored value like Windows and Unix. Nothing in this class
            /// maps it to one of the other two families.
            /// </summary>
            Autodetect = 2
        }
        /// <summary>
        /// Follows the same integer contract as the other enums: the temperature unit getter and
        /// setter pass these numbers straight through. For example, assigning Kelvin sends 2 and
        /// reading back 3 yields Rankine.
        /// </summary>
        public enum TuType
        {
            Celsius = 0, 
            Fahrenheit = 1, 
            Kelvin = 2, 
            Rankine = 3
        }
        /// <summary>
        /// Holds ten values, 0 to 9, passed unchanged as ints by the unit system property.
        /// MmMillimeterMilliNewton (5) and MnMillimeterMilliNewton (9) read almost alike but are
        /// distinct numbers. They must remain separate members with exactly these values, or one of
        /// the native choices becomes unreachable.
        /// </summary>
        public enum UsType
        {
            /// <summary>
            /// Zero is FromInputFile, so a native field holding zero reads back as this member.
            /// </summary>
            FromInputFile = 0, 
            SiMeterNewton = 1, 
            BgFootPoundForce = 2, 
            MgMeterKilogramForce = 3, 
            BaFootPoundal = 4, 
            MmMillimeterMilliNewton = 5, 
            CmCentimeterCentiNewton = 6, 
            InInchPoundForce = 7, 
            GmMillimeterKilogramForce = 8, 
            MnMillimeterMilliNewton = 9
        }
        /// <summary>
        /// Each extern declaration binds one native export. The managed name is what this class
        /// calls, while EntryPoint gives the exported symbol, which carries an extra leading X.
        /// Cdecl must match how the export was built, or argument passing and stack cleanup would
        /// disagree. Every export returns an int status, and the properties treat only zero as
        /// success. The actual setting travels through the out parameter or the second argument.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_Memory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_Memory(IntPtr accessor, out double memory);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_Memory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_Memory(IntPtr accessor, double memory);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_NumThreads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_NumThreads(IntPtr accessor, out int numThreads);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_NumThreads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_NumThreads(IntPtr accessor, int numThreads);

        /// <summary>
        /// String getters receive a raw pointer instead of a marshalled string so the text can be
        /// decoded with JAM.ToStringFromLocale. Because the parameter is an IntPtr, the Ansi
        /// CharSet on the attribute does not affect how this text is converted.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_PresolverPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_PresolverPath(IntPtr accessor, out IntPtr solverPath);

        /// <summary>
        /// String setters take a pointer that the calling property has already built with
        /// JAM.ToLocaleString. The property frees that buffer itself once this call returns.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_PresolverPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_PresolverPath(IntPtr accessor, IntPtr solverPath);

        /// <summary>
        /// Backs the obsolete SolverPath property. PresolverPath has its own separate get and set
        /// exports, so the two properties never share a native function.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverPath(IntPtr accessor, out IntPtr solverPath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverPath(IntPtr accessor, IntPtr solverPath);

        /// <summary>
        /// Native code fills the out enum as a raw int. The property getter adds no range check
        /// afterwards, so whatever integer is written comes back as a TuType.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverTemperatureUnitType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverTemperatureUnitType(IntPtr accessor, out NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TuType unitType);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverTemperatureUnitType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverTemperatureUnitType(IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TuType unitType);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverUnitSystemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverUnitSystemType(IntPtr accessor, out NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.UsType unitType);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverUnitSystemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverUnitSystemType(IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.UsType unitType);

        /// <summary>
        /// With U1, the marshaller reads a single byte for the out flag instead of the four-byte
        /// default bool layout. This must match a one-byte native boolean, or neighbouring bytes
        /// would be read as part of the flag.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SpecifyTemperatureUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SpecifyTemperatureUnit(IntPtr accessor, [MarshalAs (UnmanagedType.U1)] out bool specify);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SpecifyTemperatureUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SpecifyTemperatureUnit(IntPtr accessor, bool specify);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SysnoisePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SysnoisePath(IntPtr accessor, out IntPtr solverPath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SysnoisePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SysnoisePath(IntPtr accessor, IntPtr solverPath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TargetOperatingSystemFamily", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TargetOperatingSystemFamily(IntPtr accessor, out NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TargetOsFamily targetOSFamily);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TargetOperatingSystemFamily", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TargetOperatingSystemFamily(IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TargetOsFamily targetOSFamily);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TempDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TempDir(IntPtr accessor, out IntPtr tempDir);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TempDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TempDir(IntPtr accessor, IntPtr tempDir);

        /// <summary>
        /// Backs the obsolete UseEnvVar property. UsePresolverEnvVar goes through its own pair of
        /// exports further down, not through these.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseEnvVar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseEnvVar(IntPtr accessor, [MarshalAs (UnmanagedType.U1)] out bool envVar);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseEnvVar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseEnvVar(IntPtr accessor, bool envVar);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseModelDirForSolverTempFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseModelDirForSolverTempFiles(IntPtr accessor, [MarshalAs (UnmanagedType.U1)] out bool useModelDirForSolverTempFiles);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseModelDirForSolverTempFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseModelDirForSolverTempFiles(IntPtr accessor, bool useModelDirForSolverTempFiles);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UsePresolverEnvVar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UsePresolverEnvVar(IntPtr accessor, [MarshalAs (UnmanagedType.U1)] out bool envVar);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UsePresolverEnvVar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UsePresolverEnvVar(IntPtr accessor, bool envVar);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseRunInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseRunInForeground(IntPtr accessor, [MarshalAs (UnmanagedType.U1)] out bool useRunInForeground);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseRunInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseRunInForeground(IntPtr accessor, bool useRunInForeground);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseSysnoiseEnvVar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseSysnoiseEnvVar(IntPtr accessor, [MarshalAs (UnmanagedType.U1)] out bool envVar);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseSysnoiseEnvVar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseSysnoiseEnvVar(IntPtr accessor, bool envVar);

        /// <summary>
        /// The obsolete attribute is marked with its error flag set to false, so code that still
        /// uses this property compiles with a warning only. The accessors call the UseEnvVar
        /// exports directly and do not forward to UsePresolverEnvVar.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1926.0.0.  Use the UsePresolverEnvVar version instead.", false)]
        /// <summary>
        /// Property <c>UseEnvVar</c> has been deprecated in NX1926.0.0.<br/>Use the <c>UsePresolverEnvVar</c> version instead.
        /// </summary>
        public bool UseEnvVar 
        { 
            // Order matters in every getter. StartCall and SetLicenseContext run before the native
            // call, and the value is returned only when the status is zero. On a nonzero status
            // the out value is discarded and an exception built from that exact code is thrown
            // instead.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // JAM.Lookup turns this object's Tag into the pointer each export expects as its
                // first argument. It is looked up again on every access rather than kept in a
                // field.
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseEnvVar(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    // NXException.Create receives the native status unchanged, so the code a
                    // caller catches is the one the native function returned.
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                // Setters open the call with the two licence names, whereas getters pass none.
                // This is the only difference between how reads and writes of the same property
                // start.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseEnvVar(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Obsolete in the same way as UseEnvVar, pointing callers to PresolverPath. It is still
        /// wired to its own SolverPath exports rather than delegating to PresolverPath.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1926.0.0.  Use the PresolverPath version instead.", false)]
        /// <summary>
        /// Property <c>SolverPath</c> has been deprecated in NX1926.0.0.<br/>Use the <c>PresolverPath</c> version instead.
        /// </summary>
        public string SolverPath 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverPath(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Decoding happens only after the status check has passed, so a failed native call
                // never reaches the string converter.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The managed string is encoded into a native locale buffer before the call. The
                // native setter therefore only ever sees that buffer and never the managed string
                // itself.
                IntPtr value__ = JAM.ToLocaleString(value);
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverPath(JAM.Lookup(Tag), value__);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on both the success path and the throwing path. Moving this line
                // below the throw would leak the buffer every time the native setter fails.
                JAM.FreeLocaleString(value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the solver memory size
        ///    Property for the solver memory size
        /// </summary>
        public double Memory 
        { 
            // The double passes through unchanged in both directions, with no scaling or rounding
            // in this wrapper. For example, writing 2048.5 sends 2048.5, and reading returns
            // exactly what the native side holds.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_Memory(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                // No range check happens here, so zero, negative or NaN values reach the native
                // call. Only a nonzero status from that call stops the write, by raising an
                // NXException.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_Memory(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets/returns the number of requested threads
        /// </summary>
        public int NumThreads 
        { 
            // Returns the int the native object holds with no default or clamp applied, so a
            // stored zero comes back as zero.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_NumThreads(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int value__ = value;
                // The count is passed by value unchanged. Any limit on the number of threads is
                // not applied in managed code and can surface only as a nonzero status.
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_NumThreads(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property <c>PresolverPath</c> contains property value for solver path field.
        ///    Property for the path of the presolver executables
        /// </summary>
        public string PresolverPath 
        { 
            // Replacement for the obsolete SolverPath. It uses the PresolverPath exports and the
            // same encode, call, free and check order as the other string properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_PresolverPath(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr value__ = JAM.ToLocaleString(value);
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_PresolverPath(JAM.Lookup(Tag), value__);
                JAM.FreeLocaleString(value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the temperature unit type
        ///    Property for the temperature unit type
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TuType SolverTemperatureUnitType 
        { 
            // Native code writes the enum as an integer, so a value outside Celsius to Rankine
            // could still be returned. Callers that switch on this result should keep a default
            // branch.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TuType value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverTemperatureUnitType(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Assigning TuType.Fahrenheit sends 1 to the native setter, and the numbers line
                // up with the enum declaration above.
                NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TuType value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverTemperatureUnitType(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the unit system type
        ///    Property for the unit system type
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.UsType SolverUnitSystemType 
        { 
            // Reads the unit system as a UsType integer. A native value of 0 becomes
            // FromInputFile, and 1 to 9 become the named systems.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.UsType value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverUnitSystemType(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The enum's integer is what the native setter receives. For example,
                // InInchPoundForce sends 7 and GmMillimeterKilogramForce sends 8.
                NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.UsType value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverUnitSystemType(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the specify temperature unit flag
        ///    Property for the specify temperature unit flag
        /// </summary>
        public bool SpecifyTemperatureUnit 
        { 
            // Stored through its own exports, separately from SolverTemperatureUnitType. Reading
            // or writing this flag never touches the unit type in this wrapper, so callers must
            // set the two with separate assignments.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SpecifyTemperatureUnit(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SpecifyTemperatureUnit(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for SYSNOISE path
        ///    Property for SYSNOISE path
        /// </summary>
        public string SysnoisePath 
        { 
            // The path and the UseSysnoiseEnvVar flag are separate native values. This property
            // neither reads nor changes that flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SysnoisePath(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Encoded before the call and freed after it, like the other string setters, so
                // the buffer never outlives this accessor.
                IntPtr value__ = JAM.ToLocaleString(value);
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SysnoisePath(JAM.Lookup(Tag), value__);
                JAM.FreeLocaleString(value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Operating system family of target machine
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TargetOsFamily TargetOperatingSystemFamily 
        { 
            // Returns Autodetect as is when that is the stored choice. This getter does not
            // resolve it to Windows or Unix.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TargetOsFamily value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TargetOperatingSystemFamily(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The chosen family travels as its int. For example, Unix sends 1 and Autodetect
                // sends 2.
                NXOpen.CAE.AcousticsAndVibrationSolverParametersComponentAccessor.TargetOsFamily value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TargetOperatingSystemFamily(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the solver temporary directory
        /// </summary>
        public string TempDir 
        { 
            // Returns the stored directory text without consulting UseModelDirForSolverTempFiles,
            // so the path is returned whatever that flag says.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TempDir(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr value__ = JAM.ToLocaleString(value);
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TempDir(JAM.Lookup(Tag), value__);
                // Released before the status check, so a failing native setter still frees the
                // encoded directory string.
                JAM.FreeLocaleString(value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the usemodeldirforsolvertempfiles flag
        ///    Property for the usemodeldirforsolvertempfiles flag
        /// </summary>
        public bool UseModelDirForSolverTempFiles 
        { 
            // Reads a one-byte boolean through its own exports. It is independent of TempDir here,
            // and writing it does not clear or alter the stored directory.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseModelDirForSolverTempFiles(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseModelDirForSolverTempFiles(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property <c>UsePresolverEnvVar</c> contains property value for use env variable field.
        ///    Property for UsePresolverEnvVar flag
        /// </summary>
        public bool UsePresolverEnvVar 
        { 
            // The replacement named by the obsolete UseEnvVar. It goes through the
            // UsePresolverEnvVar exports, and neither of its accessors reads or writes
            // PresolverPath.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UsePresolverEnvVar(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UsePresolverEnvVar(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for the use run in foreground flag
        ///    Property for the use run in foreground flag
        /// </summary>
        public bool UseRunInForeground 
        { 
            // Read and written like the other flags. A nonzero status in either direction throws
            // before any value is returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseRunInForeground(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool value__ = value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseRunInForeground(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Property for UseSysnoiseEnvVariable flag
        /// </summary>
        public bool UseSysnoiseEnvVar 
        { 
            // Pairs by name with SysnoisePath, but the two are separate native values and this
            // property touches only the flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseSysnoiseEnvVar(JAM.Lookup(Tag), out value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool value__ = value;
                // Follows the same status rule as every setter: a nonzero code throws at once, and
                // the write is not retried.
                int __retVal = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseSysnoiseEnvVar(JAM.Lookup(Tag), value__);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Protected internal with an empty body, so only this assembly or subclasses can create
        /// instances, and the constructor itself sets no state.
        /// </summary>
        protected internal AcousticsAndVibrationSolverParametersComponentAccessor()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize. This type adds no set-up of its own, so
        /// any per-type initialisation would belong after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
