/*
 * Exposes the attributes of a response simulation event as C# properties. Each property forwards
 * to a pair of native get and set functions in the libra library. Every accessor runs the same
 * steps: it calls JAM.StartCall, calls the native function with this object's Tag, and throws an
 * NXException built from the returned status when that status is nonzero. Otherwise it returns or
 * accepts the value. Nothing is kept on the managed side, so every read goes back to the native
 * object. Only CoefficientFile needs extra work: it converts between a .NET string and a
 * locale-encoded native string, and its setter frees the native copy it makes.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Wraps one native event-attributes object, addressed by the Tag inherited from TaggedObject.
    /// The class declares no instance fields, so all of its state lives behind that tag, and two
    /// reads of a property may differ if the native object changes in between.
    /// </summary>
    public class RSEventAttributes : TaggedObject
    {
        /// <summary>
        /// Each entry point takes the object's tag first and returns an int status, which the
        /// accessors below treat as success only when it is zero. Getters hand back their value
        /// through an out parameter. Cdecl and CharSet.Ansi fix how the library is called and how
        /// strings are encoded. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each unmanaged call.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_analysis_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_analysis_type(Tag eventAttributes, out RSEvent.AnalysisType analysisType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_analysis_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_analysis_type(Tag eventAttributes, RSEvent.AnalysisType analysisType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_coefficient_definition_method", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_coefficient_definition_method(Tag eventAttributes, out DDAMExcitation.CoefficientDefinitionType definitionMethod);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_coefficient_definition_method", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_coefficient_definition_method(Tag eventAttributes, DDAMExcitation.CoefficientDefinitionType definitionMethod);
        /// <summary>
        /// The coefficient file crosses the boundary as a raw pointer rather than a string, so the
        /// CoefficientFile property does the conversion, and in its setter the freeing, by hand.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_coefficient_file", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_coefficient_file(Tag eventAttributes, out System.IntPtr coefficientFile);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_coefficient_file", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_coefficient_file(Tag eventAttributes, System.IntPtr coefficientFile);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_duration", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_duration(Tag eventAttributes, out double duration);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_duration", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_duration(Tag eventAttributes, double duration);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_duration_option", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_duration_option(Tag eventAttributes, out RSEvent.DurationOption durationOption);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_duration_option", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_duration_option(Tag eventAttributes, RSEvent.DurationOption durationOption);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, so zero arrives as false and any
        /// nonzero byte as true.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_fast_rms_method", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_fast_rms_method(Tag eventAttributes, [MarshalAs (UnmanagedType.U1)] out bool fastRmsMethod);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_fast_rms_method", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_fast_rms_method(Tag eventAttributes, bool fastRmsMethod);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_formulation", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_formulation(Tag eventAttributes, out RSEvent.DdamFormulationType formulation);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_formulation", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_formulation(Tag eventAttributes, RSEvent.DdamFormulationType formulation);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_interpolation_method", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_interpolation_method(Tag eventAttributes, out InterpolationMethod interpolationMethod);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_interpolation_method", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_interpolation_method(Tag eventAttributes, InterpolationMethod interpolationMethod);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_minimum_g_value", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_minimum_g_value(Tag eventAttributes, out double minimumG);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_minimum_g_value", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_minimum_g_value(Tag eventAttributes, double minimumG);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_mounting_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_mounting_type(Tag eventAttributes, out DDAMExcitation.MountingType mountingType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_mounting_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_mounting_type(Tag eventAttributes, DDAMExcitation.MountingType mountingType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_response_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_response_type(Tag eventAttributes, out DDAMExcitation.ResponseType responseType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_response_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_response_type(Tag eventAttributes, DDAMExcitation.ResponseType responseType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_ship_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_ship_type(Tag eventAttributes, out DDAMExcitation.ShipType shipType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_ship_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_ship_type(Tag eventAttributes, DDAMExcitation.ShipType shipType);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_spacing", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_spacing(Tag eventAttributes, out RSEvent.SpacingType spacing);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_spacing", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_spacing(Tag eventAttributes, RSEvent.SpacingType spacing);
        /// <summary>
        /// Both entry points move the value as a plain int, and nothing on the managed side limits
        /// its range before it reaches the native library.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_get_tormerol_lines", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_get_tormerol_lines(Tag eventAttributes, out int tormerolLines);
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_ATTRIBUTES_set_tormerol_lines", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_ATTRIBUTES_set_tormerol_lines(Tag eventAttributes, int tormerolLine);
        
        /// <summary>
        /// Construction is limited to this assembly and to subclasses, so outside callers obtain
        /// instances from other objects, such as RSEventBuilder.Attributes, rather than with new.
        /// </summary>
        internal protected RSEventAttributes() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization, since this class
        /// has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns or sets the analysis type for response simulation events.
        ///  \sa RSEventAttributes::AnalysisType enum attribute of type #RSEvent.AnalysisType </summary>
        public RSEvent.AnalysisType AnalysisType
        {
            // Shows the getter shape every property repeats: StartCall first, then the native read
            // into a local, then the status check. The local is returned only once the status is
            // zero, so a failed read never yields a half-filled value.
            get
            {
                // The string argument is passed unchanged to JAM.StartCall. Most accessors in this
                // class pass it, but a few of the getters below, and both DurationOption
                // accessors, call StartCall with no argument.
                JAM.StartCall("nx_response_anlys");
                RSEvent.AnalysisType analysisType;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_analysis_type(Tag, out analysisType);
                // Any nonzero status becomes an exception from NXException.Create carrying the
                // native code, so callers see failures as exceptions and never as return values.
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return analysisType;
            }
            // The setter does no checking of its own. Any enum value, including a number outside
            // the defined members, is handed straight to the native function, and a rejection
            // shows up only as a nonzero status and the exception that follows.
            set
            {
                JAM.StartCall("nx_response_anlys");
                RSEvent.AnalysisType analysisType = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_analysis_type(Tag, analysisType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the coefficient method for DDAM Excitation events.
        ///  \sa RSEventAttributes::CoefficientDefinitionMethod enum attribute of type #DDAMExcitation.CoefficientDefinitionType </summary>
        public DDAMExcitation.CoefficientDefinitionType CoefficientDefinitionMethod
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.CoefficientDefinitionType definitionMethod;
                // As with the other enum getters, whatever integer the native side writes is taken
                // as the enum without checking that it names a defined member.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_coefficient_definition_method(Tag, out definitionMethod);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return definitionMethod;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.CoefficientDefinitionType definitionMethod = value;
                // The coefficient method is sent on its own. Nothing here also touches
                // CoefficientFile, so the two properties are set independently and in whatever
                // order the caller chooses.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_coefficient_definition_method(Tag, definitionMethod);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the coefficient file for DDAM events with the User Defined Coefficient option.
        ///  \sa RSEventAttributes::CoefficientFile string attribute</summary>
        public string CoefficientFile
        {
            // Reads the file name as a native pointer and converts it to a managed string only
            // after the call has succeeded.
            get
            {
                JAM.StartCall("nx_response_anlys");
                System.IntPtr coefficientFile;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_coefficient_file(Tag, out coefficientFile);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // ToStringFromLocale turns the locale-encoded native text into a .NET string. It
                // is reached only when the status is zero, so the pointer is never read after a
                // failed call.
                return Utilities.JAM.ToStringFromLocale(coefficientFile);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                // The managed string is first copied into a native locale-encoded buffer, because
                // the entry point accepts only a raw pointer.
                System.IntPtr coefficientFile = Utilities.JAM.ToLocaleString(value);
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_coefficient_file(Tag, coefficientFile);
                // The native copy is freed right after the call and before the status check, so it
                // is released on the failure path too. Moving the free below the throw would leak
                // the buffer each time a set fails.
                Utilities.JAM.FreeLocaleString(coefficientFile);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the duration of the response simulation event.
        ///  \sa RSEventAttributes::Duration real attribute </summary>
        public double Duration
        {
            // Duration is read as a double straight from the native object; no unit conversion or
            // rounding happens on this side.
            get
            {
                JAM.StartCall("nx_response_anlys");
                double duration;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_duration(Tag, out duration);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return duration;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                // No range check happens here. A negative, zero or NaN duration reaches the native
                // function unchanged, and only its status decides whether the call fails.
                double duration = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_duration(Tag, duration);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the duration option of the response simulation event.
        ///  \sa RSEventAttributes::DurationOption enum attribute of type #RSEvent.DurationOption </summary>
        public RSEvent.DurationOption DurationOption
        {
            get
            {
                // Unlike most properties in this class, both DurationOption accessors call
                // StartCall with no argument.
                JAM.StartCall();
                RSEvent.DurationOption durationOption;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_duration_option(Tag, out durationOption);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return durationOption;
            }
            set
            {
                JAM.StartCall();
                RSEvent.DurationOption durationOption = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_duration_option(Tag, durationOption);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the fast rms method for DDAM Excitation events.
        ///  \sa RSEventAttributes::FastRmsMethod boolean attribute</summary>
        public bool FastRmsMethod
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                bool fastRmsMethod;
                // The out flag is filled through the single-byte U1 marshalling declared on the
                // native getter above.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_fast_rms_method(Tag, out fastRmsMethod);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return fastRmsMethod;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                bool fastRmsMethod = value;
                // The setter passes the bool straight through; whether a true value changes other
                // attributes is up to the native side and is not reflected here.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_fast_rms_method(Tag, fastRmsMethod);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the formulation type for DDAM events.
        ///  \sa RSEventAttributes::Formulation enum attribute of type #RSEvent.DdamFormulationType </summary>
        public RSEvent.DdamFormulationType Formulation
        {
            get
            {
                // This getter calls StartCall with no argument, while the setter below passes the
                // same string as most other accessors.
                JAM.StartCall();
                RSEvent.DdamFormulationType formulation;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_formulation(Tag, out formulation);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return formulation;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                RSEvent.DdamFormulationType formulation = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_formulation(Tag, formulation);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the interpolation method for DDAM events.
        ///  \sa RSEventAttributes::InterpolationMethod enum attribute of type #InterpolationMethod </summary>
        public InterpolationMethod InterpolationMethod
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                InterpolationMethod interpolationMethod;
                // InterpolationMethod comes from the enclosing namespaces rather than from RSEvent
                // or DDAMExcitation, but the round trip is the same enum read as the other
                // properties.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_interpolation_method(Tag, out interpolationMethod);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return interpolationMethod;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                InterpolationMethod interpolationMethod = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_interpolation_method(Tag, interpolationMethod);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the minimum g value for DDAM events.
        ///  \sa RSEventAttributes::MinimumGValue real attribute </summary>
        public double MinimumGValue
        {
            get
            {
                // As in Formulation, the read path calls StartCall with no argument and the write
                // path passes the string.
                JAM.StartCall();
                double minimumG;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_minimum_g_value(Tag, out minimumG);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return minimumG;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                double minimumG = value;
                // The minimum g value is passed unchanged, with no lower or upper bound enforced
                // on the managed side.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_minimum_g_value(Tag, minimumG);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the mounting type for DDAM events.
        ///  \sa RSEventAttributes::MountingType enum attribute of type #DDAMExcitation.MountingType </summary>
        public DDAMExcitation.MountingType MountingType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.MountingType mountingType;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_mounting_type(Tag, out mountingType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return mountingType;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.MountingType mountingType = value;
                // The mounting type is one of several DDAMExcitation enums stored on this object.
                // Each is written by its own native call, so setting several of them means one
                // call per property.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_mounting_type(Tag, mountingType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the response type for DDAM events.
        ///  \sa RSEventAttributes::ResponseType enum attribute of type #DDAMExcitation.ResponseType </summary>
        public DDAMExcitation.ResponseType ResponseType
        {
            get
            {
                // Again the getter calls StartCall with no argument, unlike the setter that
                // follows.
                JAM.StartCall();
                DDAMExcitation.ResponseType responseType;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_response_type(Tag, out responseType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return responseType;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.ResponseType responseType = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_response_type(Tag, responseType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the ship type for DDAM events.
        ///  \sa RSEventAttributes::ShipType enum attribute of type #DDAMExcitation.ShipType </summary>
        public DDAMExcitation.ShipType ShipType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.ShipType shipType;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_ship_type(Tag, out shipType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return shipType;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                DDAMExcitation.ShipType shipType = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_ship_type(Tag, shipType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the spacing option for the output settings.
        ///  \sa RSEventAttributes::Spacing enum attribute of type #RSEvent.SpacingType </summary>
        public RSEvent.SpacingType Spacing
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                RSEvent.SpacingType spacing;
                // Spacing uses an RSEvent enum, not a DDAMExcitation one. It follows the same
                // read, status check and return sequence as every other enum property.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_spacing(Tag, out spacing);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return spacing;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                RSEvent.SpacingType spacing = value;
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_spacing(Tag, spacing);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        /// <summary>
        /// Returns or sets the tormerol lines for DDAM events.
        ///  \sa RSEventAttributes::TormerolLines integer attribute </summary>
        public int TormerolLines
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                int tormerolLine;
                // The native int is returned as is, so any stored value, including zero or a
                // negative number, comes back unchanged.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_get_tormerol_lines(Tag, out tormerolLine);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return tormerolLine;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                int tormerolLine = value;
                // The count goes out unchanged. With a value the native side refuses, the only
                // signal is the nonzero status turned into an NXException.
                int __jaerr = JA_RS_EVENT_ATTRIBUTES_set_tormerol_lines(Tag, tormerolLine);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
    }
}
