/*
 * Exposes one native event-attributes object, named by the Tag it inherits, as a set of typed
 * read/write properties covering analysis type, duration, spacing, interpolation, tormerol lines
 * and the shock-design coefficient choices. Every accessor follows the same path: JAM.StartCall,
 * then JAM.SetLicenseContext, then the matching native entry point with base.Tag, and a nonzero
 * status is raised as an NXException. No value is cached on the managed side, so each read returns
 * whatever the native object holds at that moment, and each write takes effect there at once.
 * Properties do not depend on one another here, so they can be read or written in any order.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; all state lives in the native object that base.Tag refers to,
    /// and each property is a thin pass-through to one get or set entry point.
    /// </summary>
    public class RSEventAttributes : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each native entry point takes the object's Tag first and returns an int status, where 0
        /// means success; the property accessors below throw on any other value and ignore the out
        /// value in that case.
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_analysis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_analysis_type(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.RSEvent.AnalysisType analysisType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_analysis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_analysis_type(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.RSEvent.AnalysisType analysisType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_coefficient_definition_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_coefficient_definition_method(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.DDAMExcitation.CoefficientDefinitionType definitionMethod);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_coefficient_definition_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_coefficient_definition_method(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.DDAMExcitation.CoefficientDefinitionType definitionMethod);
        /// <summary>
        /// The native side hands back a pointer to a string in its own encoding rather than a
        /// managed string; the CoefficientFile getter turns it into a .NET string with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_coefficient_file"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_coefficient_file(Tag eventAttributes, out IntPtr coefficientFile);
        /// <summary>
        /// Expects a buffer made by JAM.ToLocaleString; the setter frees that buffer itself once
        /// this call returns.
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_coefficient_file"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_coefficient_file(Tag eventAttributes, IntPtr coefficientFile);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_duration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_duration(Tag eventAttributes, out double duration);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_duration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_duration(Tag eventAttributes, double duration);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_duration_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_duration_option(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.RSEvent.DurationOption durationOption);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_duration_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_duration_option(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.RSEvent.DurationOption durationOption);
        /// <summary>
        /// The out flag is marshaled as a single byte, so the native side writes one byte, and any
        /// nonzero byte is read back as true.
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_fast_rms_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_fast_rms_method(Tag eventAttributes, [MarshalAs(UnmanagedType.U1)] out bool fastRmsMethod);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_fast_rms_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_fast_rms_method(Tag eventAttributes, bool fastRmsMethod);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_formulation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_formulation(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.RSEvent.DdamFormulationType formulation);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_formulation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_formulation(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.RSEvent.DdamFormulationType formulation);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_interpolation_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_interpolation_method(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.InterpolationMethod interpolationMethod);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_interpolation_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_interpolation_method(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.InterpolationMethod interpolationMethod);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_minimum_g_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_minimum_g_value(Tag eventAttributes, out double minimumG);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_minimum_g_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_minimum_g_value(Tag eventAttributes, double minimumG);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_mounting_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_mounting_type(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.DDAMExcitation.MountingType mountingType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_mounting_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_mounting_type(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.DDAMExcitation.MountingType mountingType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_response_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_response_type(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_response_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_response_type(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_ship_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_ship_type(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.DDAMExcitation.ShipType shipType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_ship_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_ship_type(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.DDAMExcitation.ShipType shipType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_spacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_spacing(Tag eventAttributes, out NXOpen.CAE.ResponseSimulation.RSEvent.SpacingType spacing);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_spacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_spacing(Tag eventAttributes, NXOpen.CAE.ResponseSimulation.RSEvent.SpacingType spacing);
        /// <summary>
        /// The count comes back as a plain 32-bit int with no unit conversion on either side.
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_get_tormerol_lines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_tormerol_lines(Tag eventAttributes, out int tormerolLines);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_ATTRIBUTES_set_tormerol_lines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_tormerol_lines(Tag eventAttributes, int tormerolLine);

        /// <summary>
        /// Do not instantiate
        /// </summary>
        protected internal RSEventAttributes()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds nothing of its own, since the class keeps no
        /// managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-write; the enum value is passed to native as its underlying integer, and the
        /// managed side does not check that it is a defined member, so a cast integer reaches the
        /// native setter unchanged.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.RSEvent.AnalysisType AnalysisType
        {
            get
            {
                // Every accessor in this class opens with StartCall and then SetLicenseContext, in
                // that order, before the native call; a new accessor should keep the same two
                // steps first.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.AnalysisType analysisType;
                // The out value is only meaningful when the status is 0; on any other status it is
                // never returned.
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_analysis_type(base.Tag, out analysisType);
                // The status code is handed to NXException.Create, so the exception carries the
                // native code; the caller gets an exception instead of a value and nothing is
                // changed on the managed side.
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return analysisType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.AnalysisType analysisType = value;
                // No range or member check happens before this call; whatever the caller assigns
                // is sent, and only a nonzero status from native stops it.
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_analysis_type(base.Tag, analysisType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Read-write selection of how the coefficients are defined; it is stored separately from
        /// CoefficientFile, and the two are read and written independently here.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.CoefficientDefinitionType CoefficientDefinitionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.CoefficientDefinitionType definitionMethod;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_coefficient_definition_method(base.Tag, out definitionMethod);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return definitionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.CoefficientDefinitionType definitionMethod = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_coefficient_definition_method(base.Tag, definitionMethod);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Strings cross the native boundary as locale-encoded buffers, so both accessors convert
        /// with JAM helpers rather than relying on the CharSet.Ansi declared on the imports.
        /// </summary>
        public string CoefficientFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficientFile;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_coefficient_file(base.Tag, out coefficientFile);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                // Conversion happens only after the status check, so on failure the returned
                // pointer is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(coefficientFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native buffer holding value in the locale encoding; it must be
                // released with FreeLocaleString.
                IntPtr coefficientFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_coefficient_file(base.Tag, coefficientFile);
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether the call succeeded or is about to throw.
                NXOpen.Utilities.JAM.FreeLocaleString(coefficientFile);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// A double passed through unchanged in both directions; the managed side applies no limit,
        /// so zero, negative values or NaN reach the native setter as given.
        /// </summary>
        public double Duration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double duration;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_duration(base.Tag, out duration);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return duration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double duration = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_duration(base.Tag, duration);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Both accessors of this property call the StartCall overload with no argument, while most
        /// other properties here pass "nx_response_anlys".
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.RSEvent.DurationOption DurationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.DurationOption durationOption;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_duration_option(base.Tag, out durationOption);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return durationOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.DurationOption durationOption = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_duration_option(base.Tag, durationOption);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Read-write flag; the getter reads it back through the one-byte marshaling declared on
        /// its import.
        /// </summary>
        public bool FastRmsMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fastRmsMethod;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_fast_rms_method(base.Tag, out fastRmsMethod);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return fastRmsMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fastRmsMethod = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_fast_rms_method(base.Tag, fastRmsMethod);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// The getter calls StartCall with no argument and the setter passes "nx_response_anlys";
        /// both then set the license context the same way.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.RSEvent.DdamFormulationType Formulation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.DdamFormulationType formulation;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_formulation(base.Tag, out formulation);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return formulation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.DdamFormulationType formulation = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_formulation(base.Tag, formulation);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Read-write enum, following the same start, license, call and status-check sequence as
        /// the other properties.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.InterpolationMethod InterpolationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.InterpolationMethod interpolationMethod;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_interpolation_method(base.Tag, out interpolationMethod);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return interpolationMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.InterpolationMethod interpolationMethod = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_interpolation_method(base.Tag, interpolationMethod);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// The getter uses the no-argument StartCall and the setter the "nx_response_anlys" form;
        /// the double itself goes through unchanged, with no bound applied here.
        /// </summary>
        public double MinimumGValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumG;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_minimum_g_value(base.Tag, out minimumG);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return minimumG;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumG = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_minimum_g_value(base.Tag, minimumG);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Read-write enum of the DDAMExcitation mounting kind, stored on this attributes object
        /// rather than on an excitation object.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.MountingType MountingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.MountingType mountingType;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_mounting_type(base.Tag, out mountingType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return mountingType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.MountingType mountingType = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_mounting_type(base.Tag, mountingType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// The getter calls StartCall with no argument while the setter passes "nx_response_anlys";
        /// the enum is otherwise handled like the other properties.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType ResponseType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_response_type(base.Tag, out responseType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return responseType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_response_type(base.Tag, responseType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Read-write DDAMExcitation ship kind, passed to and from native as its underlying
        /// integer.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.ShipType ShipType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ShipType shipType;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_ship_type(base.Tag, out shipType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return shipType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ShipType shipType = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_ship_type(base.Tag, shipType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// Read-write RSEvent spacing kind; like every property here it is read fresh from native
        /// on each get.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.RSEvent.SpacingType Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.SpacingType spacing;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_spacing(base.Tag, out spacing);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return spacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.SpacingType spacing = value;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_spacing(base.Tag, spacing);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        /// <summary>
        /// A signed 32-bit count; the managed side accepts zero or negative values and leaves any
        /// limit to the native setter, whose nonzero status would surface as an NXException.
        /// </summary>
        public int TormerolLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tormerolLines;
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_get_tormerol_lines(base.Tag, out tormerolLines);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return tormerolLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tormerolLines = value;
                // The setter's local is named tormerolLines while the import's parameter is
                // tormerolLine; the value is passed by position, so the names do not matter.
                int returnNeg = RSEventAttributes.JA_RS_EVENT_ATTRIBUTES_set_tormerol_lines(base.Tag, tormerolLines);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }
    }
}
